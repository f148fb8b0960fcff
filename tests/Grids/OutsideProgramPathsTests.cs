using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.common;
using Core.es.controls;
using Core.es.db.nhibernate;
using Core.es.gui.main;
using Core.es.gui.template;
using Core.es.main;
using Core.es.mapping;
using NHibernate;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.mapping;
using Xunit;

namespace Tests.Grids
{
    /// <summary>Files handed to programs outside Mono: the printout, a card's photo and the error log
    /// to xdg-open, the error report's log to the mail stand-in.</summary>
    public class OutsideProgramPathsTests
    {
        static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        /// <summary>Puts first on the PATH an xdg-open that copies the file it is given to `opened`;
        /// returns the PATH to put back.</summary>
        internal static string XdgOpenKeeping(string folder, out string opened)
        {
            string bin = TestEnvironment.NewFolder(folder), path = Environment.GetEnvironmentVariable("PATH");
            opened = Path.Combine(bin, "opened");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\ncp \"$1\" " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            return path;
        }

        /// <summary>A dialog handler for a wizard: `fill` sets it as it first shows, then `button` is
        /// clicked after the handler returns (so that a message the click shows is answered); a
        /// wizard the click left open is closed as a user would.</summary>
        internal static Action<Form> FillThenClick(Action<Form> fill, Func<Form, Button> button)
        {
            Form wizard = null;
            bool clicked = false;
            return f =>
            {
                if (clicked) { f.Close(); return; }
                if (wizard == f) return;
                wizard = f;
                fill(f);
                f.BeginInvoke((Action)(() => { clicked = true; button(f).PerformClick(); }));
            };
        }

