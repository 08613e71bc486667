/*
 * Accepts an admin login only when some Admin row matches both the email and the password exactly.
 */
using System;
using System.Linq;

namespace MvcApplication1.Models
{
    public class AdminHandle : IAdminHandle
    {
        public bool loginVerify(string email, string password)
        {
            try
            {
                using (var db = new MP_DBEntities())
                {
                    return db.Admins.Any(a => a.Email == email && a.Password == password);
                }
            }
            catch (Exception)
            {
                // An unopenable database or a failed query denies the login instead of throwing.
                return false;
            }
        }
    }
}
