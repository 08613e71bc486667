/*
 * Doctor operations to add, list, update, look up and delete. Each call opens and disposes its own
 * context, so no entity stays tracked between calls, and callers identify doctors by Id.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;

namespace MvcApplication1.Models
{
    public class DoctorHandle : IDoctorHandle
    {
        public void addDr(Doctor d)
        {
            using (var db = new MP_DBEntities())
            {
                db.Doctors.Add(d);
                // SaveChanges writes the generated key back into d.Id. Callers need that Id for
                // later edits, lookups and deletes.
                db.SaveChanges();
            }
        }

        public List<Doctor> AllDoctors()
        {
            using (var db = new MP_DBEntities())
            {
                return db.Doctors.ToList();
            }
        }

        /// <summary>
        /// Saves every field of the doctor with d.Id, from an instance no context tracks.
        /// </summary>
        public void editDr(Doctor d)
        {
            using (var db = new MP_DBEntities())
            {
                db.Doctors.Update(d);
                db.SaveChanges();
            }
        }

        public Doctor GetDrbyId(int id)
        {
            using (var db = new MP_DBEntities())
            {
                // Returns null when no row has this key.
                return db.Doctors.Find(id);
            }
        }

        public void delDr(int id)
        {
            using (var db = new MP_DBEntities())
            {
                // Issues one DELETE without loading the row. An unknown id deletes nothing and
                // does not throw.
                db.Doctors.Where(d => d.Id == id).ExecuteDelete();
            }
        }
    }
}
