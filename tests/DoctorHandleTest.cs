/*
 * Runs every DoctorHandle operation against a fresh database file, using the Ids that addDr writes
 * back into the instances.
 */
using System;
using System.IO;
using System.Linq;
using MvcApplication1.Models;
using Xunit;

namespace MvcApplication1.Tests
{
    public class DoctorHandleTest
    {
        [Fact]
        public void AddsListsEditsFindsAndDeletesDoctors()
        {
            Environment.SetEnvironmentVariable("MP_DBEntities", "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"));
            var handle = new DoctorHandle();
            var adams = new Doctor { Name = "Adams" };
            var brown = new Doctor { Name = "Brown" };
            handle.addDr(adams);
            handle.addDr(brown);
            // Orders by Id because ToList does not guarantee row order.
            Assert.Equal(new[] { "Adams", "Brown" }, handle.AllDoctors().OrderBy(d => d.Id).Select(d => d.Name));

            handle.editDr(new Doctor { Id = adams.Id, Name = "Clark" });
            Assert.Equal("Clark", handle.GetDrbyId(adams.Id).Name);

            handle.delDr(brown.Id);
            Assert.Equal(new[] { "Clark" }, handle.AllDoctors().Select(d => d.Name));
            // The sum plus one exceeds both keys, for example 1 + 2 + 1 = 4, so no row matches and
            // Find returns null.
            Assert.Null(handle.GetDrbyId(adams.Id + brown.Id + 1));
        }
    }
}
