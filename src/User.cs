/*
 * Plain user data: an integer Id, an email, and a phone number kept as text.
 */
using System.Web;

namespace MvcApplication1.Models
{
    public class User
    {
    public int Id { get; set; }
    public string Email { get; set; }
    public string PhoneNo { get; set; }

    }
}
