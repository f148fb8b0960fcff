using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es;
using Core.es.api;
using Core.es.common;
using Core.es.db.nhibernate;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es.main;
using Core.es.mapping;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using NHibernate;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    /// <summary>
    /// Reports as a user reaches them: the print templates package shipped beside the program, a
    /// person printed through its person card, the lists of "Wykazy" and the statistics of "Raporty
    /// i statystyki" read from the data folder.
    /// </summary>
    public class ReportsTests
    {
        /// <summary>The package the build puts beside the program.</summary>
        static string ShippedPackage
        {
            get { return Path.Combine(Path.GetDirectoryName(TestEnvironment.ProgramAssembly.Location), "formularze.esf"); }
        }

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child))
                    yield return d;
            }
        }

        // The program's log, as Program.Main registers it: what a failure shows.
        static ReportsTests() { TraceEx.Register(); }

        static string Seen()
        {
            string log = TraceEx.GetLogs();
            return string.Join(" | ", Ui.Messages) + " LOG: " + log.Substring(Math.Max(0, log.Length - 3000));
        }

        /// <summary>As the installer does: the program's lists and statistics go into the data folder.</summary>
        static void InstallDataFiles()
        {
            foreach (string f in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(TestEnvironment.ProgramAssembly.Location), "Data"), "*.xml"))
                File.Copy(f, PathEx.CommonDataPath + Path.GetFileName(f), true);
        }

        /// <summary>The visible columns' texts of each row the view shows.</summary>
        static List<string[]> Shown(GridView view)
        {
            var columns = view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            return Enumerable.Range(0, view.RowCount).Select(h => columns.Select(c => view.GetRowCellDisplayText(h, c)).ToArray()).ToList();
        }

        /// <summary>The package is imported through the program's import dialog on a fresh database:
        /// the person card and the baptism certificate, each with its template file.</summary>
        [Fact]
        public void ShippedTemplatePackageIsImported()
        {
            GridSupport.Begin();
            Assert.True(File.Exists(ShippedPackage), ShippedPackage + " is not beside the program");
            ImportShippedPackage();
            using (ISession session = NHManager.OpenSession())
            {
                var reports = session.CreateQuery("from Raporty r order by r.Tytul").List<Raporty>();
                Assert.Equal(new[] { "Karta osoby:OSOBY", "Świadectwo chrztu:CHRZTY" }, reports.Select(r => r.Tytul + ":" + r.Obiekt.ToUpper()));
                Assert.All(reports, r => Assert.True(r.IndPlik != null && r.IndPlik.Plik.Length > 0 && r.IndTyp.Id == 1, r.Tytul + " has no template file"));
            }
        }

        /// <summary>As the import dialog's Import button does, with the shipped package chosen.</summary>
        internal static void ImportShippedPackage()
        {
            using (var dialog = new ReportsImportDialog2())
            {
                dialog.Show();
                All(dialog).OfType<TextBox>().First().Text = ShippedPackage;
                All(dialog).OfType<Button>().First(b => b.Text.StartsWith("Wczytaj") || b.Text.StartsWith("Import")).PerformClick();
                Ui.Pump();
                string info = All(dialog).OfType<Label>().Select(l => l.Text).FirstOrDefault(t => t.StartsWith("Wczytano")) ?? Seen();
                Assert.True(info == "Wczytano formularze wydruków: 2.", info);
            }
        }

        /// <summary>A person printed from the persons register with the shipped person card: the RTF
        /// editor shows the person's surname and PESEL, and the template gives no warnings.</summary>
        [Fact]
        public void PersonPrintedThroughPersonCardShowsSurnameAndPesel()
        {
            GridSupport.Begin();
            ImportShippedPackage();
            long name = GridSupport.Insert("IMIONA", ("NAZWA", "Tadeusz"));
            long person = GridSupport.Insert("OSOBY", ("NAZWISKO", "Wydrukowany"), ("INDIMIE", name), ("PESEL", "85010112345"),
                ("DATAUR", "19850101"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            var grid = GridSupport.Open(typeof(PersonsGrid).FullName);
            int row = GridSupport.FindRow(grid.mainGridView, person);
            bool systemEditor = Project.Settings.UseSystemEditor;
            Project.Settings.UseSystemEditor = false;
            string shown = null, listed = null;
            Ui.OnDialog = f =>
            {
                if (f is PrintReportDialog)
                {
                    var list = All(f).OfType<ListBox>().First();
                    listed = string.Join(",", list.Items.Cast<object>());
                    list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Karta osoby");
                    All(f).OfType<Button>().First(b => b.Text == "Drukuj").PerformClick();
                }
                else
                {
                    shown = All(f).OfType<DevExpress.XtraRichEdit.RichEditControl>().Select(r => r.Text).FirstOrDefault() ?? f.GetType().Name;
                    f.Close();
                }
            };
            try
            {
                // The print button's call, with the persons register's mapping class (the button finds
                // it among the entry assembly's types, and a test host's entry is not the program).
                PrintReportDialog.Execute(EsEditorAttribute.GetMappingClass(typeof(ParafiaEwid.pe.gui.editors.PersonsEditor)),
                    new[] { person }, new[] { person }, new[] { row });
                Ui.Pump();
            }
            finally
            {
                Ui.OnDialog = null;
                Project.Settings.UseSystemEditor = systemEditor;
                GridSupport.Close(grid);
            }
            Assert.Equal("Karta osoby", listed);
            Assert.True(shown != null, "no RTF editor opened: " + Seen());
            Assert.Contains("Nazwisko: Wydrukowany", shown);
            Assert.Contains("Imię: Tadeusz", shown);
            Assert.Contains("PESEL: 85010112345", shown);
            Assert.True(Ui.Messages.Count == 0, Seen());
        }

        /// <summary>A print form added in Formularze wydruków, its template typed in the program's RTF
        /// editor ("Edytuj szablon") with a field, a label with Polish letters and a table of rows: the family
        /// printed through it shows its surname, the parish's town and a row for each of its members, numbered by [Lp] from 1.</summary>
        [Fact]
        public void TemplateWrittenInTheEditorPrintsTheFamilyAndItsMembers()
        {
            GridSupport.Begin();
            long family = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Szablonowscy"));
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Szablonowa"), ("PESEL", "70010112345"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Szablonowy"), ("PESEL", "71020254321"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            var forms = GridSupport.Open(typeof(ReportsGrid).FullName);
            try
            {
                EditorTemplate form = GridSupport.OpenedEditor(forms, forms.InsertRow);
                foreach (var field in new[] { ("tytulTextEdit", (object)"Członkowie rodziny"), ("obiektTextEdit", "Rodziny"), ("typImageComboBoxEdit", 1L) })
                {
                    var edit = Field<DevExpress.XtraEditors.BaseEdit>(form, field.Item1);
                    edit.EditValue = field.Item2;
                    Tests.Editors.EditorHarness.Leave(edit);
                }
                // The template typed, then "Zapisz", which closes the editor of a new template with no
                // question (were one asked, Yes would save the template a second time).
                bool typed = false;
                long files = Convert.ToInt64(Tests.Editors.EditorHarness.Scalar("select count(*) from ECC$PLIKI"));
                Ui.Answer = DialogResult.Yes;
                Ui.OnDialog = f =>
                {
                    if (typed) return;
                    typed = true;
                    All(f).OfType<DevExpress.XtraRichEdit.RichEditControl>().Single().Text =
                        "Członkowie rodziny\nRodzina: [Rodziny.NazwiskoRodz]\nParafia w: [Miejscowość]\n[Skanuj;Tabela=Osoby]\n<[Lp]. [Osoby.Nazwisko] [Osoby.Pesel]>\n[Koniec]\n";
                    f.BeginInvoke((Action)(() => Field<BarItem>(f, "barButtonItemSave").PerformClick()));
                };
                Field<DevExpress.XtraEditors.SimpleButton>(form, "editTemplateButton").PerformClick();
                Ui.Pump();
                Ui.Answer = DialogResult.OK;
                Assert.True(Ui.Messages.Count == 0, "Zapisz asked: " + Seen());
                Assert.True(Tests.Editors.EditorHarness.SaveAndClose(form), "the print form was not saved: " + Seen());
                Assert.Equal(files + 1, Convert.ToInt64(Tests.Editors.EditorHarness.Scalar("select count(*) from ECC$PLIKI")));
            }
            finally { Ui.OnDialog = null; Ui.Answer = DialogResult.OK; GridSupport.Close(forms); }

            string shown;
            try { shown = Print(typeof(ParafiaEwid.pe.gui.editors.FamiliesEditor), family, "Członkowie rodziny", 1).SingleOrDefault(); }
            finally
            {
                // the form removed: the shipped package's test finds only the package's forms
                object file = Tests.Editors.EditorHarness.Scalar("select INDPLIK from RAPORTY where TYTUL = @p0", "Członkowie rodziny");
                Tests.Editors.EditorHarness.Scalar("delete from RAPORTY where TYTUL = @p0", "Członkowie rodziny");
                Tests.Editors.EditorHarness.Scalar("delete from ECC$PLIKI where ID = @p0", file);
            }
            Assert.True(shown != null, "no printout opened: " + Seen());
            Assert.Contains("Rodzina: Szablonowscy\nParafia w: " + Licence.Current.OwnerCity + "\n", shown);
            Assert.Contains("<1. Szablonowa 70010112345>\n", shown);
            Assert.Contains("<2. Szablonowy 71020254321>\n", shown);
            Assert.True(Ui.Messages.Count == 0, Seen());
        }

        /// <summary>A baptism printed twice in one run (Drukuj's call) through a form whose template
        /// holds [Nagłówek]: each printout has the header, with the dedication and the licence's first
        /// address line, and no error report.</summary>
        [Fact]
        public void BaptismPrintedTwiceThroughHeadingTemplateShowsTheHeaderEachTime()
        {
            GridSupport.Begin();
            long baptism = GridSupport.Insert("CHRZTY", ("NAZWISKO", "Nagłówkowy"));
            using (ISession session = NHManager.OpenSession())
            {
                var file = new ECCPLIKI { Plik = System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi\ansicpg1250\deff0{\fonttbl{\f0\fswiss\fcharset238 Arial;}}\f0\fs22
\pard [Nag\'b3\'f3wek]\par
\pard Nazwisko: [Chrzty.Nazwisko]\par
}") };
                session.Save(file);
                session.Save(new Raporty { Tytul = "Z nagłówkiem", Obiekt = "Chrzty", IndTyp = session.Get<V_Raporty_Typ>(1L), IndPlik = file });
                session.Flush();
            }
            List<string> shown;
            try { shown = Print(typeof(ParafiaEwid.pe.gui.editors.BaptismEditor), baptism, "Z nagłówkiem", 2); }
            finally { Tests.Editors.EditorHarness.Scalar("delete from RAPORTY where TYTUL = @p0", "Z nagłówkiem"); }
            Assert.True(shown.Count == 2, "printouts opened: " + shown.Count + "; " + Seen());
            Assert.All(shown, s => Assert.True(s.Contains(Licence.Current.OwnerName) && s.Contains(Licence.Current.OwnerAddressLine1) && s.Contains("Nazwisko: Nagłówkowy"), s));
            Assert.True(Ui.Messages.Count == 0, Seen());
        }

        /// <summary>A form marked "Odnotuj w książce" prints (the program has no clerical book
        /// interface to note it in).</summary>
        [Fact]
        public void FormNotedInTheClericalBookStillPrints()
        {
            GridSupport.Begin();
            long baptism = GridSupport.Insert("CHRZTY", ("NAZWISKO", "Odnotowany"));
            AddForm("Do księgi", "Chrzty", @"Nazwisko: [Chrzty.Nazwisko]", true);
            List<string> shown;
            try { shown = Print(typeof(ParafiaEwid.pe.gui.editors.BaptismEditor), baptism, "Do księgi", 1); }
            finally { Tests.Editors.EditorHarness.Scalar("delete from RAPORTY where TYTUL = @p0", "Do księgi"); }
            Assert.True(shown.Count == 1 && shown[0].Contains("Nazwisko: Odnotowany"), "printouts: " + string.Join(" / ", shown) + "; " + Seen());
        }

        /// <summary>A wedding's [Parafia ślubu] label prints the place of the wedding, not the bride's
        /// second address line.</summary>
        [Fact]
        public void WeddingParishLabelPrintsThePlaceOfTheWedding()
        {
            GridSupport.Begin();
            long place = GridSupport.Insert("MIEJSCASAKRAMENTOW", ("NAZWA", "Kaplica zamkowa"));
            long wedding = GridSupport.Insert("SLUBY", ("NAZWISKONGO", "Ślubny"), ("ADRES2NEJ", "Polna 2"), ("INDMIEJSCESLUBU", place));
            AddForm("Ślub", "Sluby", @"Parafia: [Sluby.Parafia \'9clubu]", false);
            List<string> shown;
            try { shown = Print(typeof(ParafiaEwid.pe.gui.editors.MatrimonyEditor), wedding, "Ślub", 1); }
            finally { Tests.Editors.EditorHarness.Scalar("delete from RAPORTY where TYTUL = @p0", "Ślub"); }
            Assert.True(shown.Count == 1 && shown[0].Contains("Parafia: Kaplica zamkowa"), "printouts: " + string.Join(" / ", shown) + "; " + Seen());
        }

        /// <summary>[Lista domowników] with only the Format key lists the members by name.</summary>
        [Fact]
        public void FamilyMembersListedWithFormatOnly()
        {
            GridSupport.Begin();
            long family = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Domownikowie"));
            long name = GridSupport.Insert("IMIONA", ("NAZWA", "Ksawery"));
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Domownik"), ("INDIMIE", name), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            AddForm("Domownicy", "Rodziny", @"Lista: [Lista domownik\'f3w;Format=Imi\'ea]", false);
            List<string> shown;
            try { shown = Print(typeof(ParafiaEwid.pe.gui.editors.FamiliesEditor), family, "Domownicy", 1); }
            finally { Tests.Editors.EditorHarness.Scalar("delete from RAPORTY where TYTUL = @p0", "Domownicy"); }
            Assert.True(shown.Count == 1 && shown[0].Contains("Lista: Ksawery"), "printouts: " + string.Join(" / ", shown) + "; " + Seen());
        }

        static void AddForm(string title, string table, string body, bool clericalBook)
        {
            using (ISession session = NHManager.OpenSession())
            {
                var file = new ECCPLIKI { Plik = System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi\ansicpg1250\deff0{\fonttbl{\f0\fswiss\fcharset238 Arial;}}\f0\fs22
\pard " + body + @"\par
}") };
                session.Save(file);
                session.Save(new Raporty { Tytul = title, Obiekt = table, IndTyp = session.Get<V_Raporty_Typ>(1L), IndPlik = file, OdnotujWKsiazce = clericalBook });
                session.Flush();
            }
        }

        /// <summary>Drukuj's call on a record (PrintReportDialog.Execute with its editor's mapping class), the
        /// form picked by its title in the dialog, so many times: the texts of the printouts the program's
        /// RTF editor shows.</summary>
        static List<string> Print(Type editor, long id, string form, int times)
        {
            bool systemEditor = Project.Settings.UseSystemEditor;
            Project.Settings.UseSystemEditor = false;
            var shown = new List<string>();
            Ui.OnDialog = f =>
            {
                if (f is PrintReportDialog)
                {
                    var list = All(f).OfType<ListBox>().First();
                    list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == form);
                    All(f).OfType<Button>().First(b => b.Text == "Drukuj").PerformClick();
                    return;
                }
                shown.Add(All(f).OfType<DevExpress.XtraRichEdit.RichEditControl>().Select(r => r.Text).FirstOrDefault() ?? f.GetType().Name);
                f.Close();
            };
            try
            {
                for (int i = 0; i < times; i++)
                {
                    PrintReportDialog.Execute(EsEditorAttribute.GetMappingClass(editor), new[] { id }, new[] { id }, new[] { 0 });
                    Ui.Pump();
                }
            }
            finally
            {
                Ui.OnDialog = null;
                Project.Settings.UseSystemEditor = systemEditor;
            }
            return shown;
        }

        /// <summary>Wykazy lists the persons entered (its first list, all persons) in the columns the
        /// list file names, and exports them to an xls file that NPOI reads back.</summary>
        [Fact]
        public void SummaryListsPersonsAndExportsThemToXls()
        {
            GridSupport.Begin();
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Wykazowa"), ("PESEL", "90020254321"), ("DATAUR", "19900202"));
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Wykazowy"), ("PESEL", "91030398765"), ("DATAUR", "19910303"));
            InstallDataFiles();
            var summary = (Summary)ModuleFactory.ExecuteModule(typeof(Summary).FullName, null, null, false, new string[0]);
            string file = Path.Combine(TestEnvironment.NewFolder("summary"), "osoby.xls");
            try
            {
                Ui.Pump();
                Assert.True(Ui.Messages.Count == 0, Seen());
                var lists = Field<GridView>(summary, "summaryGridView");
                Assert.Equal("Wszystkie osoby", lists.GetFocusedRowCellValue("Name"));
                // the list pane shows the list's name whole, in a column within its width
                var table = lists.GridControl.Controls.OfType<DataGridView>().Single();
                var nameCell = table.Rows[lists.FocusedRowHandle].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => table.Columns[c.ColumnIndex].Visible && Convert.ToString(c.FormattedValue) == "Wszystkie osoby");
                Assert.True(nameCell != null, "the list pane shows no name: [" + string.Join("|", table.Rows[lists.FocusedRowHandle].Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue)) + "]");
                Assert.True(table.GetCellDisplayRectangle(nameCell.ColumnIndex, nameCell.RowIndex, true).Width >= TextRenderer.MeasureText("Wszystkie osoby", table.Font).Width,
                    "the list's name is cut off in a pane " + table.Width + " wide");
                Field<BarItem>(summary, "generateButtonItem").PerformClick();
                Ui.Pump();
                var listView = Field<GridView>(summary, "listGridView");
                Assert.Equal(new[] { "Nazwisko", "Imię", "Data urodzenia", "PESEL" }, listView.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>()
                    .Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.GetCaption()));
                var rows = Shown(listView);
                Assert.Contains(new[] { "Wykazowa", "", DateEx.ExtDateToStr("19900202"), "90020254321" }, rows);
                Assert.Contains(new[] { "Wykazowy", "", DateEx.ExtDateToStr("19910303"), "91030398765" }, rows);

                Ui.OnDialog = f =>
                {
                    var name = All(f).FirstOrDefault(c => (c is ComboBox || c is TextBox) && c.Text.EndsWith(".xls"));
                    if (name != null) name.Text = file;
                    var save = All(f).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Zapisz");
                    if (save == null) { Ui.Messages.Add(f.GetType().Name + ": " + string.Join(" | ", All(f).Select(c => c.GetType().Name + "=" + c.Text))); f.Close(); }
                    else save.PerformClick();
                };
                // The export opens the file (xdg-open, which ends with $BROWSER here: no desktop).
                Environment.SetEnvironmentVariable("BROWSER", "true");
                Field<BarItem>(summary, "barButtonItemXls").PerformClick();
                Ui.Pump(500);
                Assert.True(Ui.Messages.Count == 0, Seen());
            }
            finally
            {
                Environment.SetEnvironmentVariable("BROWSER", null);
                Ui.OnDialog = null;
                GridSupport.Close(summary);
            }
            Assert.True(File.Exists(file), "no xls written");
            using (var s = File.OpenRead(file))
            {
                var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(s).GetSheetAt(0);
                var read = Enumerable.Range(0, sheet.LastRowNum + 1).Select(i => sheet.GetRow(i)).Select(r => Enumerable.Range(0, r.LastCellNum).Select(j => r.GetCell(j).StringCellValue).ToArray()).ToList();
                Assert.Equal(new[] { "Nazwisko", "Imię", "Data urodzenia", "PESEL" }, read[0]);
                Assert.Contains(new[] { "Wykazowa", "", DateEx.ExtDateToStr("19900202"), "90020254321" }, read);
                Assert.Contains(new[] { "Wykazowy", "", DateEx.ExtDateToStr("19910303"), "91030398765" }, read);
            }
        }

        /// <summary>"Osoby według płci" of Raporty i statystyki counts each person entered under their
        /// sex.</summary>
        [Fact]
        public void StatisticCountsPersonsEnteredBySex()
        {
            GridSupport.Begin();
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Statystyczny"), ("INDPLEC", 1));
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Statystyczna"), ("INDPLEC", 2));
            var expected = new Dictionary<string, int>();
            using (var c = new FirebirdSql.Data.FirebirdClient.FbConnection(TestEnvironment.ConnectionString))
            {
                c.Open();
                foreach (long sex in new long[] { 1, 2 })
                    expected[sex == 1 ? "męska" : "żeńska"] = Convert.ToInt32(new FirebirdSql.Data.FirebirdClient.FbCommand("select count(*) from OSOBY where INDPLEC = " + sex, c).ExecuteScalar());
            }
            InstallDataFiles();
            var statistics = (Statistics)ModuleFactory.ExecuteModule(typeof(Statistics).FullName, null, null, false, new string[0]);
            try
            {
                Ui.Pump();
                Assert.True(Ui.Messages.Count == 0, Seen());
                var reports = Field<GridView>(statistics, "generalGridView");
                int row = Enumerable.Range(0, reports.RowCount).First(h => (string)reports.GetRowCellValue(h, "Name") == "Osoby według płci");
                reports.FocusedRowHandle = row;
                Field<BarItem>(statistics, "generateButtonItem").PerformClick();
                Ui.Pump();
                Assert.True(Ui.Messages.Count == 0, Seen());
                var series = Field<DevExpress.XtraCharts.ChartControl>(statistics, "chartControl").Series.Cast<DevExpress.XtraCharts.Series>().Single();
                var points = ((DataTable)series.DataSource).Rows.Cast<DataRow>()
                    .ToDictionary(r => (string)r[series.ArgumentDataMember], r => (int)r[series.ValueDataMembers[0]]);
                Assert.Equal(expected["męska"], points["męska"]);
                Assert.Equal(expected["żeńska"], points["żeńska"]);
            }
            finally { GridSupport.Close(statistics); }
        }
    }
}
