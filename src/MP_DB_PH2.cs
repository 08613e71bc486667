/*
 * Eighteen nullable integers and one string for a single patient, keyed by PatientId and linked
 * back to its Patient.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_PH2
    {
        public int PatientId { get; set; }
        /// <summary>
        /// Each of ph2_1 to ph2_18 is null until set, so a missing entry cannot be told from 0 only
        /// if code converts null to 0.
        /// </summary>
        public Nullable<int> ph2_1 { get; set; }
        public Nullable<int> ph2_2 { get; set; }
        public Nullable<int> ph2_3 { get; set; }
        public Nullable<int> ph2_4 { get; set; }
        public Nullable<int> ph2_5 { get; set; }
        public Nullable<int> ph2_6 { get; set; }
        public Nullable<int> ph2_7 { get; set; }
        public Nullable<int> ph2_8 { get; set; }
        public Nullable<int> ph2_9 { get; set; }
        public Nullable<int> ph2_10 { get; set; }
        public Nullable<int> ph2_11 { get; set; }
        public Nullable<int> ph2_12 { get; set; }
        public Nullable<int> ph2_13 { get; set; }
        public Nullable<int> ph2_14 { get; set; }
        public Nullable<int> ph2_15 { get; set; }
        public Nullable<int> ph2_16 { get; set; }
        public Nullable<int> ph2_17 { get; set; }
        public Nullable<int> ph2_18 { get; set; }
        /// <summary>
        /// The one string field, after the eighteen integers.
        /// </summary>
        public string ph2_19 { get; set; }
    
        /// <summary>
        /// JsonIgnore keeps the owning Patient out of this object's JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
