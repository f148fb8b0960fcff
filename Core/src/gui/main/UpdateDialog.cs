/*
 * Shows the version and change list of an available update. On confirmation it starts the download
 * and closes with OK, unless a download is already running. The Later button and Esc close it with
 * Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.common;
using Core.es.main;

namespace Core.es.gui.main
{
    /// <summary>
    /// Tells about an available update (version and changes) and starts its download in the
    /// background; the main window's status bar shows the progress.
    /// </summary>
    public class UpdateDialog : XtraForm
    {
        private readonly UpdateInfo updateInfo;
        private LabelControl versionLabel;
        private MemoEdit changelogMemoEdit;
        private SimpleButton downloadButton;
        private SimpleButton laterButton;

        public UpdateDialog(UpdateInfo updateInfo)
        {
            this.updateInfo = updateInfo;
            InitializeComponent();
            versionLabel.Text = string.Format("Dostępna jest nowa wersja programu: {0}", updateInfo.Version);
            // Line endings are first unified to \n and then turned into Environment.NewLine, so
            // "a\r\nb\nc" shows as three lines. Replacing \n alone would turn \r\n into \r\r\n. A
            // null change list shows as empty.
            changelogMemoEdit.Text = (updateInfo.Changelog ?? "").Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        private void downloadButton_Click(object sender, EventArgs e)
        {
            // A second download is refused and the dialog stays open, because no DialogResult is
            // set on this path.
            if (Project.UpdateDownloadInProgress)
            {
                MessageBoxEx.ShowWarning(Properties.Resources.MainActualisationWork);
                return;
            }
            UpdateManager.LogUpdate("UPDATE_DOWNLOAD", "Start");
            UpdateManager.DownloadUpdate(updateInfo.Version, Project.mainForm.UpdateProgressBar);
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.versionLabel = new LabelControl();
            this.changelogMemoEdit = new MemoEdit();
            this.downloadButton = new SimpleButton();
            this.laterButton = new SimpleButton();
            this.SuspendLayout();
            this.versionLabel.Location = new Point(12, 12);
            this.versionLabel.AutoSize = true;
            this.changelogMemoEdit.Location = new Point(12, 36);
            this.changelogMemoEdit.Size = new Size(456, 220);
            this.changelogMemoEdit.Properties.ReadOnly = true;
            this.downloadButton.Text = "Pobierz aktualizację";
            this.downloadButton.Location = new Point(222, 266);
            this.downloadButton.Size = new Size(140, 24);
            this.downloadButton.Click += new EventHandler(this.downloadButton_Click);
            this.laterButton.Text = "Później";
            this.laterButton.DialogResult = DialogResult.Cancel;
            this.laterButton.Location = new Point(368, 266);
            this.laterButton.Size = new Size(100, 24);
            this.CancelButton = this.laterButton;
            this.ClientSize = new Size(480, 300);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.changelogMemoEdit);
            this.Controls.Add(this.downloadButton);
            this.Controls.Add(this.laterButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Aktualizacja programu";
            this.ResumeLayout(false);
        }
    }
}
