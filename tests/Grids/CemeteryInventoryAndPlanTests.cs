using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es;
using Core.es.controls;
using Core.es.gui.template;
using DevExpress.XtraBars;
using NPOI.HSSF.UserModel;
using ParafiaEwid.pe.gui.editors;
using ParafiaEwid.pe.gui.forms;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    /// <summary>
    /// The cemetery inventory as the main window's ribbon opens it, its import of a survey chosen in
    /// its file dialog, and the cemetery plan of the graves register.
    /// </summary>
    public class CemeteryInventoryAndPlanTests
    {
        static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child)) yield return d;
            }
        }

        /// <summary>What a user does in the file dialog: types the file's path in its name box and
        /// presses its open button.</summary>
        internal static void ChooseFile(Form dialog, string path)
        {
            All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        /// <summary>The handler for Ui.OnDialog, made safe: what it throws is kept in failure (to be
        /// asserted) and the window closed, so the Ui's timer goes on watching the screen.</summary>
        internal static Action<Form> Safely(Action<Form> handle, Action<Exception> failure)
        {
            return f =>
            {
                try { handle(f); }
                catch (Exception e) { failure(e); if (!f.IsDisposed) f.Close(); }
            };
        }

        /// <summary>Runs the action (which opens a modal window from within another one that the Ui
        /// is dealing with, so the Ui can't reach it) and lets handle deal with the new window;
        /// message boxes are answered with OK and kept in Ui.Messages.</summary>
        internal static void WithNestedDialog(Action open, Action<Form> handle)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible && !before.Contains(x));
                if (f == null) return;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Ui.Messages.Add((string)text.GetValue(f));
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                }
                else
                {
                    before.Add(f);
                    handle(f);
                }
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>A cemetery, as the dictionaries editor leaves it after adding one (its cache read
        /// again).</summary>
        static long Cemetery(string name)
        {
            long id = GridSupport.Insert("CMENTARZE", ("NAZWA", name), ("LICZBAPOZIOMOW", 2), ("POZIOM1", "Rząd"), ("POZIOM2", "Miejsce"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Cmentarze", null);
            return id;
        }

        /// <summary>Removes the test's cemetery with its inventory, so that the other registers' tests
        /// (which take the first cemetery) don't meet it.</summary>
        static void Remove(long cemetery)
        {
            foreach (string table in new[] { "INWENTARYZACJAPOCHOWANI", "INWENTARYZACJAZDJECIA" })
                Scalar("delete from " + table + " where INDGROBU in (select ID from INWENTARYZACJAGROBY where INDCMENTARZ = @p0)", cemetery);
            Scalar("delete from INWENTARYZACJAGROBY where INDCMENTARZ = @p0", cemetery);
            Scalar("delete from CMENTARZE where ID = @p0", cemetery);
            Core.es.db.DictionaryRepository.RefreshDictionary("Cmentarze", null);
        }

        static CementaryInventeryModule OpenInventoryFromRibbon()
        {
            GridSupport.Member<BarItem>(Project.mainForm, "cementaryCreatorBtn").PerformClick();
            Ui.Pump();
            CementaryInventeryModule module = Project.mainForm.MdiChildren.OfType<CementaryInventeryModule>().FirstOrDefault();
            Assert.True(module != null && module.Visible, "the inventory did not open: " + string.Join(" | ", Ui.Messages));
            return module;
        }

        /// <summary>The ribbon's "Inwentaryzacja cmentarza" opens the cemetery inventory; its "Ustaw
        /// lokalizację", confirmed with no grave selected, sets nothing.</summary>
        [Fact]
        public void InventoryButtonOpensTheCemeteryInventory()
        {
            GridSupport.Begin();
            long cemetery = Cemetery("Cmentarz komunalny");
            try
            {
                CementaryInventeryModule module = OpenInventoryFromRibbon();
                try
                {
                    Ui.OnDialog = f => typeof(DevExpress.XtraWizard.WizardControl).GetMethod("Finish", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(GridSupport.Member<DevExpress.XtraWizard.WizardControl>(f, "wizardControl1"), null);
                    GridSupport.Member<BarItem>(module, "setLoccalisationbarButtonItem").PerformClick();
                    Ui.Pump();
                    Assert.Empty(Ui.Messages);
                }
                finally { GridSupport.Close(module); }
            }
            finally { Remove(cemetery); }
        }

        /// <summary>"Importuj wszystkie kwatery" with the survey chosen in the file dialog, which
        /// gives this platform's path: the graves of the survey become the cemetery's inventory
        /// graves, shown in the module, each with the photo of its place from the survey's photo
        /// folder (kw_NN\kw_NN beside the sheets' folder).</summary>
        [Fact]
        public void InventoryImportsTheSurveyChosenInItsFileDialog()
        {
            GridSupport.Begin();
            long cemetery = Cemetery("Cmentarz w Nowej Wsi");
            string root = Path.Combine(TestEnvironment.NewFolder("survey"), "inwentaryzacja");
            Directory.CreateDirectory(Path.Combine(root, "arkusze"));
            Directory.CreateDirectory(Path.Combine(root, "kw_01", "kw_01"));
            using (var photo = new Bitmap(40, 30)) photo.Save(Path.Combine(root, "kw_01", "kw_01", "04_07.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
            var book = new HSSFWorkbook();
            foreach (string kw in new[] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "16", "17", "18", "19" })
            {
                var sheet = book.CreateSheet("kw_" + kw);
                sheet.CreateRow(0).CreateCell(0).SetCellValue("Inwentaryzacja");
                sheet.CreateRow(1).CreateCell(0).SetCellValue("Nr");
            }
            var row = book.GetSheet("kw_01").CreateRow(2);
            string[] cells = { "04_07", "Wiśniewski Jan", "1911", "1980", "Nagrobek", "50.06", "19.94" };
            for (int c = 0; c < cells.Length; c++) row.CreateCell(c).SetCellValue(cells[c]);
            // a place given as a bare number, kept in the sheet as a number
            row = book.GetSheet("kw_01").CreateRow(3);
            row.CreateCell(0).SetCellValue(5);
            for (int c = 1; c < cells.Length; c++) row.CreateCell(c).SetCellValue(cells[c]);
            // after an empty line, a place with its name, kind and coordinates left blank
            book.GetSheet("kw_01").CreateRow(5).CreateCell(0).SetCellValue("04_08");
            string file = Path.Combine(root, "arkusze", "cmentarz.xls");
            using (var stream = File.Create(file)) book.Write(stream);

            CementaryInventeryModule module = OpenInventoryFromRibbon();
            try
            {
                var picker = GridSupport.Member<BarEditItem>(module, "barEditItem2");
                picker.EditValue = ((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)picker.Edit).Items.Cast<ParafiaEwid.pe.mapping.Cmentarze>().Single(c => c.Id == cemetery);
                Ui.Pump();
                // the file chosen; the buried person's first name, new to the dictionary, added
                Exception failure = null;
                Ui.OnDialog = Safely(f =>
                {
                    if (f is Core.es.gui.modules.LookUpEditor) GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(f, "saveButton").PerformClick();
                    else ChooseFile(f, file);
                }, e => failure = e);
                GridSupport.Member<BarItem>(module, "barLargeButtonItem14").PerformClick();
                Ui.Pump();
                Assert.Null(failure);

                object grave = Scalar("select ID from INWENTARYZACJAGROBY where INDCMENTARZ = @p0 and LOK1 = '4' and LOK2 = '7'", cemetery);
                Assert.True(grave != null, "no grave imported: " + string.Join(" | ", Ui.Messages));
                Assert.Equal("Wiśniewski", Scalar("select NAZWISKO from INWENTARYZACJAPOCHOWANI where INDGROBU = @p0", grave));
                Assert.EndsWith("04_07.jpg", Convert.ToString(Scalar("select ZDJECIE from INWENTARYZACJAZDJECIA where INDGROBU = @p0", grave)));
                Assert.True(Scalar("select ID from INWENTARYZACJAGROBY where INDCMENTARZ = @p0 and LOK1 = '5' and LOK2 = ''", cemetery) != null, "the numbered place not imported: " + string.Join(" | ", Ui.Messages));
                Assert.Equal(1, Convert.ToInt32(Scalar("select INDKATEGORIAGROBU from INWENTARYZACJAGROBY where INDCMENTARZ = @p0 and LOK1 = '4' and LOK2 = '8'", cemetery)));
                var view = GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(module, "gridView1");
                Assert.True(view.Columns["L1"].Visible && view.Columns["L2"].Visible, "the grave's place is not shown");
                Assert.Contains(Enumerable.Range(0, view.RowCount), r => Convert.ToString(view.GetRowCellValue(r, "L1")) == "4" && Convert.ToString(view.GetRowCellValue(r, "L2")) == "7");
                Assert.Empty(Ui.Messages);
            }
            finally { GridSupport.Close(module); Remove(cemetery); }
        }

        /// <summary>"Pokaż plan" of a cemetery with no plan: the message, then the cemetery in the
        /// dictionaries editor, where its plan is picked from a file; the plan then opens. Left
        /// without a plan, nothing opens. The wait dialog is gone either way.</summary>
        [Fact]
        public void CemeteryPlanIsDefinedInTheDictionaryAndThenShown()
        {
            GridSupport.Begin();
            long cemetery = Cemetery("Cmentarz parafialny św. Rocha");
            string plan = Path.Combine(TestEnvironment.NewFolder("plan"), "plan.png");
            using (var image = new Bitmap(120, 80)) image.Save(plan, System.Drawing.Imaging.ImageFormat.Png);
            var graves = (GravesGrid)GridSupport.Open(typeof(GravesGrid).FullName);
            try
            {
                var cemeteries = GridSupport.Member<BarEditItem>(graves, "quickFilterBarCombo");
                cemeteries.EditValue = ((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)cemeteries.Edit).Items.Cast<Core.es.components.QuickFilterInfo>()
                    .Single(q => ((ParafiaEwid.pe.mapping.Cmentarze)q.Tag).Id == cemetery);
                Ui.Pump();
                BarItem showPlan = GridSupport.Member<BarItem>(graves, "showPlanButton");
                string undefined = new System.Resources.ResourceManager("ParafiaEwid.Properties.Resources", TestEnvironment.ProgramAssembly).GetString("UndefinedPlanOfCemetery");

                // Left without a plan: the dictionaries editor is closed as it opened.
                Form dictionary = null;
                Exception failure = null;
                Ui.OnDialog = Safely(f => { dictionary = f; GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(f, "cancelSelectionButton").PerformClick(); }, e => failure = e);
                showPlan.PerformClick();
                Ui.Pump();
                Assert.Null(failure);
                Assert.Equal(new[] { undefined }, Ui.Messages);
                Assert.IsAssignableFrom<Core.es.gui.modules.LookUpEditor>(dictionary);
                Assert.Empty(Project.mainForm.MdiChildren.OfType<CemeteryPlan>());
                Assert.Empty(Application.OpenForms.OfType<DevExpress.Utils.WaitDialogForm>());

                // The plan picked in the cemetery's plan field, saved and chosen.
                Ui.Messages.Clear();
                Ui.OnDialog = Safely(f =>
                {
                    GridSupport.Member<BarItem>(f, "editButtonItem").PerformClick();
                    var field = (EsPicture)f.Controls.Find("IndPlan", true).Single();
                    WithNestedDialog(() => field.OpenFile(), d => ChooseFile(d, plan));
                    GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(f, "saveButton").PerformClick();
                    GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(f, "saveSelectionButton").PerformClick();
                }, e => failure = e);
                showPlan.PerformClick();
                Ui.Pump();
                Assert.Null(failure);
                Assert.Equal(new[] { undefined }, Ui.Messages);
                Assert.True(Scalar("select INDPLAN from CMENTARZE where ID = @p0", cemetery) != null, "no plan saved: " + string.Join(" | ", Ui.Messages));
                CemeteryPlan shown = Project.mainForm.MdiChildren.OfType<CemeteryPlan>().SingleOrDefault();
                Assert.True(shown != null && shown.Visible, "the plan did not open");
                Assert.Equal(new Size(120, 80), All(shown).OfType<PictureBox>().Single().Image.Size);
                Assert.Empty(Application.OpenForms.OfType<DevExpress.Utils.WaitDialogForm>());
                shown.Close();

                // A plan defined: it opens straight away.
                showPlan.PerformClick();
                Ui.Pump();
                Assert.Single(Project.mainForm.MdiChildren.OfType<CemeteryPlan>());
                Assert.Equal(new[] { undefined }, Ui.Messages);
                Assert.Empty(Application.OpenForms.OfType<DevExpress.Utils.WaitDialogForm>());
            }
            finally
            {
                GridSupport.Close(Project.mainForm.MdiChildren.OfType<CemeteryPlan>().Cast<Form>().Concat(new Form[] { graves, graves.ParentModule as Form }).ToArray());
                Remove(cemetery);
            }
        }

        static object Scalar(string sql, params object[] values)
        {
            return Tests.Editors.EditorHarness.Scalar(sql, values);
        }
    }
}
