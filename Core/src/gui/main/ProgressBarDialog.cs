/*
 * Sets up a fixed dialog whose bar runs from zero to the given maximum and advances by the given
 * step on each StepProgressBar call. The counter label is joined from two halves set separately,
 * so either half can change alone. Cancel only sends a request to the worker and nothing here
 * closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.api;

namespace Core.es.gui.main
{
    /// <summary>
    /// Progress of a long background job (MainForm.ShowProgressBar): a text, "done/count" and a bar;
    /// Cancel asks the job's worker to stop.
    /// </summary>
    public class ProgressBarDialog : XtraForm
    {
        private readonly IBackgroundWorker worker;
        private LabelControl textLabel;
        private LabelControl countLabel;
        private ProgressBarControl progressBar;
        private SimpleButton cancelButton;
        /// <summary>
        /// Both halves are stored so that each setter can rebuild the label. For example, done "3"
        /// and count "/25" read "3/25".
        /// </summary>
        private string done = "0";
        private string count = "";

        public ProgressBarDialog(int step, int max, IBackgroundWorker worker)
        {
            this.worker = worker;
            InitializeComponent();
            progressBar.Properties.Minimum = 0;
            progressBar.Properties.Maximum = max;
            progressBar.Properties.Step = step;
        }

        public void SetText(string text)
        {
            textLabel.Text = text;
            // Refresh repaints at once rather than waiting for the next pass of the message loop.
            Refresh();
        }

        /// <summary>
        /// The total part of the counter, e.g. "/25".
        /// </summary>
        public void SetTextCount(string text)
        {
            count = text;
            countLabel.Text = done + count;
        }

        /// <summary>
        /// The done part of the counter.
        /// </summary>
        public void SetTextDone(string text)
        {
            done = text;
            countLabel.Text = done + count;
        }

        public void StepProgressBar()
        {
            progressBar.PerformStep();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // The button is disabled first, so repeated clicks send only one cancel request.
            cancelButton.Enabled = false;
            if (worker != null)
                worker.CancelBWorker();
        }

        private void InitializeComponent()
        {
            this.textLabel = new LabelControl();
            this.countLabel = new LabelControl();
            this.progressBar = new ProgressBarControl();
            this.cancelButton = new SimpleButton();
            this.SuspendLayout();
            this.textLabel.Location = new Point(12, 12);
            this.textLabel.AutoSize = true;
            this.countLabel.Location = new Point(330, 12);
            this.countLabel.AutoSize = true;
            this.progressBar.Location = new Point(12, 36);
            this.progressBar.Size = new Size(376, 20);
            this.cancelButton.Text = "Anuluj";
            this.cancelButton.Location = new Point(288, 66);
            this.cancelButton.Size = new Size(100, 24);
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            this.ClientSize = new Size(400, 100);
            this.Controls.Add(this.textLabel);
            this.Controls.Add(this.countLabel);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.cancelButton);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.Text = Properties.Resources.PleaseWait;
            this.ResumeLayout(false);
        }
    }
}
