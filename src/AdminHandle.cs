using System;
using System.Linq;

namespace MvcApplication1.Models
{
    public class AdminHandle : IAdminHandle
    {
        public bool loginVerify(string e, string p)
        {
            try
            {
                using (var db = new MP_DBEntities())
                {
                    return db.Admins.Any(a => a.Email == e && a.Password == p);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
