/*
 * Eighteen nullable integers and a string for one patient, keyed by PatientId and linked back to
 * its Patient.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_PH3
    {
        public int PatientId { get; set; }
        /// <summary>
        /// Field names here start with ph0_, not ph3_, so code that reaches them by name must use
        /// that prefix.
        /// </summary>
        public Nullable<int> ph0_1 { get; set; }
        public Nullable<int> ph0_2 { get; set; }
        public Nullable<int> ph0_3 { get; set; }
        public Nullable<int> ph0_4 { get; set; }
        public Nullable<int> ph0_5 { get; set; }
        public Nullable<int> ph0_6 { get; set; }
        public Nullable<int> ph0_7 { get; set; }
        public Nullable<int> ph0_8 { get; set; }
        public Nullable<int> ph0_9 { get; set; }
        public Nullable<int> ph0_10 { get; set; }
        public Nullable<int> ph0_11 { get; set; }
        public Nullable<int> ph0_12 { get; set; }
        public Nullable<int> ph0_13 { get; set; }
        public Nullable<int> ph0_14 { get; set; }
        public Nullable<int> ph0_15 { get; set; }
        public Nullable<int> ph0_16 { get; set; }
        public Nullable<int> ph0_17 { get; set; }
        public Nullable<int> ph0_18 { get; set; }
        /// <summary>
        /// The only string field, after ph0_1 to ph0_18.
        /// </summary>
        public string ph0_19 { get; set; }
    
        /// <summary>
        /// Skipped by Json.NET, so serialized output stops at this object's own fields.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
