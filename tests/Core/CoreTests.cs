/*
 * Runs core services against the test environment's Firebird database: the encrypted connection
 * file, the connection after a failed query, a duration editor's popup and log-in with role
 * checks. Each database test calls TestEnvironment first. The log-in test uses StartBehindLicence
 * instead of Start.
 */
using System;
using System.IO;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.main;
using Xunit;

namespace Tests.CoreLibrary
{
    public class CoreTests
    {
        [Fact]
        public void DatabaseInfHoldsTheConnectionEncryptedAndGivesItBack()
        {
            TestEnvironment.Start();
            string file = File.ReadAllText(PathEx.CommonDataPath + "Database.inf");

            // The file must not show the test folder as plain text. Decrypting it with Rc4Decrypt
            // must give back the current connection string.
            Assert.DoesNotContain(TestEnvironment.Folder, file);
            Assert.Equal(FirebirdDBManager.ConnectionString, Encryption.Rc4Decrypt(file));
            string database = FirebirdDBManager.Database;
            // Database is cleared so the next assertion shows that LoadConnectionString(false)
            // read it back from the file.
            FirebirdDBManager.Database = "";
            FirebirdDBManager.LoadConnectionString(false);
            Assert.Equal(database, FirebirdDBManager.Database);
        }

        [Fact]
        public void AFailedScalarQueryLeavesNoTransactionOpen()
        {
            TestEnvironment.Start();
            // The second query must still run after the failed one. A new database is at schema
            // version 2.
            Assert.ThrowsAny<FirebirdSql.Data.FirebirdClient.FbException>(() => FirebirdDBManager.ExecuteScalar("select brak_kolumny from ecc$system"));
            Assert.Equal(2, Convert.ToInt32(FirebirdDBManager.ExecuteScalar("select max(wersjabazydanych) from ecc$system")));
        }

        [Fact]
        public void DurationEditOpensItsPopupOnAnEmptyValue()
        {
            using (var form = new System.Windows.Forms.Form())
            {
                // DBNull.Value is the empty value. The form is shown so the edit has a window to
                // open its popup from.
                var edit = new Core.es.controls.EsDurationEdit { EditValue = DBNull.Value };
                form.Controls.Add(edit);
                form.Show();
                edit.ShowPopup();
                Assert.True(edit.IsPopupOpen);
                edit.ClosePopup();
            }
        }

        [Fact]
        public void LogInRefusesAWrongPasswordAndChecksRoles()
        {
            TestEnvironment.StartBehindLicence();
            // coalesce makes a missing failure counter read as 0.
            Func<int> failures = () => Convert.ToInt32(FirebirdDBManager.ExecuteScalar("select coalesce(iloscnieudanychlogowan, 0) from ecc$uzytkownicy where login='admin'"));
            int before = failures();

            Assert.False(User.DoLogIn("admin", "zle"));
            Assert.False(User.Logged);
            // One wrong password adds exactly one to the counter. An unknown login is refused as
            // well.
            Assert.Equal(before + 1, failures());
            Assert.False(User.DoLogIn("nikt", "tajne"));

            Assert.True(User.DoLogIn("admin", "tajne"));
            // One role that exists and one that doesn't.
            Assert.True(User.CheckRole(false, "core.roleprofiles"));
            Assert.False(User.CheckRole(false, "brak.takiej.roli"));
        }
    }
}
