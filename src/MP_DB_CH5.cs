/*
 * Six optional integers and one string for a single patient, found by PatientId; JSON output
 * leaves out the Patient link.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_CH5
    {
        public int PatientId { get; set; }
        public Nullable<int> ch5_1 { get; set; }
        public Nullable<int> ch5_2 { get; set; }
        public Nullable<int> ch5_3 { get; set; }
        public Nullable<int> ch5_4 { get; set; }
        public Nullable<int> ch5_5 { get; set; }
        public Nullable<int> ch5_6 { get; set; }
        public string ch5_7 { get; set; }
    
        /// <summary>
        /// Not serialized, so a client sending this object back cannot supply a Patient through it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
