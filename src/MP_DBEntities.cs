/*
 * Maps the model to SQLite with EF Core. The connection string is resolved per context instance,
 * and each constructor call makes sure the schema exists. OnModelCreating maps each questionnaire
 * section type as a one-to-one dependent of Patient that shares the patient's key. The three
 * explicit relations name their foreign key properties because CatergoryId, MedicalRecordID and
 * UserId do not match the navigation names Category, Record and User1.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;

namespace MvcApplication1.Models
{
    /// <summary>
    /// Data context of the model, kept in SQLite. The connection string comes from the
    /// environment variable MP_DBEntities, else the file MP_DB.db; a new file gets the schema
    /// at once.
    /// </summary>
    public class MP_DBEntities : DbContext
    {
        public MP_DBEntities()
        {
            // EnsureCreated does nothing when the database already exists. New entity types or
            // columns therefore never reach an older file, which must be deleted before they do.
            Database.EnsureCreated();
        }
    
        public DbSet<Patient> Patients { get; set; }
        public DbSet<User> Users { get; set; }
        public DbSet<Category> Categories { get; set; }
        public DbSet<Record> Records { get; set; }
        public DbSet<Pdf> Pdfs { get; set; }
        public DbSet<Doctor> Doctors { get; set; }
        public DbSet<Admin> Admins { get; set; }
        public DbSet<MP_DB_AH> MP_DB_AH { get; set; }
        public DbSet<MP_DB_AH1> MP_DB_AH1 { get; set; }
        public DbSet<MP_DB_CH> MP_DB_CH { get; set; }
        public DbSet<MP_DB_CH1> MP_DB_CH1 { get; set; }
        public DbSet<MP_DB_CH2> MP_DB_CH2 { get; set; }
        public DbSet<MP_DB_CH3> MP_DB_CH3 { get; set; }
        public DbSet<MP_DB_CH4> MP_DB_CH4 { get; set; }
        public DbSet<MP_DB_CH5> MP_DB_CH5 { get; set; }
        public DbSet<MP_DB_CH6> MP_DB_CH6 { get; set; }
        public DbSet<MP_DB_CH7> MP_DB_CH7 { get; set; }
        public DbSet<MP_DB_CH8> MP_DB_CH8 { get; set; }
        public DbSet<MP_DB_CH9> MP_DB_CH9 { get; set; }
        public DbSet<MP_DB_CH10> MP_DB_CH10 { get; set; }
        public DbSet<MP_DB_EC> MP_DB_EC { get; set; }
        public DbSet<MP_DB_PD> MP_DB_PD { get; set; }
        public DbSet<MP_DB_PH> MP_DB_PH { get; set; }
        public DbSet<MP_DB_PH1> MP_DB_PH1 { get; set; }
        public DbSet<MP_DB_PH2> MP_DB_PH2 { get; set; }
        public DbSet<MP_DB_PH3> MP_DB_PH3 { get; set; }
    
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The variable is read each time a context is configured, so setting it between
            // contexts switches files, and the tests rely on this. The fallback MP_DB.db is a
            // relative path, which resolves against the working directory.
            optionsBuilder.UseSqlite(Environment.GetEnvironmentVariable("MP_DBEntities") ?? "Data Source=MP_DB.db");
        }
    
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            Section(modelBuilder, p => p.MP_DB_AH);
            Section(modelBuilder, p => p.MP_DB_AH1);
            Section(modelBuilder, p => p.MP_DB_CH);
            Section(modelBuilder, p => p.MP_DB_CH1);
            Section(modelBuilder, p => p.MP_DB_CH2);
            Section(modelBuilder, p => p.MP_DB_CH3);
            Section(modelBuilder, p => p.MP_DB_CH4);
            Section(modelBuilder, p => p.MP_DB_CH5);
            Section(modelBuilder, p => p.MP_DB_CH6);
            Section(modelBuilder, p => p.MP_DB_CH7);
            Section(modelBuilder, p => p.MP_DB_CH8);
            Section(modelBuilder, p => p.MP_DB_CH9);
            Section(modelBuilder, p => p.MP_DB_CH10);
            Section(modelBuilder, p => p.MP_DB_EC);
            Section(modelBuilder, p => p.MP_DB_PD);
            Section(modelBuilder, p => p.MP_DB_PH);
            Section(modelBuilder, p => p.MP_DB_PH1);
            Section(modelBuilder, p => p.MP_DB_PH2);
            Section(modelBuilder, p => p.MP_DB_PH3);
            // WithMany() has no inverse collection, so a Category does not list its records.
            modelBuilder.Entity<Record>().HasOne(r => r.Category).WithMany().HasForeignKey(r => r.CatergoryId);
            modelBuilder.Entity<Pdf>().HasOne(f => f.Record).WithMany(r => r.Pdfs).HasForeignKey(f => f.MedicalRecordID);
            // User1 has no inverse either, and several patients may point at the same User row.
            modelBuilder.Entity<Patient>().HasOne(p => p.User1).WithMany().HasForeignKey(p => p.UserId);
        }
    
        /// <summary>
        /// A section row is keyed by its PatientId, which is also its link to the one Patient.
        /// </summary>
        private static void Section<T>(ModelBuilder modelBuilder, Expression<Func<Patient, T>> navigation) where T : class
        {
            // The key is named by string because T is generic. Since the key is PatientId, each
            // patient has at most one row of each section type.
            modelBuilder.Entity<T>().HasKey("PatientId");
            // HasForeignKey<T> makes the section row the dependent side, and "Patient" names its
            // inverse navigation.
            modelBuilder.Entity<Patient>().HasOne(navigation).WithOne("Patient").HasForeignKey<T>("PatientId");
        }
    }
}
