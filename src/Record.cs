/*
 * Entity with a name, description, text creation date, flag, and optional category and patient
 * ids, plus its attached Pdf files.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace MvcApplication1.Models
{
    public class Record
    {
        /// <summary>
        /// Pdfs starts as an empty set so files can be added straight away; the same Pdf object is
        /// kept only once.
        /// </summary>
        public Record()
        {
            this.Pdfs = new HashSet<Pdf>();
        }
        
        public int RecordId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Stored as text, so no date parsing or ordering by date happens here.
        /// </summary>
        public string DateOfCreation { get; set; }
        public Nullable<int> CatergoryId { get; set; }
        public Nullable<int> PatientId { get; set; }
        public Nullable<int> Flag { get; set; }
    
        /// <summary>
        /// This and the two links below are ignored by Json.NET, so a serialized Record has only
        /// the scalar fields above.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Category Category { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Patient Patient { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual ICollection<Pdf> Pdfs { get; set; }
    }
}
