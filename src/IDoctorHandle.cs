/*
 * Declares adding, listing, editing, fetching by id and deleting Doctor objects; storage is left
 * to implementations.
 */
using System.Collections.Generic;

namespace MvcApplication1.Models
{
    public interface IDoctorHandle
    {
        void addDr(Doctor d);
        List<Doctor> AllDoctors();
        void editDr(Doctor d);
        Doctor GetDrbyId(int id);
        void delDr(int id);
    }
}
