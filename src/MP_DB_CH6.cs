/*
 * Five nullable integers and one string for one patient, keyed by PatientId; the Patient link is
 * left out of JSON.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_CH6
    {
        public int PatientId { get; set; }
        public Nullable<int> ch6_1 { get; set; }
        public Nullable<int> ch6_2 { get; set; }
        public Nullable<int> ch6_3 { get; set; }
        public Nullable<int> ch6_4 { get; set; }
        public Nullable<int> ch6_5 { get; set; }
        public string ch6_6 { get; set; }
    
        /// <summary>
        /// JsonIgnore keeps the owning Patient out of serialized output.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
