/*
 * Contact details for one patient, keyed by PatientId: name, address, relation and two phone
 * numbers.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_EC
    {
        public int PatientId { get; set; }
        public string Name_EC { get; set; }
        public string Address_EC { get; set; }
        /// <summary>
        /// Both phone fields are nullable ints, so a missing number is null.
        /// </summary>
        public Nullable<int> Home_Phone_EC { get; set; }
        public Nullable<int> Mob_EC { get; set; }
        public string Relation_EC { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
