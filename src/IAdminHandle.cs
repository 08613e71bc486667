/*
 * Declares a yes-or-no login check from an email and password.
 */
namespace MvcApplication1.Models
{
    public interface IAdminHandle
    {
        bool loginVerify(string email, string password);
    }
}
