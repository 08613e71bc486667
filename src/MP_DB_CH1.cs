using System;
using System.Web;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Questionnaire section row for one patient, keyed by PatientId: three nullable numeric
    /// answers plus one text field.
    /// </summary>
    public class MP_DB_CH1
    {
        public int PatientId { get; set; }
        public Nullable<int> ch1_1 { get; set; }
        public Nullable<int> ch1_2 { get; set; }
        public Nullable<int> ch1_3 { get; set; }
        public string ch1_4 { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
