/*
 * Runs a multi-page wizard that creates or edits a CMS profile through an NHibernate session. The
 * constructor loads the profile or creates and saves a new one, then reads its decrypted XML into
 * an EsProperties bag. Each page change copies control values into that bag. Moving forward builds
 * the provider's parameter editors, then has the provider check those parameters and supply a
 * context tree, then requires a context node that has a value. Finish writes the bag back into the
 * profile and commits; closing the form rolls back any transaction still active and shows the
 * parent again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.ComponentModel;
using NHibernate;
using DevExpress.XtraEditors;
using Core.es.db.nhibernate;
using Core.es.common;
using Core.es.api;
using Core.es.gui.main;
using Core.Properties;

namespace Core.es.gui.wizards
{
	
    /// <summary>
    /// Holds one session, one profile entity and one property bag for the whole wizard run.
    /// </summary>
    public class CmsProfileWizard : XtraForm
    {

        private Core.es.mapping.ProfileCms profile;
        /// <summary>
        /// Key/value bag mirroring the wizard fields: "name", "type", "context", and each provider
        /// parameter key, which is also the Name of the TextEdit generated for it.
        /// </summary>
        private EsProperties profileProps;
        private CmsProfileListForm parent;

        /// <summary>
        /// Created on first use by the CmsProviderRegistry property.
        /// </summary>
        private Core.es.main.CmsProviderRegistry _CmsProviderRegistry = null;

        /// <summary>
        /// Opened on demand by the Session property.
        /// </summary>
        private ISession _Session;

        private DevExpress.XtraWizard.WizardControl wizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit nameTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraWizard.WizardPage paramsWizardPage;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
        private DevExpress.XtraWizard.WizardPage contextWizardPage;
        private System.Windows.Forms.FlowLayoutPanel parametersPanel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraTreeList.TreeList contextTreeList;
        private DevExpress.XtraEditors.ComboBoxEdit typeComboBoxEdit;
        private DevExpress.XtraTreeList.Columns.TreeListColumn keyColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn valueColumn;

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Builds the controls only; the parameterized constructor chains to this one.
        /// </summary>
        public CmsProfileWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Providers go into the combo before ReadHeaderFromProfile sets its EditValue. The parent
        /// is hidden here and shown again in FormClosed. A null id creates a new profile and saves
        /// it; otherwise the stored decrypted XML is read into profileProps.
        /// </summary>
        public CmsProfileWizard(CmsProfileListForm parent, object profileId)
            : this()
        {
            InitProviders();
            profileProps = new EsProperties();
            this.parent = parent;
            this.parent.Hide();
            // Reading Session opens a session and begins a transaction when none is open, so one
            // is active before Save or Get.
            Session.Transaction.Begin();
            if (profileId == null)
            {
                profile = new Core.es.mapping.ProfileCms();
                profile.Initialize(parent.Session);
                Session.Save(profile);
            }
            else
            {
                profile = Session.Get<Core.es.mapping.ProfileCms>(profileId);
                profileProps.ReadXml(profile.GetDecryptedProfile());
                ReadHeaderFromProfile();
            }
        }

        /// <summary>
        /// Adds every registered provider name to the type combo and selects the first entry.
        /// </summary>
        public void InitProviders()
        {
            foreach (string pvdName in CmsProviderRegistry.Providers.Keys)
                typeComboBoxEdit.Properties.Items.Add(pvdName);
            typeComboBoxEdit.SelectedIndex = 0;
        }

        private Core.es.main.CmsProviderRegistry CmsProviderRegistry
        {
            get
            {
                if (_CmsProviderRegistry == null)
                    _CmsProviderRegistry = new Core.es.main.CmsProviderRegistry();
                return _CmsProviderRegistry;
            }
        }

        /// <summary>
        /// Looked up again on each access from the combo's current value, so it always follows the
        /// selected type.
        /// </summary>
        private ICmsProvider CmsProvider
        {
            get { return CmsProviderRegistry.GetProvider((string)typeComboBoxEdit.EditValue); }
        }

        

        /// <summary>
        /// Hidden from the property grid. Returns the cached session, replacing it with a newly
        /// opened session and begun transaction when it is null or closed.
        /// </summary>
        [Browsable(false)]
        public ISession Session
        {
            get 
            {
				if (_Session == null || !_Session.IsOpen)
				{
					_Session = NHManager.OpenSession();
					_Session.BeginTransaction();
				}
                return _Session;
            }
        }

        

        private void ReadHeaderFromProfile()
        {
            nameTextEdit.Text = profileProps.Get("name");
            typeComboBoxEdit.EditValue = profileProps.Get("type");
        }

        /// <summary>
        /// Matches each generated TextEdit to profileProps by its Name. Editors whose key is not
        /// stored keep their text.
        /// </summary>
        private void ReadAccessParamsFromProfile()
        {
            foreach (Control c in parametersPanel.Controls)
                if (c is TextEdit)
                {
                    TextEdit txtEdit = c as TextEdit;
                    if (profileProps.ContainsKey(txtEdit.Name))
                        txtEdit.Text = profileProps.Get(txtEdit.Name);
                }
        }

        /// <summary>
        /// Makes the node whose value column equals the stored context the focused and only
        /// selected node. Nothing changes when no context is stored or no node matches.
        /// </summary>
        private void ReadContextFromProfile()
        {
            string context = profileProps.Get("context");
            if (!String.IsNullOrEmpty(context))
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode node = contextTreeList.FindNodeByFieldValue(valueColumn.FieldName, context);
                if (node != null)
                {
                    contextTreeList.FocusedNode = node;
                    System.Collections.ArrayList nodeList = new System.Collections.ArrayList();
                    nodeList.Add(node);
                    contextTreeList.Selection.Set(nodeList);
                }
            }

        }

        /// <summary>
        /// Overwrites an existing key or adds a new one, so a key saved on an earlier page change
        /// is not added twice.
        /// </summary>
        private void SaveProfileProperty(string propertyName, object propertyValue)
        {
            if(profileProps.ContainsKey(propertyName))
                profileProps[propertyName] = propertyValue;
            else
				profileProps.Add(propertyName, propertyValue);
        }

        /// <summary>
        /// Stores the name, the type, the first selected node's value and every parameter editor's
        /// text. When no node is selected, any earlier "context" entry is left as it was.
        /// </summary>
        private void SaveProfileProperties()
        {
            SaveProfileProperty("name", nameTextEdit.Text);
            SaveProfileProperty("type", typeComboBoxEdit.EditValue);
            if (contextTreeList.Selection.Count > 0)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode node = contextTreeList.Selection[0];
                SaveProfileProperty("context", node.GetValue(valueColumn));
            }

            foreach (Control c in parametersPanel.Controls)
                if (c is TextEdit)
                {
                    TextEdit txtEdit = c as TextEdit;
                    SaveProfileProperty(txtEdit.Name, txtEdit.Text);
                }
        }

        /// <summary>
        /// Rebuilds the panel only while refreshControls is set: at first entry, or after the type
        /// changed. Typed values therefore survive back-and-forth navigation with the same
        /// provider. Each parameter gets a label and a 210-pixel TextEdit named by its key. The
        /// keys "pass" and "password" mask input, and stored values are reapplied to the editors.
        /// </summary>
        private void RefreshParameterControls()
        {
            if (refreshControls)
            {
                parametersPanel.Controls.Clear();
                foreach (KeyValuePair<string, string> pmt in CmsProvider.GetParameters())
                {
                    //Label
                    LabelControl lblControl = new LabelControl();
                    lblControl.Text = pmt.Value;
                    parametersPanel.Controls.Add(lblControl);

                    //TextBox
                    TextEdit txtEdit = new TextEdit();
                    txtEdit.Name = pmt.Key;
                    txtEdit.Width = 210;
                    if (pmt.Key == "pass" || pmt.Key == "password")
                        txtEdit.Properties.PasswordChar = '*';
                    parametersPanel.Controls.Add(txtEdit);
                    ReadAccessParamsFromProfile();
                }
                refreshControls = false;

            }
        }

        /// <summary>
        /// Turns the provider's XML into UTF-8 bytes, imports it into the tree through a memory
        /// stream, then expands every node.
        /// </summary>
        private void InitContextList(string xml)
        {
            // http://www.devexpress.com/Support/Center/Question/Details/A1700
            byte[] buffer = Encoding.UTF8.GetBytes(xml);
            using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            {
                contextTreeList.ImportFromXml(ms);
                contextTreeList.ExpandAll();
            }
        }
        #region Events
        /// <summary>
        /// Runs before every page change in either direction, so the bag holds the latest control
        /// values before any check below. Forward to the context page: the move is cancelled if the
        /// provider rejects the parameters; otherwise the tree is loaded and the stored context
        /// reselected. Forward to completion: a selected node with a non-empty value is required.
        /// </summary>
        private void wizardControl_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            SaveProfileProperties();
            if (e.Page == paramsWizardPage && e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                RefreshParameterControls(); //Refreshez parametrii doar daca se selecteaza un alt provider 
            }
            else if (e.Page == contextWizardPage && e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                MainForm.ShowWaitDialog(Resources.CMSConnectPsi);
                bool paramsCorrect = CmsProvider.CheckParameters(profileProps);
                if (!paramsCorrect)
                    e.Cancel = true;
                else
                {
                    string xmlContext = CmsProvider.GetContextList();
                    if (xmlContext != null)
                    {
                        InitContextList(xmlContext);
                        ReadContextFromProfile();
                    }
                }
                MainForm.HideWaitDialog();
            }
            else if (e.Page == completionWizardPage && e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                if (contextTreeList.Selection.Count < 1)
                {
                    MessageBoxEx.ShowWarning(Resources.CMSClickToCont);
                    e.Cancel = true;
                }
                else
                {
                    DevExpress.XtraTreeList.Nodes.TreeListNode node = contextTreeList.Selection[0];
                    string value = (string)node.GetValue(valueColumn);
                    if (String.IsNullOrEmpty(value))
                    {
                        MessageBoxEx.ShowError(Resources.CMSDataOnGreen);
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// Starts true so the first forward move to the parameters page builds the editors.
        /// </summary>
        private bool refreshControls = true;
        private void typeComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            refreshControls = true;
        }

        /// <summary>
        /// The bag is cleared before it is refilled, so parameter keys left from a previously
        /// selected provider are dropped from the XML. The XML is passed to SetEncryptedProfile,
        /// the transaction is committed, and the parent list is reloaded.
        /// </summary>
        private void wizardControl_FinishClick(object sender, CancelEventArgs e)
        {
            profileProps.Clear();
            SaveProfileProperties();
            string configXml="";
            profileProps.WriteXml(out configXml);
            profile.SetEncryptedProfile(configXml);
            Session.Transaction.Commit();

             //Refresh CmsProfileList
            parent.RefreshProfiles();
        }

        /// <summary>
        /// A transaction still active here was not committed by Finish. Rolling it back discards a
        /// new profile's Save or the edits to a loaded one.
        /// </summary>
        private void CmsProfileWizard_FormClosed(object sender, FormClosedEventArgs e)
        {
            parent.Show();
            if (Session.Transaction.IsActive)
                 Session.Transaction.Rollback();
        }
        #endregion

        /// <summary>
        /// Only nodes with a non-empty value can be chosen as context, and these are drawn green. A
        /// selected one is drawn white so it stands out on the blue focused-cell background.
        /// </summary>
        private void contextTreeList_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {
            string value = (string)e.Node.GetValue(valueColumn);
            if (!String.IsNullOrEmpty(value))
            {
                if (e.Node.Selected)
                    e.Appearance.ForeColor = Color.White;
                else
                    e.Appearance.ForeColor = Color.Green;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The page order welcome, parameters, context, completion is what the
        /// forward checks in SelectedPageChanging rely on. textEdit2 and textEdit3 are removed when
        /// RefreshParameterControls clears the panel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CmsProfileWizard));
            this.valueColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.typeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.paramsWizardPage = new DevExpress.XtraWizard.WizardPage();
            this.parametersPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.contextWizardPage = new DevExpress.XtraWizard.WizardPage();
            this.contextTreeList = new DevExpress.XtraTreeList.TreeList();
            this.keyColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.welcomeWizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            this.paramsWizardPage.SuspendLayout();
            this.parametersPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            this.contextWizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextTreeList)).BeginInit();
            this.SuspendLayout();
            // 
            // valueColumn
            // 
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.FieldName = "valueColumn";
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.valueColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.welcomeWizardPage);
            this.wizardControl.Controls.Add(this.paramsWizardPage);
            this.wizardControl.Controls.Add(this.completionWizardPage);
            this.wizardControl.Controls.Add(this.contextWizardPage);
            resources.ApplyResources(this.wizardControl, "wizardControl");
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.paramsWizardPage,
            this.contextWizardPage,
            this.completionWizardPage});
            this.wizardControl.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl_SelectedPageChanging);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
            // 
            // welcomeWizardPage
            // 
            this.welcomeWizardPage.Controls.Add(this.typeComboBoxEdit);
            this.welcomeWizardPage.Controls.Add(this.labelControl2);
            this.welcomeWizardPage.Controls.Add(this.nameTextEdit);
            this.welcomeWizardPage.Controls.Add(this.labelControl1);
            this.welcomeWizardPage.Name = "welcomeWizardPage";
            resources.ApplyResources(this.welcomeWizardPage, "welcomeWizardPage");
            // 
            // typeComboBoxEdit
            // 
            resources.ApplyResources(this.typeComboBoxEdit, "typeComboBoxEdit");
            this.typeComboBoxEdit.Name = "typeComboBoxEdit";
            this.typeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeComboBoxEdit.Properties.Buttons"))))});
            this.typeComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.typeComboBoxEdit.EditValueChanged += new System.EventHandler(this.typeComboBoxEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // paramsWizardPage
            // 
            this.paramsWizardPage.Controls.Add(this.parametersPanel);
            this.paramsWizardPage.Name = "paramsWizardPage";
            resources.ApplyResources(this.paramsWizardPage, "paramsWizardPage");
            // 
            // parametersPanel
            // 
            this.parametersPanel.BackColor = System.Drawing.Color.Transparent;
            this.parametersPanel.Controls.Add(this.labelControl3);
            this.parametersPanel.Controls.Add(this.textEdit2);
            this.parametersPanel.Controls.Add(this.labelControl4);
            this.parametersPanel.Controls.Add(this.textEdit3);
            resources.ApplyResources(this.parametersPanel, "parametersPanel");
            this.parametersPanel.Name = "parametersPanel";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // textEdit2
            // 
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // textEdit3
            // 
            resources.ApplyResources(this.textEdit3, "textEdit3");
            this.textEdit3.Name = "textEdit3";
            // 
            // completionWizardPage
            // 
            this.completionWizardPage.Name = "completionWizardPage";
            resources.ApplyResources(this.completionWizardPage, "completionWizardPage");
            // 
            // contextWizardPage
            // 
            this.contextWizardPage.Controls.Add(this.contextTreeList);
            this.contextWizardPage.Name = "contextWizardPage";
            resources.ApplyResources(this.contextWizardPage, "contextWizardPage");
            // 
            // contextTreeList
            // 
            this.contextTreeList.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(105)))), ((int)(((byte)(206)))));
            this.contextTreeList.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.contextTreeList.Appearance.FocusedCell.Options.UseBackColor = true;
            this.contextTreeList.Appearance.FocusedCell.Options.UseForeColor = true;
            this.contextTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.keyColumn,
            this.valueColumn});
            resources.ApplyResources(this.contextTreeList, "contextTreeList");
            this.contextTreeList.Name = "contextTreeList";
            this.contextTreeList.OptionsBehavior.Editable = false;
            this.contextTreeList.OptionsView.ShowColumns = false;
            this.contextTreeList.OptionsView.ShowHorzLines = false;
            this.contextTreeList.OptionsView.ShowIndicator = false;
            this.contextTreeList.OptionsView.ShowVertLines = false;
            this.contextTreeList.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.contextTreeList_NodeCellStyle);
            // 
            // keyColumn
            // 
            resources.ApplyResources(this.keyColumn, "keyColumn");
            this.keyColumn.FieldName = "keyColumn";
            this.keyColumn.Name = "keyColumn";
            this.keyColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // CmsProfileWizard
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wizardControl);
            this.Name = "CmsProfileWizard";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CmsProfileWizard_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.welcomeWizardPage.ResumeLayout(false);
            this.welcomeWizardPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            this.paramsWizardPage.ResumeLayout(false);
            this.parametersPanel.ResumeLayout(false);
            this.parametersPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            this.contextWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextTreeList)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
