using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;

namespace Core.es.gui.main
{
    partial class SettingsForm
    {
        private System.ComponentModel.IContainer components = null;
        protected NavBarControl navBarControl;
        protected NavBarGroup generalGroup;
        protected NavBarGroup modulesGroup;
        protected NavBarItem parishItem;
        protected NavBarItem generalItem;
        protected NavBarItem shortcutsItem;
        protected NavBarItem printingItem;
        protected NavBarItem uiItem;
        protected NavBarItem updateItem;
        protected Core.es.controls.EsCardLayoutPanel settingsCardLayout;
        protected PanelControl parishPanelControl;
        protected PanelControl generalPanelControl;
        protected PanelControl shortcutsPanelControl;
        protected PanelControl printingPanelControl;
        protected PanelControl uiPanelControl;
        protected PanelControl updatePanelControl;
        protected XtraTabControl parishTabControl;
        protected XtraTabPage parishGlobalTabPage;
        protected XtraTabControl printingTabControl;
        protected XtraTabPage printingGlobalTabPage;
        protected GroupControl parishBaseGroupControl;
        protected TextEdit licenceNumberTextEdit;
        protected TextEdit licenceValidityStringTextEdit;
        protected TextEdit ownerNameTextEdit;
        protected TextEdit ownerOrganisationTextEdit;
        protected TextEdit ownerAddressLine1TextEdit;
        protected TextEdit ownerAddressLine2TextEdit;
        protected CheckEdit netEnabledCheckEdit;
        protected LabelControl tytulLabelControl;
        protected TextEdit tytulTextEdit;
        protected LabelControl miejscLabelControl;
        protected TextEdit miejscTextEdit;
        protected LabelControl diecezjaLabelControl;
        protected ComboBoxEdit diecezjaComboBoxEdit;
        protected LabelControl diecezjaLacLabelControl;
        protected TextEdit diecezjaLacTextEdit;
        protected LabelControl kuriaLabelControl;
        protected TextEdit kuriaTextEdit;
        protected LabelControl województwoLabelControl;
        protected ComboBoxEdit wojewodztwoComboBox;
        protected BindingSource settingsBindingSource;
        private CheckEdit notShowRecordIdCheckEdit;
        private CheckEdit dataCheckCheckEdit;
        private CheckEdit autoPrintAreaCheckEdit;
        private CheckEdit autoUpdateCheckEdit;
        private Panel buttonsPanel;
        private SimpleButton okButton;
        private SimpleButton cancelButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private static T Place<T>(Control parent, T control, string text, int x, int y, int width) where T : Control
        {
            if (text != null) control.Text = text;
            control.SetBounds(x, y, width, 20);
            parent.Controls.Add(control);
            return control;
        }

        private TextEdit Field(Control parent, string caption, int y, TextEdit edit, bool readOnly)
        {
            Place(parent, new LabelControl(), caption, 10, y + 3, 150);
            Place(parent, edit, null, 170, y, 300);
            edit.Properties.ReadOnly = readOnly;
            return edit;
        }

