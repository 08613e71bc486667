using System;
using System.Web;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Questionnaire section row for one patient, keyed by PatientId: three nullable numeric
    /// answers plus one text field.
    /// </summary>
    public class MP_DB_CH2
    {
        public int PatientId { get; set; }
        public Nullable<int> ch2_1 { get; set; }
        public Nullable<int> ch2_2 { get; set; }
        public Nullable<int> ch2_3 { get; set; }
        public string ch2_4 { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
