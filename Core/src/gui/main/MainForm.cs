/*
 * The main ribbon window. On load it reads module names from each ribbon button's Hint, then
 * hides, wires or greys each button according to the logged user's role and the licence, and hides
 * ribbon groups and pages left with no visible item. It then fills the status bar, offers to
 * import a new report package, and may start a background update check whose result returns
 * through RunWorkerCompleted. Static helpers keep one wait dialog and one progress dialog in
 * static fields shared by all callers, and a field holds only the latest dialog shown. Closing the
 * window is refused while an update download is running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Core.Properties;
using Core.es.api;
using Core.es.common;
using Core.es.controls;
using Core.es.gui.modules;
using Core.es.main;

namespace Core.es.gui.main
{
    public partial class MainForm : RibbonForm
    {
        /// <summary>
        /// Process-wide wait dialog: ShowWaitDialog closes any existing one before creating a new
        /// one, and HideWaitDialog clears the field.
        /// </summary>
        private static WaitDialogForm wdf = null;
        private static ProgressBarControl progressBar = null;
        /// <summary>
        /// Set by PrepareProgressBar; progress is set by ShowProgressBar and read by the static
        /// step and text helpers below.
        /// </summary>
        private static Form form = null;
        private static ProgressBarDialog progress = null;

        public MainForm()
        {
            InitializeComponent();
            this.Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            SynchronizeEditItem.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Greys the item when the licence does not enable the module's type name; attrs must be
        /// non-null because the licence check runs before the null test on barItem.
        /// </summary>
        private void CheckLicenseAccessibility(BarItem barItem, ModuleAttribute attrs)
        {
            if (!((IProjectLicense)Licence.Current).IsModuleEnabled(attrs.ModuleType.ToString()) && barItem != null)
                SetModuleLimitedAccess(barItem);
        }

        /// <summary>
        /// Tag serves two purposes: a null Tag means the click handler is not yet attached, and
        /// once set it holds the limitedAccess flag that moduleButtonItem_ItemClick reads. Because
        /// a Hint can list several modules, this method can run several times for one button. The
        /// Tag check keeps the handler from being added twice and keeps the first module's flag.
        /// The tooltip receives the display name only while it is empty.
        /// </summary>
        private void CheckRoleAccessibility(BarItem barItem, ModuleAttribute attrs, bool limitedAccess)
        {
            if (attrs.IsAccessibleToLoggedUser())
            {
                if (barItem.Tag == null)
                {
                    barItem.ItemClick += new ItemClickEventHandler(moduleButtonItem_ItemClick);
                    barItem.Tag = limitedAccess;
                }
                if (barItem.SuperTip == null)
                    barItem.SuperTip = new SuperToolTip();
                if (barItem.SuperTip.IsEmpty)
                    barItem.SuperTip.Items.Add(attrs.DisplayName);
                if (limitedAccess)
                    SetModuleLimitedAccess(barItem);
            }
            else
                barItem.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Requires a SuperTip whose first item is a ToolTipItem and a Bitmap glyph.
        /// CheckRoleAccessibility guarantees the tooltip. Each call greys the glyph again and
        /// appends another red note.
        /// </summary>
        private void SetModuleLimitedAccess(BarItem item)
        {
            item.Glyph = GraphicUtils.MakeGrayscale((Bitmap)item.Glyph);
            item.Appearance.ForeColor = SystemColors.GrayText;
            item.SuperTip.AllowHtmlText = DefaultBoolean.True;
            ((ToolTipItem)item.SuperTip.Items[0]).Text += string.Format("<br><color=red>({0})</color>", Resources.LimitedAccessTip);
        }

        /// <summary>
        /// A group stays visible if any of its item links has Visibility Always, and a page stays
        /// visible if any of its groups does. Example: a page whose first group's items are all
        /// Never and whose second group has one Always item keeps the page and the second group but
        /// hides the first group. This must run after the role pass in OnLoad, because it reads the
        /// visibility set there.
        /// </summary>
        private void FitRibbonToModuleAccessibility()
        {
            foreach (RibbonPage page in ribbonControl.Pages)
            {
                bool pageVisible = false;
                foreach (RibbonPageGroup group in page.Groups)
                {
                    bool groupVisible = false;
                    foreach (BarItemLink link in group.ItemLinks)
                    {
                        if (link.Item.Visibility == BarItemVisibility.Always)
                        {
                            groupVisible = true;
                            break;
                        }
                    }
                    group.Visible = groupVisible;
                    if (groupVisible)
                        pageVisible = true;
                }
                page.Visible = pageVisible;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skips licence, user and module lookups when the form is hosted in the designer.
            if (ControlExtensions.InDesign(this))
                return;

            // The dictionaries button gets its module name at runtime, so it goes through the same
            // role and licence pass as the other buttons.
            dictionariesButtonItem.Hint = Project.LookUpEditorType.FullName;
            foreach (Component component in ribbonControl.Items)
            {
                BarButtonItem buttonItem = component as BarButtonItem;
                // Buttons with an empty Hint are not treated as module buttons and keep only their
                // designer click handlers.
                if (buttonItem == null || buttonItem.Hint == "")
                    continue;

                // Example: Hint "A;B" looks up A and then B. For each one, the limited flag is the
                // negation of the licence check.
                foreach (string moduleName in buttonItem.Hint.Split(';'))
                {
                    ModuleAttribute attrs = ModuleFactory.registeredModules[moduleName];
                    if (attrs != null)
                        CheckRoleAccessibility(buttonItem, attrs, !((IProjectLicense)Licence.Current).IsModuleEnabled(attrs.ModuleType.ToString()));
                }
            }
            // Order matters: visibility is decided per button first, then empty groups and pages
            // are pruned, and only then is the first remaining page selected.
            FitRibbonToModuleAccessibility();
            InitStatusBar();
            if (ribbonControl.Pages.Count > 0)
                ribbonControl.SelectedPage = ribbonControl.Pages[0];

            if (!ControlExtensions.InDesign(this))
            {
                EsReportsImporter importer = new EsReportsImporter();
                ReportsImportDialog2 importDialog = new ReportsImportDialog2();
                if (importer.NewReportPackageExists())
                {
                    // Only a Yes answer starts the import; No and Cancel both skip it.
                    if (MessageBoxEx.ShowYesNoCancel(Resources.MainNewPacket) == DialogResult.Yes)
                        importDialog.ShowProgramatically(this);
                }
                // Runs the update check off the UI thread; its result is handled in
                // checkUpdateWorker_RunWorkerCompleted.
                if (Project.Settings.AutoUpdateEnabled)
                    checkUpdateWorker.RunWorkerAsync();
            }
        }

        private void InitStatusBar()
        {
            this.Text = Licence.Current.OwnerName;
            loginStaticItem.Caption = User.Name;
            // Joins the licence's app name, licence version and assembly version with single
            // spaces.
            versionStaticItem.Caption = string.Format("{0} {1} {2}", Licence.Current.AppName, Licence.Current.Version, Project.AssemblyVersion);
        }

        private void moduleButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes the whole Hint as the module name and the limited-access flag stored in Tag;
            // the cast needs the Tag that CheckRoleAccessibility sets before it attaches this
            // handler.
            ModuleFactory.ExecuteModule(e.Item.Hint, null, null, (bool)e.Item.Tag, new string[0]);
        }

        private void settingsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            configurationButton_Click(sender, e);
        }

        /// <summary>
        /// Opens settings only after every MDI child has been closed, following the confirmation
        /// prompt.
        /// </summary>
        private void configurationButton_Click(object sender, EventArgs e)
        {
            applicationMenu.HidePopup();
            if (CloseAllForms(true))
                SettingsForm.Execute(0);
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void errorReportButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ContactWizard.ShowContactWizard();
        }

        private void winternecieShoortcut_ItemClick(object sender, ItemClickEventArgs e)
        {
            ModuleFactory.ExecuteModule("Core.es.gui.main.BrowserForm", null, null, false, new string[] { Resources.MainStartingBrowser });
        }

        private void wersjaShortcut_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AboutDialog().ShowDialog();
        }

        private void archiwizacjaShortcut_ItemClick(object sender, ItemClickEventArgs e)
        {
            ModuleFactory.ExecuteModule("Core.es.gui.modules.Backup", null);
        }

        /// <summary>
        /// If the preview panel is hidden it is shown; otherwise the first root panel is hidden, so
        /// repeated calls toggle the preview panel.
        /// </summary>
        public void showPreviewPanel()
        {
            if (dockManager.HiddenPanels.Count > 0)
                dockManager.HiddenPanels[0].Visibility = DockVisibility.Visible;
            else if (dockManager.RootPanels.Count > 0)
                dockManager.RootPanels[0].Hide();
        }

        public void ShowWelcomePanel()
        {
            // Uses the project's welcome form type when one is configured, otherwise
            // WelcomeHtmlForm.
            ModuleFactory.ExecuteModule((Project.WelcomeFormType ?? typeof(WelcomeHtmlForm)).FullName, null, null, false, new string[] { Resources.MainStart });
        }

        private void startPageButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowWelcomePanel();
        }

        private void configurationButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shows the wait dialog before settings open; unlike configurationButton_Click, this
            // path does not close MDI children first.
            ShowWaitDialog(Resources.MainModuleStart);
            applicationMenu.HidePopup();
            SettingsForm.Execute(0);
        }

        private void closeButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Returns true at once when there are no children, and false if the user answers No. It
        /// then keeps closing whichever child is first, re-reading MdiChildren on each pass. If a
        /// child stays open (ModuleClosed false, or not disposed), it stops and returns false with
        /// the remaining children still open, which also keeps the loop from spinning on that
        /// child.
        /// </summary>
        public bool CloseAllForms(bool prompt)
        {
            if (this.MdiChildren.Length == 0)
                return true;

            if (prompt && MessageBoxEx.ShowQuestion(Resources.PromptBeforeClosing) == DialogResult.No)
                return false;

            while (this.MdiChildren.Length > 0)
            {
                IModule module = this.MdiChildren[0] as IModule;
                if (module != null)
                {
                    (module as Form).Close();
                    if (!module.ModuleClosed)
                        return false;
                }
                else
                {
                    Form child = this.MdiChildren[0];
                    child.Close();
                    if (!child.IsDisposed)
                        return false;
                }
            }
            return true;
        }

        public RibbonPage ActiveRibbonPage
        {
            get { return ribbonControl.SelectedPage; }
            // A null value is ignored, so the ribbon always keeps a selected page.
            set
            {
                if (value != null)
                    ribbonControl.SelectedPage = value;
            }
        }

        /// <summary>
        /// Builds a borderless, topmost 300x25 form centred on screen, filled by a percent progress
        /// bar that runs from 0 to max.
        /// </summary>
        private static void PrepareProgressBar(int step, int max)
        {
            form = new Form();
            form.FormBorderStyle = FormBorderStyle.None;
            form.Size = new Size(300, 25);
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.TopMost = true;
            progressBar = new ProgressBarControl();
            progressBar.Properties.Step = 1;
            progressBar.Properties.PercentView = true;
            progressBar.Properties.Maximum = max;
            progressBar.Properties.Minimum = 0;
            form.Controls.Add(progressBar);
            progressBar.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Shows a non-modal progress dialog bound to the worker and replaces the static reference
        /// with it.
        /// </summary>
        public static void ShowProgressBar(int step, int max, IBackgroundWorker bw)
        {
            progress = new ProgressBarDialog(step, max, bw);
            progress.StartPosition = FormStartPosition.CenterScreen;
            progress.TopMost = true;
            progress.Show();
        }

        /// <summary>
        /// Installs a new repository item on each call, so the SynchronizacjaProgressBar property
        /// then returns this new instance, and makes the status bar item visible.
        /// </summary>
        public void ProgresRibon(int step, int max)
        {
            SynchronizacjaProgressBar2 = new RepositoryItemProgressBar();
            SynchronizacjaProgressBar2.Maximum = max;
            SynchronizacjaProgressBar2.Step = step;
            SynchronizeEditItem.Edit = SynchronizacjaProgressBar2;
            SynchronizeEditItem.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// The parameters shadow the fields of the same names. EditValue must already hold a boxed
        /// int; for example, 3 with Step 1 becomes 4.
        /// </summary>
        public void StepProgressRibon(BarEditItem SynchronizeEditItem, RepositoryItemProgressBar SynchronizacjaProgressBar2)
        {
            SynchronizeEditItem.EditValue = (int)SynchronizeEditItem.EditValue + SynchronizacjaProgressBar2.Step;
        }

        public void HowerProgressRibon()
        {
            SynchronizeEditItem.Visibility = BarItemVisibility.Never;
        }

        public static void HideProgressBarr()
        {
            if (progress != null)
                progress.Dispose();
        }

        public static void StepProgressBar()
        {
            if (progress != null)
                progress.StepProgressBar();
        }

        /// <summary>
        /// Unlike the neighbouring helpers, this has no null guard, so ShowProgressBar must be
        /// called first.
        /// </summary>
        public static void ProgressBarSetText(string s)
        {
            progress.SetText(s);
        }

        public static void ProgresToSendCont(int c)
        {
            // Example: c = 12 sets the count text to "/12".
            progress.SetTextCount("/" + c.ToString());
        }

        public static void ProgresSendedCount(int c)
        {
            if (progress != null)
                progress.SetTextDone(c.ToString());
        }

        public static void ShowWaitDialog(string title)
        {
            if (wdf != null)
                HideWaitDialog();
            wdf = new WaitDialogForm(Resources.PleaseWait, title);
        }

        /// <summary>
        /// The field is cleared only if Close succeeds; if Close throws InvalidOperationException,
        /// the stack trace is logged and the reference is kept.
        /// </summary>
        public static void HideWaitDialog()
        {
            if (wdf == null)
                return;
            try
            {
                wdf.Close();
                wdf = null;
            }
            catch (InvalidOperationException ex)
            {
                TraceEx.Log(ex.StackTrace);
            }
        }

        private void updateButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A manual check is refused while a download is in progress; otherwise the check runs
            // synchronously under a wait dialog.
            if (Project.UpdateDownloadInProgress)
            {
                MessageBoxEx.ShowWarning(Resources.MainActualisationWork);
                return;
            }

            ShowWaitDialog(Resources.MainActualisSearch);
            UpdateInfo updateInfo = UpdateManager.CheckUpdate();
            HideWaitDialog();
            // Each of the four listed statuses gets its own dialog; any other status shows
            // nothing.
            switch (updateInfo.Status)
            {
                case UpdateStatus.Available:
                    UpdateManager.ShowUpdateDialog(updateInfo);
                    break;
                case UpdateStatus.Unavailable:
                    MessageBoxEx.ShowInformation(Resources.MainIsActual);
                    break;
                case UpdateStatus.Downloaded:
                    MessageBoxEx.ShowWarning(Resources.MainActualiseFinish);
                    break;
                case UpdateStatus.ServerUnreachable:
                    MessageBoxEx.ShowError(Resources.MainNoInternetConnection);
                    break;
            }
        }

        private void checkForUpdateWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so only the result is passed back; no UI is touched here.
            e.Result = UpdateManager.CheckUpdate();
        }

        private void checkUpdateWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            UpdateInfo updateInfo = e.Result as UpdateInfo;
            // Unlike the manual check, the automatic check reports only an available update and
            // says nothing for the other statuses.
            if (updateInfo.Status == UpdateStatus.Available)
                UpdateManager.ShowUpdateDialog(updateInfo);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels the close and hides the window, handing control to the download dialog until
            // the download finishes.
            if (Project.UpdateDownloadInProgress)
            {
                e.Cancel = true;
                this.Hide();
                UpdateManager.ShowUpdateDownloadDialog();
            }
        }

        /// <summary>
        /// These read-only properties expose status bar items so that code outside the form can
        /// update them.
        /// </summary>
        public BarEditItem UpdateProgressBar
        {
            get { return updateBarEditItem; }
        }

        public BarEditItem SynchronizacjaEdiItem
        {
            get { return SynchronizeEditItem; }
        }

        public RepositoryItemProgressBar SynchronizacjaProgressBar
        {
            get { return SynchronizacjaProgressBar2; }
        }

        public BarStaticItem RowCounterLabel
        {
            get { return rowCounterStaticItem; }
        }

        public BarStaticItem DemoLabel
        {
            get { return demoStaticItem; }
        }
    }
}
