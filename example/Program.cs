/*
 * Creates a fresh SQLite file and points every data context at it through the MP_DBEntities
 * environment variable. It then checks an admin login, adds, edits, lists and deletes doctors, and
 * stores a patient file before reading it back and printing it. The variable must be set before
 * the first context is built, because each context reads it when it is configured and creates the
 * schema when it is constructed.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using MvcApplication1.Models;
using Newtonsoft.Json;

// A new database file each run.
var file = Path.Combine(Path.GetTempPath(), "MvcApplication1.example.db");
// File.Delete does not throw when the file is absent, so the first run works too. The next
// context's EnsureCreated then builds every table in the new file.
File.Delete(file);
Environment.SetEnvironmentVariable("MP_DBEntities", "Data Source=" + file);

// Writes through the context directly, because AdminHandle has no way to add an admin.
using (var db = new MP_DBEntities())
{
    db.Admins.Add(new Admin { Email = "admin@example.org", Password = "pass" });
    db.SaveChanges();
}
var admins = new AdminHandle();
Console.WriteLine("login admin@example.org/pass: " + admins.loginVerify("admin@example.org", "pass"));
Console.WriteLine("login admin@example.org/wrong: " + admins.loginVerify("admin@example.org", "wrong"));

var doctors = new DoctorHandle();
var first = new Doctor { Name = "Dr Adams" };
var second = new Doctor { Name = "Dr Brown" };
// After addDr returns, first.Id and second.Id hold the keys that SaveChanges generated.
doctors.addDr(first);
doctors.addDr(second);
// Uses a new, untracked instance that has only Id and Name, so the stored name becomes Dr Clark.
doctors.editDr(new Doctor { Id = first.Id, Name = "Dr Clark" });
Console.WriteLine("doctors: " + string.Join(", ", doctors.AllDoctors().Select(d => d.Id + " " + d.Name)));
Console.WriteLine("doctor " + first.Id + ": " + doctors.GetDrbyId(first.Id).Name);
doctors.delDr(second.Id);
Console.WriteLine("after deleting " + second.Id + ": " + string.Join(", ", doctors.AllDoctors().Select(d => d.Id + " " + d.Name)));

using (var db = new MP_DBEntities())
{
    // One SaveChanges inserts the whole graph, and EF fills in the generated keys and foreign keys
    // such as the sections' PatientId, CatergoryId and MedicalRecordID.
    var patient = new Patient { Name = "Ann", User1 = new User { Email = "ann@example.org" } };
    patient.MP_DB_PD = new MP_DB_PD { Name_PD = "Ann Lee", Age_PD = 40 };
    patient.MP_DB_EC = new MP_DB_EC { Name_EC = "Bob Lee", Relation_EC = "brother" };
    var category = new Category { Name = "Scans" };
    patient.Categories.Add(category);
    var record = new Record { Name = "MRI", Category = category };
    record.Pdfs.Add(new Pdf { FileName = "mri.pdf", File = new byte[] { 37, 80, 68, 70 } });
    patient.Records.Add(record);
    db.Patients.Add(patient);
    db.SaveChanges();
}
using (var db = new MP_DBEntities())
{
    // Uses a second context so that values come from the file and not from the first context's
    // tracker. Nothing in OnConfiguring turns on lazy loading, so each navigation that is printed
    // must be included.
    var patient = db.Patients.Include(p => p.User1).Include(p => p.MP_DB_PD).Include(p => p.MP_DB_EC)
        .Include(p => p.Records).ThenInclude(r => r.Category)
        .Include(p => p.Records).ThenInclude(r => r.Pdfs).Single();
    var record = patient.Records.Single();
    Console.WriteLine("patient: " + patient.Name + ", user " + patient.User1.Email + ", " + patient.MP_DB_PD.Name_PD
        + ", emergency contact " + patient.MP_DB_EC.Name_EC + " (" + patient.MP_DB_EC.Relation_EC + ")");
    Console.WriteLine("record: " + record.Name + " in " + record.Category.Name + ", PDFs: "
        + string.Join(", ", record.Pdfs.Select(f => f.FileName + " (" + f.File.Length + " bytes)")));
    Console.WriteLine("JSON: " + JsonConvert.SerializeObject(patient));
}
