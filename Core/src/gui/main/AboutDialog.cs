/*
 * A modal about box with one label that shows the product name, the formatted version, the company
 * name and, when a licence is loaded, its number, owner and city. The single button both accepts
 * and cancels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.main;

namespace Core.es.gui.main
{
    /// <summary>
    /// Program name, version and the licence owner.
    /// </summary>
    public class AboutDialog : XtraForm
    {
        private Label infoLabel;
        private Button okButton;

        public AboutDialog()
        {
            InitializeComponent();
            // Stays empty until a licence is current, so the label then ends after the company
            // name.
            string owner = "";
            if (Licence.Current != null)
                owner = string.Format("\n\nLicencja nr {0}\n{1}\n{2}", Licence.Current.LicenceNumber, Licence.Current.OwnerName, Licence.Current.OwnerCity);
            infoLabel.Text = string.Format("{0}\n{1}\n\n{2}{3}", Application.ProductName,
                string.Format(Properties.Resources.VersionLabel, Application.ProductVersion), Application.CompanyName, owner);
        }

        private void InitializeComponent()
        {
            this.infoLabel = new Label();
            this.okButton = new Button();
            this.SuspendLayout();
            this.infoLabel.SetBounds(12, 12, 336, 150);
            this.okButton.Text = "OK";
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.SetBounds(248, 170, 100, 24);
            this.Controls.Add(this.infoLabel);
            this.Controls.Add(this.okButton);
            this.AcceptButton = this.okButton;
            this.CancelButton = this.okButton;
            this.ClientSize = new Size(360, 206);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "O programie";
            this.ResumeLayout(false);
        }
    }
}
