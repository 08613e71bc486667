/*
 * Personal details for one patient, keyed by PatientId; the Patient link is left out of JSON.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class MP_DB_PD
    {
        public int PatientId { get; set; }
        public string Name_PD { get; set; }
        public string Address_PD { get; set; }
        public Nullable<int> Home_Phone_PD { get; set; }
        public Nullable<int> Mob_PD { get; set; }
        /// <summary>
        /// Date of birth is plain text, so nothing at this level parses it or keeps it consistent
        /// with Age_PD.
        /// </summary>
        public string DOB_PD { get; set; }
        public Nullable<int> Gender_PD { get; set; }
        public Nullable<int> Age_PD { get; set; }
        public Nullable<int> Weight_PD { get; set; }
        /// <summary>
        /// Height is split into two ints, e.g. 5 ft 7 in is stored as 5 here and 7 in
        /// Height_Inch_PD.
        /// </summary>
        public Nullable<int> Height_Foot_PD { get; set; }
        public Nullable<int> Height_Inch_PD { get; set; }
        public string Blood_grp_PD { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
    }
}
