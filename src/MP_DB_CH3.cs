/*
 * Holds twelve optional integer values and one string for a single patient, tied to that patient
 * by PatientId and the Patient link.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_CH3
    {
        public int PatientId { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays null instead of reading as 0; ch3_2 through ch3_12
        /// follow the same rule.
        /// </summary>
        public Nullable<int> ch3_1 { get; set; }
        public Nullable<int> ch3_2 { get; set; }
        public Nullable<int> ch3_3 { get; set; }
        public Nullable<int> ch3_4 { get; set; }
        public Nullable<int> ch3_5 { get; set; }
        public Nullable<int> ch3_6 { get; set; }
        public Nullable<int> ch3_7 { get; set; }
        public Nullable<int> ch3_8 { get; set; }
        public Nullable<int> ch3_9 { get; set; }
        public Nullable<int> ch3_10 { get; set; }
        public Nullable<int> ch3_11 { get; set; }
        public Nullable<int> ch3_12 { get; set; }
        public string ch3_13 { get; set; }
    
        /// <summary>
        /// Json.NET skips this link, so serialized output has only the fields above and not the
        /// owning Patient.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
