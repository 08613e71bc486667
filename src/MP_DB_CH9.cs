/*
 * Six optional integers and a string for one patient, keyed by PatientId; the Patient link stays
 * out of JSON.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_CH9
    {
        public int PatientId { get; set; }
        public Nullable<int> ch9_1 { get; set; }
        public Nullable<int> ch9_2 { get; set; }
        public Nullable<int> ch9_3 { get; set; }
        public Nullable<int> ch9_4 { get; set; }
        public Nullable<int> ch9_5 { get; set; }
        public Nullable<int> ch9_6 { get; set; }
        public string ch9_7 { get; set; }
    
        /// <summary>
        /// JsonIgnore means only the scalar fields above appear in serialized output.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
