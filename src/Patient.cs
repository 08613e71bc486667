/*
 * Central patient entity that every section class points back to. It holds an id, a picture, a
 * name and an optional user id, plus a reference to each section object and two collections. Every
 * reference and collection carries JsonIgnore, so serializing a Patient yields only PatientId,
 * Picture, Name and UserId. Section references start null; the two collections start empty.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace MvcApplication1.Models
{
    public class Patient
    {
        /// <summary>
        /// Starts both collections as empty sets so callers can Add to them at once, without a null
        /// check.
        /// </summary>
        public Patient()
        {
            this.Categories = new HashSet<Category>();
            // Record does not override equality, so adding the same Record object twice leaves a
            // single entry.
            this.Records = new HashSet<Record>();
        }
        
        public int PatientId { get; set; }
        /// <summary>
        /// Not ignored, so Json.NET writes these bytes into the patient's JSON as a base64 string.
        /// </summary>
        public byte[] Picture { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a patient may exist with no user; User1 is the matching object link.
        /// </summary>
        public Nullable<int> UserId { get; set; }
    
        /// <summary>
        /// From here down, each link is hidden from JSON, so loading sections or records does not
        /// enlarge the serialized patient.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual ICollection<Category> Categories { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_AH MP_DB_AH { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_AH1 MP_DB_AH1 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH MP_DB_CH { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH1 MP_DB_CH1 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH10 MP_DB_CH10 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH2 MP_DB_CH2 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH3 MP_DB_CH3 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH4 MP_DB_CH4 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH5 MP_DB_CH5 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH6 MP_DB_CH6 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH7 MP_DB_CH7 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH8 MP_DB_CH8 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_CH9 MP_DB_CH9 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_EC MP_DB_EC { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_PD MP_DB_PD { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_PH MP_DB_PH { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_PH1 MP_DB_PH1 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_PH2 MP_DB_PH2 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual MP_DB_PH3 MP_DB_PH3 { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual User User1 { get; set; }
        /// <summary>
        /// Empty set from the constructor until records are added, never null unless reassigned.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual ICollection<Record> Records { get; set; }
    }
}
