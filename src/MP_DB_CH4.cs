/*
 * Stores one patient's twelve optional integers and a trailing string, keyed by PatientId and
 * linked back to its Patient.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_CH4
    {
        public int PatientId { get; set; }
        /// <summary>
        /// An unanswered value is null, not 0, so any sum or count over ch4_1 to ch4_12 must skip
        /// nulls.
        /// </summary>
        public Nullable<int> ch4_1 { get; set; }
        public Nullable<int> ch4_2 { get; set; }
        public Nullable<int> ch4_3 { get; set; }
        public Nullable<int> ch4_4 { get; set; }
        public Nullable<int> ch4_5 { get; set; }
        public Nullable<int> ch4_6 { get; set; }
        public Nullable<int> ch4_7 { get; set; }
        public Nullable<int> ch4_8 { get; set; }
        public Nullable<int> ch4_9 { get; set; }
        public Nullable<int> ch4_10 { get; set; }
        public Nullable<int> ch4_11 { get; set; }
        public Nullable<int> ch4_12 { get; set; }
        public string ch4_13 { get; set; }
    
        /// <summary>
        /// Ignored by Json.NET, which keeps the owning Patient and its picture bytes out of this
        /// object's JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
