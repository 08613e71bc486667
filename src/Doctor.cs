using System.Web;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Doctor managed through IDoctorHandle.
    /// </summary>
    public class Doctor
    {
    public int Id { get; set; }
    public string Name { get; set; }

    }
}
