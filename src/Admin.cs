using System.Web;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Admin account checked by IAdminHandle.loginVerify.
    /// </summary>
    public class Admin
    {
    public int Id { get; set; }
    public string Email { get; set; }
    public string Password { get; set; }

    }
}
