using System;
using System.Web;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Category a patient files records under; PatientId is the key behind Patient.Categories.
    /// </summary>
    public class Category
    {
        public int CategoryId { get; set; }
        public string Name { get; set; }
        public Nullable<int> PatientId { get; set; }
    }
}
