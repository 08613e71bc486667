/*
 * Saves one patient graph containing a user, two sections, a category, a record and two PDFs. It
 * reloads the graph in a second context and checks the values, generated keys, foreign keys, and
 * which names appear in the JSON.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using MvcApplication1.Models;
using Newtonsoft.Json;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MvcApplication1.Tests
{
    public class PatientFileTest
    {
        [Fact]
        public void StoresPatientFileAndReadsItBackThroughNavigations()
        {
            Environment.SetEnvironmentVariable("MP_DBEntities", "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"));
            using (var db = new MP_DBEntities())
            {
                var patient = new Patient { Name = "Ann", User1 = new User { Email = "ann@example.org", PhoneNo = "555" } };
                patient.MP_DB_PD = new MP_DB_PD { Name_PD = "Ann Lee", Age_PD = 40 };
                // Only two fields are set, and the rest stay null, as the later check on ch3_2
                // shows.
                patient.MP_DB_CH3 = new MP_DB_CH3 { ch3_1 = 0, ch3_13 = "none" };
                var category = new Category { Name = "Scans" };
                patient.Categories.Add(category);
                var record = new MvcApplication1.Models.Record { Name = "MRI", Category = category };
                record.Pdfs.Add(new Pdf { FileName = "a.pdf", File = new byte[] { 1, 2 } });
                record.Pdfs.Add(new Pdf { FileName = "b.pdf", File = new byte[] { 3 } });
                patient.Records.Add(record);
                db.Patients.Add(patient);
                db.SaveChanges();
            }
            using (var db = new MP_DBEntities())
            {
                // MP_DB_EC is included even though it was never set, so the check below shows that
                // a missing section loads as null.
                var patient = db.Patients.Include(p => p.User1).Include(p => p.MP_DB_PD).Include(p => p.MP_DB_CH3)
                    .Include(p => p.MP_DB_EC).Include(p => p.Categories)
                    .Include(p => p.Records).ThenInclude(r => r.Category)
                    .Include(p => p.Records).ThenInclude(r => r.Pdfs).Single();
                Assert.Equal("ann@example.org", patient.User1.Email);
                // UserId was never assigned, so its value shows that SaveChanges copied the
                // generated user key into the foreign key.
                Assert.Equal(patient.User1.Id, patient.UserId);
                Assert.Equal("Ann Lee", patient.MP_DB_PD.Name_PD);
                Assert.Equal(40, patient.MP_DB_PD.Age_PD);
                // The section row's key equals its patient's key, which is the shared-key mapping
                // done by Section.
                Assert.Equal(patient.PatientId, patient.MP_DB_CH3.PatientId);
                Assert.Equal(0, patient.MP_DB_CH3.ch3_1);
                Assert.Null(patient.MP_DB_CH3.ch3_2);
                Assert.Equal("none", patient.MP_DB_CH3.ch3_13);
                Assert.Null(patient.MP_DB_EC);
                var record = Assert.Single(patient.Records);
                Assert.Equal("Scans", Assert.Single(patient.Categories).Name);
                Assert.Equal("Scans", record.Category.Name);
                // Proves that the explicitly mapped CatergoryId was filled from the category that
                // was attached by navigation.
                Assert.Equal(record.Category.CategoryId, record.CatergoryId);
                Assert.Equal(new[] { "a.pdf:1,2", "b.pdf:3" },
                    record.Pdfs.OrderBy(f => f.FileName).Select(f => f.FileName + ":" + string.Join(",", f.File)));
                Assert.All(record.Pdfs, f => Assert.Equal(record.RecordId, f.MedicalRecordID));

                // Only scalar values such as PatientId, Name and UserId may appear. None of the
                // navigation names may appear, so a change that makes the serializer emit them
                // fails here.
                var json = JsonConvert.SerializeObject(patient);
                Assert.Contains("\"PatientId\":" + patient.PatientId, json);
                Assert.Contains("\"Name\":\"Ann\"", json);
                Assert.Contains("\"UserId\":" + patient.UserId, json);
                Assert.DoesNotContain("User1", json);
                Assert.DoesNotContain("MP_DB_", json);
                Assert.DoesNotContain("Records", json);
                Assert.DoesNotContain("Categories", json);
            }
        }
    }
}