        /// <summary>The persons register's "Adres", a list of all cards made: the document reaches
        /// xdg-open, and each address shows its name, street and post line once.</summary>
        [Fact]
        public void AddressListReachesXdgOpenWithEachAddressOnce()
        {
            GridSupport.Begin();
            long family = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Adresowani"), ("INDMIEJSCOWOSC", GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Listowo"))),
                ("INDPOCZTA", GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Pocztowo"))), ("INDULICA", GridSupport.Insert("ULICE", ("PRZEDROSTEK", "ul."), ("NAZWA", "Kopertowa"))),
                ("INDKODPOCZT", GridSupport.Insert("KODYPOCZTOWE", ("NAZWA", "11-222"))), ("NR", "7"));
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Adresowany"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("INDRODZINY", family));
            var grid = GridSupport.Open(typeof(PersonsGrid).FullName);
            string path = XdgOpenKeeping("xdg-address", out string opened);
            Ui.OnDialog = FillThenClick(f =>
            {
                All(f).OfType<RadioButton>().First(b => b.Text == "Wszystkie karty").Checked = true;
                All(f).OfType<ComboBox>().First().SelectedIndex = 2; // Lista adresów
            }, f => All(f).OfType<Button>().First(b => b.Text == "Utwórz"));
            try
            {
                grid.addressRibbonButton.PerformClick();
                for (int i = 0; i < 50 && !File.Exists(opened); i++) Ui.Pump(100);
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); Ui.OnDialog = null; GridSupport.Close(grid); }
            Assert.True(File.Exists(opened), "xdg-open got no file: " + string.Join(" | ", Ui.Messages));
            string document = File.ReadAllText(opened);
            foreach (string part in new[] { "Adresowany", "Kopertowa 7", "11-222 Pocztowo" })
                Assert.True(document.Split(new[] { part }, StringSplitOptions.None).Length == 2, part + " not once in " + document);
            Assert.Empty(Ui.Messages);
        }

        /// <summary>Printed with the default setting (the system's editor), the person card reaches
        /// xdg-open (here one that keeps the file it is given) as a file that exists.</summary>
        [Fact]
        public void PrintoutOpenedInTheSystemEditorReachesXdgOpen()
        {
            GridSupport.Begin();
            ReportsTests.ImportShippedPackage();
            long person = GridSupport.Insert("OSOBY", ("NAZWISKO", "Drukowany"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            var grid = GridSupport.Open(typeof(PersonsGrid).FullName);
            string path = XdgOpenKeeping("xdg", out string opened);
            Ui.OnDialog = f =>
            {
                var list = All(f).OfType<ListBox>().First();
                list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Karta osoby");
                All(f).OfType<Button>().First(b => b.Text == "Drukuj").PerformClick();
            };
            try
            {
                Assert.True(Project.Settings.UseSystemEditor);
                PrintReportDialog.Execute(EsEditorAttribute.GetMappingClass(typeof(ParafiaEwid.pe.gui.editors.PersonsEditor)),
                    new[] { person }, new[] { person }, new[] { GridSupport.FindRow(grid.mainGridView, person) });
                for (int i = 0; i < 50 && !File.Exists(opened); i++) Ui.Pump(100);
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); Ui.OnDialog = null; GridSupport.Close(grid); }
            Assert.True(File.Exists(opened), "xdg-open got no file: " + string.Join(" | ", Ui.Messages));
            Assert.Contains("Nazwisko: Drukowany", File.ReadAllText(opened));
        }

        /// <summary>The error report sent with its log attached (Pomoc's "Zgłoś błąd" window): the
        /// mail stand-in's outbox gets the message and a copy of the log.</summary>
        [Fact]
        public void ErrorReportsLogReachesTheOutbox()
        {
            GridSupport.Begin();
            string outbox = TestEnvironment.NewFolder("outbox-log");
            Environment.SetEnvironmentVariable("MAPI_OUTBOX", outbox);
            bool attach = false;
            Ui.OnDialog = f =>
            {
                attach = GridSupport.Member<CheckBox>(f, "attachLogCheckBox").Checked;
                GridSupport.Member<TextBox>(f, "descriptionTextBox").Text = "Wydruk się nie otwiera";
                GridSupport.Member<Button>(f, "sendButton").PerformClick();
            };
            try { ContactWizard.ShowExceptionLog(); }
            finally { Ui.OnDialog = null; }
            Assert.True(attach);
            string message = Directory.GetFiles(outbox, "*.txt").Single(f => Path.GetFileName(f).Split('.').Length == 2);
            string copy = Directory.GetFiles(outbox).Single(f => f != message);
            Assert.StartsWith("Dziennik programu", File.ReadAllText(copy));
            Assert.Contains("Attachment: " + PathEx.TempDir.Replace('\\', '/') + "log.txt", File.ReadAllText(message));
        }

        /// <summary>A person's photo, stored as the card stores it (a file record of ECC$PLIKI), shows
        /// on the card opened from the persons register; double-clicked, it reaches xdg-open with the
        /// stored bytes; removed and saved, the card keeps no photo and its file record goes.</summary>
        [Fact]
        public void PhotoDoubleClickedOnThePersonCardReachesXdgOpen()
        {
            GridSupport.Begin();
            string photo = Path.Combine(TestEnvironment.NewFolder("photo"), "zdjecie.png");
            using (var bitmap = new Bitmap(60, 80))
            {
                using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(Color.SteelBlue);
                bitmap.Save(photo, ImageFormat.Png);
            }
            long person = GridSupport.Insert("OSOBY", ("NAZWISKO", "Sfotografowany"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            Guid stored;
            using (ISession session = NHManager.OpenSession())
            {
                ECCPLIKI file = ECCPLIKI.CreateNew(photo);
                stored = file.Id;
                session.Save(file);
                session.Get<Osoby>(person).IndFoto = file;
                session.Flush();
            }
            var grid = GridSupport.Open(typeof(PersonsGrid).FullName);
            string path = XdgOpenKeeping("xdg-photo", out string opened);
            EditorTemplate card = null;
            try
            {
                grid.mainGridView.FocusedRowHandle = GridSupport.FindRow(grid.mainGridView, person);
                card = GridSupport.OpenedEditor(grid, grid.UpdateRow);
                var picture = All((EsPicture)card.Controls.Find("fotoEsPicture", true).Single()).OfType<PictureBox>().Single();
                Assert.True(picture.Visible && picture.Width > 0 && picture.Height > 0 && picture.Image?.Size == new Size(60, 80), "the photo is not shown: " + picture.Bounds);
                // What the window system does on a double-click of the picture.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(picture, new object[] { EventArgs.Empty });
                for (int i = 0; i < 50 && !File.Exists(opened); i++) Ui.Pump(100);
                GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(card.Controls.Find("fotoEsPicture", true).Single(), "removeFileButton").PerformClick();
                Assert.True(Editors.EditorHarness.Save(card), "not saved: " + string.Join(" | ", Ui.Messages));
                Assert.Null(Editors.EditorHarness.Column("OSOBY", "INDFOTO", person));
                Assert.Null(Editors.EditorHarness.Scalar("select ID from ECC$PLIKI where ID = @p0", stored));
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); GridSupport.Close(card, grid); }
            Assert.True(File.Exists(opened), "xdg-open got no file: " + string.Join(" | ", Ui.Messages));
            Assert.Equal(File.ReadAllBytes(photo), File.ReadAllBytes(opened));
        }

        /// <summary>An unhandled exception in a window's handler, reported as the program hooks it at
        /// start (Project.HandleUnhandledExceptions), with no mail to send the report by: the saved
        /// log reaches xdg-open and the user is told where it is.</summary>
        [Fact]
        public void UnhandledExceptionsLogReachesXdgOpenWhenNoMailGoesOut()
        {
            GridSupport.Begin();
            string blocker = Path.Combine(TestEnvironment.NewFolder("no-outbox"), "file"), outbox = Environment.GetEnvironmentVariable("MAPI_OUTBOX");
            File.WriteAllText(blocker, "");
            Environment.SetEnvironmentVariable("MAPI_OUTBOX", blocker + "/outbox"); // no outbox can be made there
            string path = XdgOpenKeeping("xdg-log", out string opened);
            bool failed = false, sent = false;
            Ui.OnDialog = FillThenClick(f => sent = true, f => GridSupport.Member<Button>(f, "sendButton"));
            var window = new Form();
            window.Paint += (s, e) => { if (!failed) { failed = true; throw new InvalidOperationException("Awaria testowa"); } };
            Project.HandleUnhandledExceptions();
            try
            {
                window.Show();
                for (int i = 0; i < 50 && Ui.Messages.Count == 0; i++) Ui.Pump(100);
            }
            finally
            {
                Application.ThreadException -= ContactWizard.Application_ThreadException;
                AppDomain.CurrentDomain.UnhandledException -= ContactWizard.HandleUnhandledException;
                Environment.SetEnvironmentVariable("PATH", path);
                Environment.SetEnvironmentVariable("MAPI_OUTBOX", outbox);
                Ui.OnDialog = null;
                window.Close();
            }
            Assert.True(sent, "the error report window did not open");
            Assert.True(File.Exists(opened), "xdg-open got no file: " + string.Join(" | ", Ui.Messages));
            string message = Ui.Messages.Single();
            Assert.Contains("Exception.txt", message);
            Assert.StartsWith(message, File.ReadAllText(opened));
        }
    }
}
