/*
 * Checks the admin login against a fresh database. The exact pair is accepted, while a password
 * differing only in case and an empty email are rejected. A database that cannot be opened yields
 * false rather than an exception.
 */
using System;
using System.IO;
using MvcApplication1.Models;
using Xunit;

namespace MvcApplication1.Tests
{
    public class AdminHandleTest
    {
        [Fact]
        public void LoginVerifyAcceptsOnlyTheExactPairAndFailsClosed()
        {
            Environment.SetEnvironmentVariable("MP_DBEntities", "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"));
            using (var db = new MP_DBEntities())
            {
                db.Admins.Add(new Admin { Email = "root@example.org", Password = "s3cret" });
                db.SaveChanges();
            }
            var handle = new AdminHandle();
            Assert.True(handle.loginVerify("root@example.org", "s3cret"));
            Assert.False(handle.loginVerify("root@example.org", "S3cret"));
            Assert.False(handle.loginVerify("", "s3cret"));

            // The Guid directory does not exist, so SQLite cannot create none.db. The failure
            // lands in loginVerify's catch.
            Environment.SetEnvironmentVariable("MP_DBEntities", "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "none.db"));
            Assert.False(handle.loginVerify("root@example.org", "s3cret"));
        }
    }
}
