namespace ParafiaEwid.pe.gui.wizards
{
    partial class CementaryLocalisationSet
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CementaryLocalisationSet));
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.esTipPanel1 = new Core.es.controls.EsTipPanel();
            this.poz6checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.poz5checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.poz4checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.poz3checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.poz2checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.poz1checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.poz6textEdit = new DevExpress.XtraEditors.TextEdit();
            this.poz4textEdit = new DevExpress.XtraEditors.TextEdit();
            this.poz5textEdit = new DevExpress.XtraEditors.TextEdit();
            this.poz2textEdit = new DevExpress.XtraEditors.TextEdit();
            this.poz1textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.poz3textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz1layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz2layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz3layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz5layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz4layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz6layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz1chlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz2chlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz3chlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz4chlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz5chlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poz6chlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.poz6checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz6textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz6layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1chlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2chlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3chlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4chlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5chlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz6chlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.wizardPage1);
            resources.ApplyResources(this.wizardControl1, "wizardControl1");
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wizardPage1});
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            // 
            // wizardPage1
            // 
            this.wizardPage1.Controls.Add(this.layoutControl1);
            resources.ApplyResources(this.wizardPage1, "wizardPage1");
            this.wizardPage1.Name = "wizardPage1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.esTipPanel1);
            this.layoutControl1.Controls.Add(this.poz6checkEdit);
            this.layoutControl1.Controls.Add(this.poz5checkEdit);
            this.layoutControl1.Controls.Add(this.poz4checkEdit);
            this.layoutControl1.Controls.Add(this.poz3checkEdit);
            this.layoutControl1.Controls.Add(this.poz2checkEdit);
            this.layoutControl1.Controls.Add(this.poz1checkEdit);
            this.layoutControl1.Controls.Add(this.poz6textEdit);
            this.layoutControl1.Controls.Add(this.poz4textEdit);
            this.layoutControl1.Controls.Add(this.poz5textEdit);
            this.layoutControl1.Controls.Add(this.poz2textEdit);
            this.layoutControl1.Controls.Add(this.poz1textEdit);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.poz3textEdit);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // esTipPanel1
            // 
            resources.ApplyResources(this.esTipPanel1, "esTipPanel1");
            this.esTipPanel1.Name = "esTipPanel1";
            this.esTipPanel1.TipText = "Zaznaczenie CheckBoxa \"Auto\" powoduje zwiększanie tej wartości o 1 dla każdego kolejnego grobu.";
            // 
            // poz6checkEdit
            // 
            resources.ApplyResources(this.poz6checkEdit, "poz6checkEdit");
            this.poz6checkEdit.Name = "poz6checkEdit";
            this.poz6checkEdit.Properties.Caption = resources.GetString("poz6checkEdit.Properties.Caption");
            this.poz6checkEdit.StyleController = this.layoutControl1;
            // 
            // poz5checkEdit
            // 
            resources.ApplyResources(this.poz5checkEdit, "poz5checkEdit");
            this.poz5checkEdit.Name = "poz5checkEdit";
            this.poz5checkEdit.Properties.Caption = resources.GetString("poz5checkEdit.Properties.Caption");
            this.poz5checkEdit.StyleController = this.layoutControl1;
            // 
            // poz4checkEdit
            // 
            resources.ApplyResources(this.poz4checkEdit, "poz4checkEdit");
            this.poz4checkEdit.Name = "poz4checkEdit";
            this.poz4checkEdit.Properties.Caption = resources.GetString("poz4checkEdit.Properties.Caption");
            this.poz4checkEdit.StyleController = this.layoutControl1;
            // 
            // poz3checkEdit
            // 
            resources.ApplyResources(this.poz3checkEdit, "poz3checkEdit");
            this.poz3checkEdit.Name = "poz3checkEdit";
            this.poz3checkEdit.Properties.Caption = resources.GetString("poz3checkEdit.Properties.Caption");
            this.poz3checkEdit.StyleController = this.layoutControl1;
            // 
            // poz2checkEdit
            // 
            resources.ApplyResources(this.poz2checkEdit, "poz2checkEdit");
            this.poz2checkEdit.Name = "poz2checkEdit";
            this.poz2checkEdit.Properties.Caption = resources.GetString("poz2checkEdit.Properties.Caption");
            this.poz2checkEdit.StyleController = this.layoutControl1;
            // 
            // poz1checkEdit
            // 
            resources.ApplyResources(this.poz1checkEdit, "poz1checkEdit");
            this.poz1checkEdit.Name = "poz1checkEdit";
            this.poz1checkEdit.Properties.Caption = resources.GetString("poz1checkEdit.Properties.Caption");
            this.poz1checkEdit.StyleController = this.layoutControl1;
            // 
            // poz6textEdit
            // 
            resources.ApplyResources(this.poz6textEdit, "poz6textEdit");
            this.poz6textEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.poz6textEdit.Name = "poz6textEdit";
            this.poz6textEdit.StyleController = this.layoutControl1;
            // 
            // poz4textEdit
            // 
            resources.ApplyResources(this.poz4textEdit, "poz4textEdit");
            this.poz4textEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.poz4textEdit.Name = "poz4textEdit";
            this.poz4textEdit.StyleController = this.layoutControl1;
            // 
            // poz5textEdit
            // 
            resources.ApplyResources(this.poz5textEdit, "poz5textEdit");
            this.poz5textEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.poz5textEdit.Name = "poz5textEdit";
            this.poz5textEdit.StyleController = this.layoutControl1;
            // 
            // poz2textEdit
            // 
            resources.ApplyResources(this.poz2textEdit, "poz2textEdit");
            this.poz2textEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.poz2textEdit.Name = "poz2textEdit";
            this.poz2textEdit.StyleController = this.layoutControl1;
            this.poz2textEdit.EditValueChanged += new System.EventHandler(this.poz1textEdit_EditValueChanged);
            // 
            // poz1textEdit
            // 
            resources.ApplyResources(this.poz1textEdit, "poz1textEdit");
            this.poz1textEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.poz1textEdit.Name = "poz1textEdit";
            this.poz1textEdit.StyleController = this.layoutControl1;
            this.poz1textEdit.EditValueChanged += new System.EventHandler(this.poz1textEdit_EditValueChanged);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.layoutControl1;
            // 
            // poz3textEdit
            // 
            resources.ApplyResources(this.poz3textEdit, "poz3textEdit");
            this.poz3textEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.poz3textEdit.Name = "poz3textEdit";
            this.poz3textEdit.StyleController = this.layoutControl1;
            this.poz3textEdit.EditValueChanged += new System.EventHandler(this.poz1textEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.poz1layoutControlItem,
            this.poz2layoutControlItem,
            this.poz3layoutControlItem,
            this.poz5layoutControlItem,
            this.poz4layoutControlItem,
            this.poz6layoutControlItem,
            this.poz1chlayoutControlItem,
            this.poz2chlayoutControlItem,
            this.poz3chlayoutControlItem,
            this.poz4chlayoutControlItem,
            this.poz5chlayoutControlItem,
            this.poz6chlayoutControlItem,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(529, 192);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.labelControl1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(509, 17);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // poz1layoutControlItem
            // 
            this.poz1layoutControlItem.Control = this.poz1textEdit;
            resources.ApplyResources(this.poz1layoutControlItem, "poz1layoutControlItem");
            this.poz1layoutControlItem.Location = new System.Drawing.Point(0, 17);
            this.poz1layoutControlItem.Name = "poz1layoutControlItem";
            this.poz1layoutControlItem.Size = new System.Drawing.Size(64, 45);
            this.poz1layoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.poz1layoutControlItem.TextSize = new System.Drawing.Size(8, 13);
            // 
            // poz2layoutControlItem
            // 
            this.poz2layoutControlItem.Control = this.poz2textEdit;
            resources.ApplyResources(this.poz2layoutControlItem, "poz2layoutControlItem");
            this.poz2layoutControlItem.Location = new System.Drawing.Point(64, 17);
            this.poz2layoutControlItem.Name = "poz2layoutControlItem";
            this.poz2layoutControlItem.Size = new System.Drawing.Size(64, 45);
            this.poz2layoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.poz2layoutControlItem.TextSize = new System.Drawing.Size(8, 13);
            // 
            // poz3layoutControlItem
            // 
            this.poz3layoutControlItem.Control = this.poz3textEdit;
            resources.ApplyResources(this.poz3layoutControlItem, "poz3layoutControlItem");
            this.poz3layoutControlItem.Location = new System.Drawing.Point(128, 17);
            this.poz3layoutControlItem.Name = "poz3layoutControlItem";
            this.poz3layoutControlItem.Size = new System.Drawing.Size(64, 45);
            this.poz3layoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.poz3layoutControlItem.TextSize = new System.Drawing.Size(8, 13);
            // 
            // poz5layoutControlItem
            // 
            this.poz5layoutControlItem.Control = this.poz5textEdit;
            resources.ApplyResources(this.poz5layoutControlItem, "poz5layoutControlItem");
            this.poz5layoutControlItem.Location = new System.Drawing.Point(256, 17);
            this.poz5layoutControlItem.Name = "poz5layoutControlItem";
            this.poz5layoutControlItem.Size = new System.Drawing.Size(64, 45);
            this.poz5layoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.poz5layoutControlItem.TextSize = new System.Drawing.Size(8, 13);
            // 
            // poz4layoutControlItem
            // 
            this.poz4layoutControlItem.Control = this.poz4textEdit;
            resources.ApplyResources(this.poz4layoutControlItem, "poz4layoutControlItem");
            this.poz4layoutControlItem.Location = new System.Drawing.Point(192, 17);
            this.poz4layoutControlItem.Name = "poz4layoutControlItem";
            this.poz4layoutControlItem.Size = new System.Drawing.Size(64, 45);
            this.poz4layoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.poz4layoutControlItem.TextSize = new System.Drawing.Size(8, 13);
            // 
            // poz6layoutControlItem
            // 
            this.poz6layoutControlItem.Control = this.poz6textEdit;
            resources.ApplyResources(this.poz6layoutControlItem, "poz6layoutControlItem");
            this.poz6layoutControlItem.Location = new System.Drawing.Point(320, 17);
            this.poz6layoutControlItem.Name = "poz6layoutControlItem";
            this.poz6layoutControlItem.Size = new System.Drawing.Size(189, 45);
            this.poz6layoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.poz6layoutControlItem.TextSize = new System.Drawing.Size(8, 13);
            // 
            // poz1chlayoutControlItem
            // 
            this.poz1chlayoutControlItem.Control = this.poz1checkEdit;
            resources.ApplyResources(this.poz1chlayoutControlItem, "poz1chlayoutControlItem");
            this.poz1chlayoutControlItem.Location = new System.Drawing.Point(0, 62);
            this.poz1chlayoutControlItem.Name = "poz1chlayoutControlItem";
            this.poz1chlayoutControlItem.Size = new System.Drawing.Size(64, 23);
            this.poz1chlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.poz1chlayoutControlItem.TextToControlDistance = 0;
            this.poz1chlayoutControlItem.TextVisible = false;
            // 
            // poz2chlayoutControlItem
            // 
            this.poz2chlayoutControlItem.Control = this.poz2checkEdit;
            resources.ApplyResources(this.poz2chlayoutControlItem, "poz2chlayoutControlItem");
            this.poz2chlayoutControlItem.Location = new System.Drawing.Point(64, 62);
            this.poz2chlayoutControlItem.Name = "poz2chlayoutControlItem";
            this.poz2chlayoutControlItem.Size = new System.Drawing.Size(64, 23);
            this.poz2chlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.poz2chlayoutControlItem.TextToControlDistance = 0;
            this.poz2chlayoutControlItem.TextVisible = false;
            // 
            // poz3chlayoutControlItem
            // 
            this.poz3chlayoutControlItem.Control = this.poz3checkEdit;
            resources.ApplyResources(this.poz3chlayoutControlItem, "poz3chlayoutControlItem");
            this.poz3chlayoutControlItem.Location = new System.Drawing.Point(128, 62);
            this.poz3chlayoutControlItem.Name = "poz3chlayoutControlItem";
            this.poz3chlayoutControlItem.Size = new System.Drawing.Size(64, 23);
            this.poz3chlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.poz3chlayoutControlItem.TextToControlDistance = 0;
            this.poz3chlayoutControlItem.TextVisible = false;
            // 
            // poz4chlayoutControlItem
            // 
            this.poz4chlayoutControlItem.Control = this.poz4checkEdit;
            resources.ApplyResources(this.poz4chlayoutControlItem, "poz4chlayoutControlItem");
            this.poz4chlayoutControlItem.Location = new System.Drawing.Point(192, 62);
            this.poz4chlayoutControlItem.Name = "poz4chlayoutControlItem";
            this.poz4chlayoutControlItem.Size = new System.Drawing.Size(64, 23);
            this.poz4chlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.poz4chlayoutControlItem.TextToControlDistance = 0;
            this.poz4chlayoutControlItem.TextVisible = false;
            // 
            // poz5chlayoutControlItem
            // 
            this.poz5chlayoutControlItem.Control = this.poz5checkEdit;
            resources.ApplyResources(this.poz5chlayoutControlItem, "poz5chlayoutControlItem");
            this.poz5chlayoutControlItem.Location = new System.Drawing.Point(256, 62);
            this.poz5chlayoutControlItem.Name = "poz5chlayoutControlItem";
            this.poz5chlayoutControlItem.Size = new System.Drawing.Size(64, 23);
            this.poz5chlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.poz5chlayoutControlItem.TextToControlDistance = 0;
            this.poz5chlayoutControlItem.TextVisible = false;
            // 
            // poz6chlayoutControlItem
            // 
            this.poz6chlayoutControlItem.Control = this.poz6checkEdit;
            resources.ApplyResources(this.poz6chlayoutControlItem, "poz6chlayoutControlItem");
            this.poz6chlayoutControlItem.Location = new System.Drawing.Point(320, 62);
            this.poz6chlayoutControlItem.Name = "poz6chlayoutControlItem";
            this.poz6chlayoutControlItem.Size = new System.Drawing.Size(189, 23);
            this.poz6chlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.poz6chlayoutControlItem.TextToControlDistance = 0;
            this.poz6chlayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(311, 85);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(198, 87);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.esTipPanel1;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 129);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(311, 43);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 85);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(311, 44);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CementaryLocalisationSet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wizardControl1);
            this.Name = "CementaryLocalisationSet";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.poz6checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz6textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz6layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz1chlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz2chlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz3chlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz4chlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz5chlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz6chlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit poz6checkEdit;
        private DevExpress.XtraEditors.CheckEdit poz5checkEdit;
        private DevExpress.XtraEditors.CheckEdit poz4checkEdit;
        private DevExpress.XtraEditors.CheckEdit poz3checkEdit;
        private DevExpress.XtraEditors.CheckEdit poz2checkEdit;
        private DevExpress.XtraEditors.CheckEdit poz1checkEdit;
        private DevExpress.XtraEditors.TextEdit poz6textEdit;
        private DevExpress.XtraEditors.TextEdit poz4textEdit;
        private DevExpress.XtraEditors.TextEdit poz5textEdit;
        private DevExpress.XtraEditors.TextEdit poz3textEdit;
        private DevExpress.XtraEditors.TextEdit poz2textEdit;
        private DevExpress.XtraEditors.TextEdit poz1textEdit;
        private DevExpress.XtraLayout.LayoutControlItem poz2layoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz3layoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz5layoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz4layoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz6layoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz2chlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz3chlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz4chlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz5chlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz6chlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz1layoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz1chlayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Core.es.controls.EsTipPanel esTipPanel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