        private void Bind(Control control, string property, string member)
        {
            control.DataBindings.Add(new Binding(property, this.settingsBindingSource, member, true));
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.settingsBindingSource = new BindingSource(this.components);
            this.navBarControl = new NavBarControl();
            this.generalGroup = new NavBarGroup("Ustawienia ogólne");
            this.modulesGroup = new NavBarGroup("Moduły");
            this.parishItem = new NavBarItem("Dane parafii");
            this.generalItem = new NavBarItem("Ogólne");
            this.shortcutsItem = new NavBarItem("Skróty");
            this.printingItem = new NavBarItem("Wydruki");
            this.uiItem = new NavBarItem("Wygląd");
            this.updateItem = new NavBarItem("Aktualizacje");
            this.settingsCardLayout = new Core.es.controls.EsCardLayoutPanel();
            this.parishPanelControl = new PanelControl();
            this.generalPanelControl = new PanelControl();
            this.shortcutsPanelControl = new PanelControl();
            this.printingPanelControl = new PanelControl();
            this.uiPanelControl = new PanelControl();
            this.updatePanelControl = new PanelControl();
            this.parishTabControl = new XtraTabControl();
            this.parishGlobalTabPage = new XtraTabPage();
            this.printingTabControl = new XtraTabControl();
            this.printingGlobalTabPage = new XtraTabPage();
            this.parishBaseGroupControl = new GroupControl();
            this.licenceNumberTextEdit = new TextEdit();
            this.licenceValidityStringTextEdit = new TextEdit();
            this.ownerNameTextEdit = new TextEdit();
            this.ownerOrganisationTextEdit = new TextEdit();
            this.ownerAddressLine1TextEdit = new TextEdit();
            this.ownerAddressLine2TextEdit = new TextEdit();
            this.netEnabledCheckEdit = new CheckEdit();
            this.tytulLabelControl = new LabelControl();
            this.tytulTextEdit = new TextEdit();
            this.miejscLabelControl = new LabelControl();
            this.miejscTextEdit = new TextEdit();
            this.diecezjaLabelControl = new LabelControl();
            this.diecezjaComboBoxEdit = new ComboBoxEdit();
            this.diecezjaLacLabelControl = new LabelControl();
            this.diecezjaLacTextEdit = new TextEdit();
            this.kuriaLabelControl = new LabelControl();
            this.kuriaTextEdit = new TextEdit();
            this.województwoLabelControl = new LabelControl();
            this.wojewodztwoComboBox = new ComboBoxEdit();
            this.notShowRecordIdCheckEdit = new CheckEdit();
            this.dataCheckCheckEdit = new CheckEdit();
            this.autoPrintAreaCheckEdit = new CheckEdit();
            this.autoUpdateCheckEdit = new CheckEdit();
            this.buttonsPanel = new Panel();
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            this.SuspendLayout();
            // 
            // navBarControl
            // 
            this.navBarControl.Dock = DockStyle.Left;
            this.navBarControl.Width = 170;
            this.navBarControl.Groups.AddRange(new NavBarGroup[] { this.generalGroup, this.modulesGroup });
            this.navBarControl.Items.AddRange(new NavBarItem[] { this.parishItem, this.generalItem, this.shortcutsItem, this.printingItem, this.uiItem, this.updateItem });
            foreach (NavBarItem item in new NavBarItem[] { this.parishItem, this.generalItem, this.shortcutsItem, this.printingItem, this.uiItem, this.updateItem })
                this.generalGroup.ItemLinks.Add(item);
            this.parishItem.LinkClicked += delegate { ShowCard(this.parishPanelControl); };
            this.generalItem.LinkClicked += delegate { ShowCard(this.generalPanelControl); };
            this.shortcutsItem.LinkClicked += delegate { ShowCard(this.shortcutsPanelControl); };
            this.printingItem.LinkClicked += delegate { ShowCard(this.printingPanelControl); };
            this.uiItem.LinkClicked += delegate { ShowCard(this.uiPanelControl); };
            this.updateItem.LinkClicked += delegate { ShowCard(this.updatePanelControl); };
            // 
            // parish card: licence owner (read only) and the parish data
            // 
            this.parishTabControl.Dock = DockStyle.Fill;
            this.parishTabControl.TabPages.Add(this.parishGlobalTabPage);
            this.parishGlobalTabPage.Text = "Parafia";
            this.parishGlobalTabPage.AutoScroll = true;
            this.parishPanelControl.Controls.Add(this.parishTabControl);
            Field(this.parishGlobalTabPage, "Numer licencji:", 10, this.licenceNumberTextEdit, true);
            Field(this.parishGlobalTabPage, "Ważność licencji:", 36, this.licenceValidityStringTextEdit, true);
            Field(this.parishGlobalTabPage, "Nazwa:", 62, this.ownerNameTextEdit, true);
            Field(this.parishGlobalTabPage, "Organizacja:", 88, this.ownerOrganisationTextEdit, true);
            Field(this.parishGlobalTabPage, "Adres:", 114, this.ownerAddressLine1TextEdit, true);
            Field(this.parishGlobalTabPage, "Miejscowość:", 140, this.ownerAddressLine2TextEdit, true);
            Place(this.parishGlobalTabPage, this.netEnabledCheckEdit, null, 170, 166, 300);
            this.netEnabledCheckEdit.Properties.Caption = "Wersja sieciowa";
            this.netEnabledCheckEdit.Properties.ReadOnly = true;
            this.parishBaseGroupControl.Text = "Dane parafii";
            this.parishBaseGroupControl.SetBounds(6, 196, 480, 200);
            this.parishGlobalTabPage.Controls.Add(this.parishBaseGroupControl);
            Place(this.parishBaseGroupControl, this.tytulLabelControl, "Tytuł parafii:", 10, 27, 150);
            Place(this.parishBaseGroupControl, this.tytulTextEdit, null, 170, 24, 300);
            Place(this.parishBaseGroupControl, this.miejscLabelControl, "Miejscowość:", 10, 53, 150);
            Place(this.parishBaseGroupControl, this.miejscTextEdit, null, 170, 50, 300);
            Place(this.parishBaseGroupControl, this.diecezjaLabelControl, "Diecezja:", 10, 79, 150);
            Place(this.parishBaseGroupControl, this.diecezjaComboBoxEdit, null, 170, 76, 300);
            Place(this.parishBaseGroupControl, this.diecezjaLacLabelControl, "Diecezja (łac.):", 10, 105, 150);
            Place(this.parishBaseGroupControl, this.diecezjaLacTextEdit, null, 170, 102, 300);
            Place(this.parishBaseGroupControl, this.kuriaLabelControl, "Kuria:", 10, 131, 150);
            Place(this.parishBaseGroupControl, this.kuriaTextEdit, null, 170, 128, 300);
            Place(this.parishBaseGroupControl, this.województwoLabelControl, "Województwo:", 10, 157, 150);
            Place(this.parishBaseGroupControl, this.wojewodztwoComboBox, null, 170, 154, 300);
            this.wojewodztwoComboBox.Properties.Items.AddRange(new object[] {
                "dolnośląskie", "kujawsko-pomorskie", "lubelskie", "lubuskie", "łódzkie", "małopolskie", "mazowieckie", "opolskie",
                "podkarpackie", "podlaskie", "pomorskie", "śląskie", "świętokrzyskie", "warmińsko-mazurskie", "wielkopolskie", "zachodniopomorskie" });
            Bind(this.tytulTextEdit, "EditValue", "ParishOfPrefix");
            Bind(this.miejscTextEdit, "EditValue", "ParishPlace");
            Bind(this.diecezjaComboBoxEdit, "EditValue", "ParishDiocese");
            Bind(this.diecezjaLacTextEdit, "EditValue", "ParishDioceseLatin");
            Bind(this.kuriaTextEdit, "EditValue", "ParishCuria");
            Bind(this.wojewodztwoComboBox, "EditValue", "ParishProvince");
            // 
            // general, printing and update cards
            // 
            Place(this.generalPanelControl, this.notShowRecordIdCheckEdit, null, 10, 10, 400).Properties.Caption = "Nie pokazuj identyfikatorów rekordów";
            Place(this.generalPanelControl, this.dataCheckCheckEdit, null, 10, 36, 400).Properties.Caption = "Sprawdzaj poprawność danych";
            Bind(this.notShowRecordIdCheckEdit, "EditValue", "NotShowRecordId");
            Bind(this.dataCheckCheckEdit, "EditValue", "DataCheck");
            Place(this.shortcutsPanelControl, new LabelControl(), "Skróty klawiszowe programu są stałe.", 10, 10, 400);
            this.printingTabControl.Dock = DockStyle.Fill;
            this.printingTabControl.TabPages.Add(this.printingGlobalTabPage);
            this.printingGlobalTabPage.Text = "Ogólne";
            this.printingPanelControl.Controls.Add(this.printingTabControl);
            Place(this.printingGlobalTabPage, this.autoPrintAreaCheckEdit, null, 10, 10, 400).Properties.Caption = "Automatyczny obszar wydruku";
            Bind(this.autoPrintAreaCheckEdit, "EditValue", "AutoPrintArea");
            Place(this.uiPanelControl, new LabelControl(), "Język programu wybiera się przy pierwszym uruchomieniu.", 10, 10, 400);
            Place(this.updatePanelControl, this.autoUpdateCheckEdit, null, 10, 10, 400).Properties.Caption = "Sprawdzaj aktualizacje przy starcie programu";
            Bind(this.autoUpdateCheckEdit, "EditValue", "AutoUpdateEnabled");
            // 
            // settingsCardLayout
            // 
            this.settingsCardLayout.Dock = DockStyle.Fill;
            this.settingsCardLayout.Cards = new PanelControl[] {
                this.parishPanelControl, this.generalPanelControl, this.shortcutsPanelControl,
                this.printingPanelControl, this.uiPanelControl, this.updatePanelControl };
            // 
            // buttons
            // 
            this.okButton.Text = "OK";
            this.okButton.SetBounds(420, 6, 100, 24);
            this.okButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            this.cancelButton.Text = "Zamknij";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.SetBounds(526, 6, 100, 24);
            this.cancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonsPanel.Size = new Size(820, 36);
            this.buttonsPanel.Controls.Add(this.okButton);
            this.buttonsPanel.Controls.Add(this.cancelButton);
            this.buttonsPanel.Dock = DockStyle.Bottom;
            // 
            // SettingsForm
            // 
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(820, 520);
            this.Controls.Add(this.settingsCardLayout);
            this.Controls.Add(this.navBarControl);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "SettingsForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ustawienia programu";
            this.ResumeLayout(false);
        }
    }
}
