using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using Core.es.common;
using Core.es.main;

namespace Core.es.gui.main
{
    /// <summary>
    /// Program settings: the navigation bar on the left picks a card (parish, general, shortcuts,
    /// printing, appearance, updates; the program's form adds its own group). The controls are bound to
    /// Project.Settings, which stores every change; OK first runs ValidateAndAcceptSettings.
    /// </summary>
    public partial class SettingsForm : XtraForm
    {
        public SettingsForm()
        {
            InitializeComponent();
            if (es.controls.ControlExtensions.InDesign()) return;
            settingsBindingSource.DataSource = Project.Settings;
            ShowLicence();
        }

        /// <summary>
        /// Opens the settings (the program's form when it has one) on the card with the given index.
        /// </summary>
        public static void Execute(int page)
        {
            Type type = Project.SettingsFormType ?? typeof(SettingsForm);
            using (SettingsForm form = (SettingsForm)Activator.CreateInstance(type))
            {
                form.settingsCardLayout.SelectedCardIndex = page;
                // The wait box shown by the menu closes as the settings open (as ModuleFactory's for a module).
                MainForm.HideWaitDialog();
                form.ShowDialog(Project.mainForm);
            }
        }

        /// <summary>
        /// Checks the entered settings; false keeps the form open (the program's form adds its checks).
        /// </summary>
        protected virtual bool ValidateAndAcceptSettings()
        {
            return ValidateChildren();
        }

        private void ShowLicence()
        {
            Licence licence = Licence.Current;
            if (licence == null) return;
            licenceNumberTextEdit.Text = licence.LicenceNumber;
            licenceValidityStringTextEdit.Text = licence.LicenceValidityString;
            ownerNameTextEdit.Text = licence.OwnerName;
            ownerOrganisationTextEdit.Text = licence.OwnerOrganisation;
            ownerAddressLine1TextEdit.Text = licence.OwnerAddressLine1;
            ownerAddressLine2TextEdit.Text = licence.OwnerAddressLine2;
            netEnabledCheckEdit.Checked = licence.NetEnabled;
        }

        private void ShowCard(Control card)
        {
            settingsCardLayout.SelectedCard = (PanelControl)card;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (!ValidateAndAcceptSettings()) return;
            settingsBindingSource.EndEdit();
            DialogResult = DialogResult.OK;
        }
    }
}
