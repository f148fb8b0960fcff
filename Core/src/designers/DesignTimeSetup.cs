/*
 * A modal form edits a DesignTimeVars object's grids folder, project assembly path, mapping
 * namespace and mapping assembly path through bindingSource. The bindings use OnPropertyChanged,
 * so text typed or filled in by a browse button reaches vars at once. The OK button calls
 * vars.Save() and the cancel button calls vars.Load(), and both then close the form. A further
 * button calls FirebirdDBManager.DisconnectAll(), and Execute creates, shows and disposes the
 * form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Core.es.db.firebird;

namespace Core.es.designers
{
    internal class DesignTimeSetup : Form
    {
        private LabelControl labelControl1;
        private TextEdit gridPathEdit;
        private SimpleButton gridPathBrowseButton;
        private FolderBrowserDialog folderDialog;
        private SimpleButton cancelButton;
        private SimpleButton okButton;
        private LabelControl labelControl2;
        private SimpleButton simpleButton3;
        private TextEdit assemblyPathEdit;
        private OpenFileDialog openAssemblyDialog;
        private TextEdit mappingNamespaceEdit;
        private LabelControl labelControl3;
        private BindingSource bindingSource;
        private TextEdit mappingAssemblyPathTextEdit;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton1;
        private DesignTimeVars vars;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label mappingAssemblyPathLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DesignTimeSetup));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridPathEdit = new DevExpress.XtraEditors.TextEdit();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridPathBrowseButton = new DevExpress.XtraEditors.SimpleButton();
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.assemblyPathEdit = new DevExpress.XtraEditors.TextEdit();
            this.openAssemblyDialog = new System.Windows.Forms.OpenFileDialog();
            this.mappingNamespaceEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.mappingAssemblyPathTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            mappingAssemblyPathLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assemblyPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mappingNamespaceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mappingAssemblyPathTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mappingAssemblyPathLabel
            // 
            resources.ApplyResources(mappingAssemblyPathLabel, "mappingAssemblyPathLabel");
            mappingAssemblyPathLabel.Name = "mappingAssemblyPathLabel";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // gridPathEdit
            // 
            resources.ApplyResources(this.gridPathEdit, "gridPathEdit");
            this.gridPathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EsGridsFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gridPathEdit.Name = "gridPathEdit";
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Core.es.designers.DesignTimeVars);
            // 
            // gridPathBrowseButton
            // 
            resources.ApplyResources(this.gridPathBrowseButton, "gridPathBrowseButton");
            this.gridPathBrowseButton.Name = "gridPathBrowseButton";
            this.gridPathBrowseButton.Click += new System.EventHandler(this.gridPathBrowseButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // simpleButton3
            // 
            resources.ApplyResources(this.simpleButton3, "simpleButton3");
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // assemblyPathEdit
            // 
            resources.ApplyResources(this.assemblyPathEdit, "assemblyPathEdit");
            this.assemblyPathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ProjectAssemblyPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.assemblyPathEdit.Name = "assemblyPathEdit";
            // 
            // openAssemblyDialog
            // 
            this.openAssemblyDialog.DefaultExt = "*.exe";
            resources.ApplyResources(this.openAssemblyDialog, "openAssemblyDialog");
            // 
            // mappingNamespaceEdit
            // 
            resources.ApplyResources(this.mappingNamespaceEdit, "mappingNamespaceEdit");
            this.mappingNamespaceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MappingNamespace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mappingNamespaceEdit.Name = "mappingNamespaceEdit";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // mappingAssemblyPathTextEdit
            // 
            this.mappingAssemblyPathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "MappingAssemblyPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.mappingAssemblyPathTextEdit, "mappingAssemblyPathTextEdit");
            this.mappingAssemblyPathTextEdit.Name = "mappingAssemblyPathTextEdit";
            // 
            // simpleButton4
            // 
            resources.ApplyResources(this.simpleButton4, "simpleButton4");
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // DesignTimeSetup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton4);
            this.Controls.Add(mappingAssemblyPathLabel);
            this.Controls.Add(this.mappingAssemblyPathTextEdit);
            this.Controls.Add(this.mappingNamespaceEdit);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.assemblyPathEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.gridPathBrowseButton);
            this.Controls.Add(this.gridPathEdit);
            this.Controls.Add(this.labelControl1);
            this.Name = "DesignTimeSetup";
            ((System.ComponentModel.ISupportInitialize)(this.gridPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assemblyPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mappingNamespaceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mappingAssemblyPathTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent binds only to the DesignTimeVars type, so the real instance must be
        /// set as DataSource afterwards for the boxes to show and edit vars.
        /// </summary>
        public DesignTimeSetup()
        {
            InitializeComponent();
            vars = new DesignTimeVars();
            bindingSource.DataSource = vars;
        }
        private void gridPathBrowseButton_Click(object sender, EventArgs e)
        {
            // Opens the dialog at the current path; if the user cancels, the text box keeps its
            // old value.
            folderDialog.SelectedPath = gridPathEdit.Text;
            if (folderDialog.ShowDialog() == DialogResult.OK) gridPathEdit.Text = folderDialog.SelectedPath;
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            vars.Save();
            this.Close();
        }
        /// <summary>
        /// Wired to cancelButton: it calls vars.Load() instead of Save before closing.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            vars.Load();
            this.Close();
        }
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            openAssemblyDialog.FileName = assemblyPathEdit.Text;
            if (openAssemblyDialog.ShowDialog() == DialogResult.OK) assemblyPathEdit.Text = openAssemblyDialog.FileName;
        }
        /// <summary>
        /// Convenience overload for callers with no event arguments; sender and e are ignored.
        /// </summary>
        internal static void Execute()
        {
            Execute(null, null);
        }
        /// <summary>
        /// Matches the EventHandler signature so it can be attached directly to a click event;
        /// using disposes the form after the modal dialog returns.
        /// </summary>
        internal static void Execute(Object sender, EventArgs e)
        {
            using (DesignTimeSetup d = new DesignTimeSetup()) d.ShowDialog();
        }
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Reuses openAssemblyDialog from simpleButton3_Click, so its DefaultExt and resource
            // settings apply here too.
            openAssemblyDialog.FileName = mappingAssemblyPathTextEdit.Text;
            if (openAssemblyDialog.ShowDialog() == DialogResult.OK) mappingAssemblyPathTextEdit.Text = openAssemblyDialog.FileName;
        }

        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            // Wired to simpleButton1; it neither closes the form nor changes vars.
            FirebirdDBManager.DisconnectAll();
        }
    }
}
