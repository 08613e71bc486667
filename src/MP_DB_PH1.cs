/*
 * Stores thirty-two optional integers and one closing string for a single patient, keyed by
 * PatientId. It has the same layout as the other numbered section classes: an identifying
 * PatientId, a run of nullable ints, a final string, and a Patient link left out of JSON.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_PH1
    {
        /// <summary>
        /// The only non-nullable field, and the value that ties this row to its Patient.
        /// </summary>
        public int PatientId { get; set; }
        /// <summary>
        /// Null means no value was given, which differs from 0; ph_2 through ph_32 behave the same
        /// way, so code that totals them must handle nulls.
        /// </summary>
        public Nullable<int> ph_1 { get; set; }
        public Nullable<int> ph_2 { get; set; }
        public Nullable<int> ph_3 { get; set; }
        public Nullable<int> ph_4 { get; set; }
        public Nullable<int> ph_5 { get; set; }
        public Nullable<int> ph_6 { get; set; }
        public Nullable<int> ph_7 { get; set; }
        public Nullable<int> ph_8 { get; set; }
        public Nullable<int> ph_9 { get; set; }
        public Nullable<int> ph_10 { get; set; }
        public Nullable<int> ph_11 { get; set; }
        public Nullable<int> ph_12 { get; set; }
        public Nullable<int> ph_13 { get; set; }
        public Nullable<int> ph_14 { get; set; }
        public Nullable<int> ph_15 { get; set; }
        public Nullable<int> ph_16 { get; set; }
        public Nullable<int> ph_17 { get; set; }
        public Nullable<int> ph_18 { get; set; }
        public Nullable<int> ph_19 { get; set; }
        public Nullable<int> ph_20 { get; set; }
        public Nullable<int> ph_21 { get; set; }
        public Nullable<int> ph_22 { get; set; }
        public Nullable<int> ph_23 { get; set; }
        public Nullable<int> ph_24 { get; set; }
        public Nullable<int> ph_25 { get; set; }
        public Nullable<int> ph_26 { get; set; }
        public Nullable<int> ph_27 { get; set; }
        public Nullable<int> ph_28 { get; set; }
        public Nullable<int> ph_29 { get; set; }
        public Nullable<int> ph_30 { get; set; }
        public Nullable<int> ph_31 { get; set; }
        public Nullable<int> ph_32 { get; set; }
        /// <summary>
        /// The only text field, following the thirty-two integers.
        /// </summary>
        public string ph_33 { get; set; }
    
        /// <summary>
        /// Ignored by Json.NET, so serializing this object gives PatientId and the ph_ fields but
        /// not the Patient with its picture bytes.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
