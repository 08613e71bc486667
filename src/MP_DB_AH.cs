using System;
using System.Web;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Questionnaire section row for one patient, keyed by PatientId: three nullable numeric
    /// answers plus one text field.
    /// </summary>
    public class MP_DB_AH
    {
        public int PatientId { get; set; }
        public Nullable<int> ah_1 { get; set; }
        public Nullable<int> ah_2 { get; set; }
        public Nullable<int> ah_3 { get; set; }
        public string ah_4 { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
