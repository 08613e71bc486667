/*
 * Stores one file as raw bytes with its name, tied to a Record by MedicalRecordID and the Record
 * link.
 */
using System;
using System.Web;

namespace MvcApplication1.Models
{
    public class Pdf
    {
        public int pdfID { get; set; }
        public string FileName { get; set; }
        public Nullable<int> MedicalRecordID { get; set; }
        /// <summary>
        /// Not ignored, so the whole file is written into JSON as base64; the Record link below is
        /// left out.
        /// </summary>
        public byte[] File { get; set; }
    
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public virtual Record Record { get; set; }
    }
}
