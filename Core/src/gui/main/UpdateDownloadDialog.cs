/*
 * Waits out a running update download. The timer, started on creation, polls
 * Project.UpdateDownloadInProgress every 500 ms and closes the dialog with OK once it is false;
 * the close button ends it with Cancel at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.main;

namespace Core.es.gui.main
{
    /// <summary>
    /// Shown when the main window is closed during an update download: UpdateManager moves
    /// ProgressBar; when the download ends the program closes.
    /// </summary>
    public class UpdateDownloadDialog : XtraForm
    {
        private LabelControl infoLabel;
        private ProgressBarControl progressBar;
        private SimpleButton closeButton;
        private Timer timer;

        public UpdateDownloadDialog()
        {
            InitializeComponent();
        }

        public ProgressBarControl ProgressBar
        {
            get { return progressBar; }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (Project.UpdateDownloadInProgress) return;
            timer.Stop();
            DialogResult = DialogResult.OK;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Closing by either path clears UpdateManager's reference to this dialog and exits the
            // application. The timer is stopped first so no later tick sets DialogResult on a
            // closed form.
            timer.Stop();
            base.OnFormClosed(e);
            UpdateManager.updateDownloadDialog = null;
            // The user closed the main window, which was only hidden while the download ran.
            Application.Exit();
        }

        private void InitializeComponent()
        {
            this.infoLabel = new LabelControl();
            this.progressBar = new ProgressBarControl();
            this.closeButton = new SimpleButton();
            this.timer = new Timer();
            this.SuspendLayout();
            this.infoLabel.Text = "Trwa pobieranie aktualizacji. Program zostanie zamknięty po jej pobraniu.";
            this.infoLabel.Location = new Point(12, 12);
            this.infoLabel.AutoSize = true;
            this.progressBar.Location = new Point(12, 36);
            this.progressBar.Size = new Size(416, 20);
            this.progressBar.Properties.Maximum = 100;
            this.closeButton.Text = "Zamknij program";
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(328, 66);
            this.closeButton.Size = new Size(100, 24);
            this.timer.Interval = 500;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            this.timer.Start();
            this.ClientSize = new Size(440, 100);
            this.Controls.Add(this.infoLabel);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Aktualizacja programu";
            this.ResumeLayout(false);
        }
    }
}
