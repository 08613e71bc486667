using System;
using System.Web;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Questionnaire section row for one patient, keyed by PatientId: three nullable numeric
    /// answers plus one text field.
    /// </summary>
    public class MP_DB_AH1
    {
        public int PatientId { get; set; }
        public Nullable<int> ah1_1 { get; set; }
        public Nullable<int> ah1_2 { get; set; }
        public Nullable<int> ah1_3 { get; set; }
        public string ah1_4 { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
