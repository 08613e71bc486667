/*
 * Seven nullable integers and one string for a single patient, keyed by PatientId; null marks an
 * unset value rather than 0.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_CH8
    {
        public int PatientId { get; set; }
        public Nullable<int> ch8_1 { get; set; }
        public Nullable<int> ch8_2 { get; set; }
        public Nullable<int> ch8_3 { get; set; }
        public Nullable<int> ch8_4 { get; set; }
        public Nullable<int> ch8_5 { get; set; }
        public Nullable<int> ch8_6 { get; set; }
        public Nullable<int> ch8_7 { get; set; }
        public string ch8_8 { get; set; }
    
        /// <summary>
        /// Skipped by Json.NET, so serializing this object never pulls in the Patient.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
