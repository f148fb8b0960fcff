/*
 * Drives application start-up as a WinForms ApplicationContext: LogForm is the first main form,
 * and when it closes, OnMainFormClosed either exits or swaps in the project's main form. Before
 * the swap, it applies the stored UI language. The constructor clears the temp folder and stamps
 * the first-launch date once. Closing the real main form ends the message loop through the base
 * handler.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Core.es.common;
using FirebirdSql.Data.FirebirdClient;
using Core.Properties;
using System.Threading;
using Core.es.gui.main;
using System.Globalization;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using Core.es.db.firebird;
using Core.es.gui.wizards;
using DevExpress.Data.ExpressionEditor;
using DevExpress.Utils.About;
using DevExpress.Data.Access;
using System.IO.Compression;
using Core.es.controls;
using DevExpress.XtraBars.Extensions;

namespace Core.es.main
{
    /// <summary>
    /// Application context that shows the login form first and then the main window.
    /// </summary>
    public class AppContext : ApplicationContext
    {
        public AppContext()
            : base(new LogForm())
        {
            try
            {
                // Deletes the folder recursively; a missing folder raises
                // DirectoryNotFoundException, which is an IOException and so is only logged.
                Directory.Delete(PathEx.TempDir, true);
            }
            catch (IOException ex)
            {
                TraceEx.Log("Błąd podczas opróżniania katalogu tymczasowego");
                TraceEx.Log(ex.StackTrace);
            }

            AppSettings settings = Project.Settings;
            // An empty value means no launch was recorded yet; today's date is stored as text in
            // the current culture, with the time part at midnight.
            if (settings.FirstLaunch.Equals(""))
            {
                DateTime myDateTime = DateTime.Today;
                settings.FirstLaunch = myDateTime.ToString();
            }

        }

        protected override void OnMainFormClosed (object sender, EventArgs e)
        {
            if (sender is LogForm)
            {
                // Any result other than OK, including closing the window, exits the application.
                if (((LogForm)sender).DialogResult != DialogResult.OK) Application.Exit();
                else
                {
                    // A non-blank registry value overrides the saved language. Both the thread's
                    // UI culture and the resource culture are set before the main form is created,
                    // so its strings come out in that language.
                    String currLang = RegistryEx.GetAppDataRegistryValue(Resources.CurrentLang);
                    if (!DelphiString.IsNullOrTrimmedEmpty(currLang))
                    {
                        Project.Settings.CurrentLanguage = currLang.Trim();
                    }
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Project.Settings.CurrentLanguage);
                    Core.Properties.Resources.Culture = new System.Globalization.CultureInfo(Project.Settings.CurrentLanguage);

                    // Project.MainFormType must derive from MainForm and have a parameterless
                    // constructor, or creation or the cast throws.
                    Project.mainForm =
                        (MainForm)Activator.CreateInstance(Project.MainFormType);
                    // Making the new form the context's MainForm routes its closing back into this
                    // method, where it reaches the base handler.
                    MainForm = Project.mainForm;
                    MainForm.Show();
                }
            }
            else if (sender is MainForm)
            {
                base.OnMainFormClosed(sender, e);
            }
        }
    }
}
