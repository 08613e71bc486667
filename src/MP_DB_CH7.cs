/*
 * Three nullable integers and a string for one patient, matched by PatientId; JSON output excludes
 * the Patient link.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_CH7
    {
        public int PatientId { get; set; }
        public Nullable<int> ch7_1 { get; set; }
        public Nullable<int> ch7_2 { get; set; }
        public Nullable<int> ch7_3 { get; set; }
        public string ch7_4 { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
