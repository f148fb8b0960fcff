/*
 * For each book, creates a fresh finance database with create-db.sh and inserts one 123.45 entry
 * into the register. It then drives SynchronizationMainForm through its private fields: connection
 * details typed in, connection tested, first branch chosen, sync clicked. Success is read from
 * Ui.Messages and from a count of RACHUNKI rows whose signature starts with PE3_ plus the book
 * name and whose two amounts equal 123.45.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.gui.forms;
using Xunit;

namespace Tests.Stubs
{
    public class FinanceSyncTests
    {
        // An intention gets its entry from the program, a donation from the schema's trigger.
        [Theory]
        [InlineData("INTENCJEMSZALNE", "INTENCJA")]
        [InlineData("OFIARODAWCY", "OFIARODAWCA")]
        public void PaymentReachesTheFinanceDatabase(string book, string text)
        {
            TestEnvironment.StartBehindLicence();
            Ui.Reset();
            string db = Path.Combine(TestEnvironment.NewFolder("finance-" + book), "finanse.fdb");
            var script = Process.Start("bash", $"\"{Path.Combine(WebStub.FindStubs(), "finance", "create-db.sh")}\" \"{db}\"");
            script.WaitForExit();
            // A non-zero exit means the database was not made; failing here keeps later errors
            // from hiding that.
            Assert.Equal(0, script.ExitCode);
            Grids.GridSupport.Insert(book, ("DATA", DateTime.Today), (text, "Za parafian"), ("KWOTA", 123.45));

            // As the main window's finance button opens it; the connection typed in, tested, the branch chosen.
            using (var form = new SynchronizationMainForm(null))
            {
                form.Show();
                Ui.Pump();
                foreach (var b in new[] { Button(form, "Testuj połączenie"), Button(form, "Synchronizuj") })
                    Assert.True(b.Width - 8 >= TextRenderer.MeasureText(b.Text, b.Font).Width, b.Text + " is cut in " + b.Width + " px");
                T<TextEdit>(form, "databaseTextEdit").Text = db;
                T<TextEdit>(form, "portTextEdit").Text = "3050";
                T<TextEdit>(form, "loginTextEdit").Text = "SYSDBA";
                T<TextEdit>(form, "passwordTextEdit").Text = "masterkey";
                Button(form, "Testuj połączenie").PerformClick();
                // Index 0 picks the first branch. The combo must hold an entry by now, or setting
                // the index throws.
                T<ComboBox>(form, "placowkaComboBox").SelectedIndex = 0;
                Button(form, "Synchronizuj").PerformClick();
                Ui.Pump();
            }
            Assert.Contains(Ui.Messages, m => m.StartsWith("Przesłano pozycji:") && m.EndsWith("pozostało: 0."));
            using (var c = new FbConnection(new FbConnectionStringBuilder { DataSource = "localhost", Database = db, UserID = "SYSDBA", Password = "masterkey", Charset = "UTF8" }.ToString()))
            {
                c.Open();
                // The count must be exactly 1, so a duplicated transfer fails. COUNT(*) comes back
                // as a long, hence 1L.
                Assert.Equal(1L, new FbCommand("select count(*) from RACHUNKI where SYGNATURADOKUMENTU starting with 'PE3_" + book + "_' and KWOTAWPISANA = 123.45 and KWOTA = 123.45", c).ExecuteScalar());
            }
        }

        static C T<C>(Form form, string field) =>
            (C)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static SimpleButton Button(Control c, string text) =>
            c as SimpleButton != null && c.Text == text ? (SimpleButton)c : c.Controls.Cast<Control>().Select(x => Button(x, text)).FirstOrDefault(b => b != null);
    }
}
