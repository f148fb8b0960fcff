/*
 * Drives the announcements register's portal flow end to end. An RTF file row and an announcement
 * pointing at it are inserted, the announcement is focused, and the portal button is clicked. A
 * single Ui.OnDialog handler then works as a small state machine over every form that appears. On
 * its first appearance the profile list is told to insert, which opens the wizard. The wizard is
 * then walked page by page. When the list shows again, its profiles are read and the new one is
 * used to send. Any other form is recorded in Ui.Messages and closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Core.es.gui.main;
using Core.es.gui.wizards;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    public class PortalTests
    {
        /// <summary>
        /// Reads a non-public instance field by reflection, looked up on the object's runtime type.
        /// If no such field is found, GetField returns null and the GetValue call throws.
        /// </summary>
        static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>The announcements register's "Portal" button: a new portal profile made in the
        /// profile wizard (login, context) is kept, and sending the focused announcement through it
        /// puts the announcement's text on the parish portal.</summary>
        [Fact]
        public void AnnouncementIsPublishedThroughANewPortalProfile()
        {
            GridSupport.Begin();
            // A random Guid's 16 bytes form the file key, so repeated runs never reuse an earlier
            // row's key.
            byte[] file = Guid.NewGuid().ToByteArray();
            using (var c = new FbConnection(TestEnvironment.ConnectionString))
            {
                c.Open();
                var cmd = new FbCommand("insert into ECC$PLIKI (ID, PLIK) values (@id, @plik)", c);
                cmd.Parameters.AddWithValue("@id", file);
                // The RTF body is stored as ASCII bytes; its plain text is what must later appear
                // in portal.json.
                cmd.Parameters.AddWithValue("@plik", Encoding.ASCII.GetBytes(@"{\rtf1\ansi Odpust parafialny o 11:00\par}"));
                cmd.ExecuteNonQuery();
            }
            long announcement = GridSupport.Insert("OGLOSZENIA", ("TYTUL", "Odpust"), ("INDPLIK", file));
            var grid = (AnnouncementsGrid)GridSupport.Open(typeof(AnnouncementsGrid).FullName);
            using (var web = new Tests.Stubs.WebStub())
            {
                grid.mainGridView.FocusedRowHandle = GridSupport.FindRow(grid.mainGridView, announcement);
                bool created = false, sent = false;
                string page = null, profiles = null;
                // A 60-second deadline: any dialog arriving after it is recorded and closed, so a
                // stuck flow ends instead of hanging.
                DateTime end = DateTime.Now.AddSeconds(60);
                Ui.OnDialog = f =>
                {
                    if (DateTime.Now > end) { Ui.Messages.Add("left open: " + f.GetType().Name); f.Close(); }
                    else if (f is CmsProfileListForm list)
                    {
                        // First "Wstaw" (the wizard), then "Wyślij" on the profile it made; then the
                        // list closes itself.
                        if (!created)
                        {
                            created = true;
                            // BeginInvoke queues the click on the list's message loop, so it runs
                            // only after this handler has returned.
                            list.BeginInvoke((Action)((DevExpress.XtraBars.BarItem)Field(list, "insertButtonItem")).PerformClick);
                        }
                        else if (!sent)
                        {
                            sent = true;
                            var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field(list, "gridView");
                            // Every profile name in the list is joined with " | ", so the later
                            // equality check also fails if any profile besides the new one is
                            // listed.
                            profiles = string.Join(" | ", Enumerable.Range(0, view.RowCount).Select(r => view.GetRowCellDisplayText(r, (DevExpress.XtraGrid.Columns.GridColumn)Field(list, "colName"))));
                            view.FocusedRowHandle = 0;
                            list.BeginInvoke((Action)((DevExpress.XtraBars.BarItem)Field(list, "sendButtonItem")).PerformClick);
                        }
                    }
                    else if (f is CmsProfileWizard wizard)
                    {
                        var control = (DevExpress.XtraWizard.WizardControl)Field(wizard, "wizardControl");
                        // If the handler sees the same page again it returns, so each page's
                        // fields are filled and its button pressed only once.
                        if (control.SelectedPage.Name == page) return;
                        page = control.SelectedPage.Name;
                        if (page == "welcomeWizardPage")
                            ((Control)Field(wizard, "nameTextEdit")).Text = "Portal parafii";
                        else if (page == "paramsWizardPage")
                        {
                            var panel = (Control)Field(wizard, "parametersPanel");
                            panel.Controls["login"].Text = "proboszcz";
                            panel.Controls["pass"].Text = "haslo";
                            panel.Controls["domain"].Text = "parafia-test";
                        }
                        else if (page == "contextWizardPage")
                        {
                            var tree = (DevExpress.XtraTreeList.TreeList)Field(wizard, "contextTreeList");
                            // Focuses the context node whose value column equals 7/4.
                            tree.FocusedNode = tree.FindNodeByFieldValue(((DevExpress.XtraTreeList.Columns.TreeListColumn)Field(wizard, "valueColumn")).FieldName, "7/4");
                        }
                        string button = page == "completionWizardPage" ? "Zakończ" : "Dalej";
                        // The button is found by the start of its caption: Zakończ on the
                        // completion page, Dalej on every other page. First throws if none
                        // matches.
                        wizard.BeginInvoke((Action)control.Controls.OfType<Button>().First(b => b.Text.StartsWith(button)).PerformClick);
                    }
                    else { Ui.Messages.Add("form: " + f.GetType().Name); f.Close(); }
                };
                try
                {
                    grid.cmsRibbonButton.PerformClick();
                    Ui.Pump();
                    // The failure text carries the last page reached and every recorded message,
                    // which shows where the flow stopped.
                    Assert.True(sent, "the profile was not listed to send through; pages: " + page + "; " + string.Join(" | ", Ui.Messages));
                    Assert.Equal("Portal parafii", profiles);
                    Assert.Contains("Odpust parafialny o 11:00", File.ReadAllText(Path.Combine(web.Data, "portal.json")));
                    // Must be empty because the handler records each expired deadline or
                    // unexpected form here.
                    Assert.Empty(Ui.Messages);
                }
                finally
                {
                    // BrowserForm MDI children of the main form are closed together with the grid,
                    // whatever the outcome.
                    GridSupport.Close(Core.es.Project.mainForm.MdiChildren.OfType<BrowserForm>().ToArray());
                    GridSupport.Close(grid);
                }
            }
        }
    }
}
