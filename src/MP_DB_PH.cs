/*
 * Holds one patient's history entries, keyed by PatientId: three optional integers followed by
 * nine text fields.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_PH
    {
        public int PatientId { get; set; }
        /// <summary>
        /// This and the next two are nullable ints; the rest of the fields are strings.
        /// </summary>
        public Nullable<int> Medical_Problems_PH { get; set; }
        public Nullable<int> Psychological_Disorders_PH { get; set; }
        public Nullable<int> Infections_PH { get; set; }
        public string Laser_treatment_PH { get; set; }
        public string Fractures_PH { get; set; }
        public string Dislocation_PH { get; set; }
        public string Tattoos_PH { get; set; }
        public string Makeup_procedures_PH { get; set; }
        public string Immunosuppressive_Medication_PH { get; set; }
        public string Surgeries_PH { get; set; }
        public string Trauma_PH { get; set; }
        public string Drug_Abuse_PH { get; set; }
    
        /// <summary>
        /// Json.NET skips this link, so only the fields above are serialized.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
