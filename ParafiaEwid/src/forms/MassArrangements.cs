/*
 * Lays out the mass schedule form: a schedule-name combo at the top, a grid of that schedule's
 * rows (GODZINA and the clergy lookup on INDODPRAWIA), two buttons under the grid, OK and cancel,
 * and a lookUpEdit1 along the bottom. The grid reads the PORZADKIMSZY table of
 * dataSetPorzadkiMszySwietych and the clergy lookup reads DUCHOWNI of dataSetOdprawia, each
 * through a binding source chained to one on the data set. The combo's TextChanged, the Click of
 * simpleButton4 and simpleButton2, and the form's Load are wired to handlers of the class.
 */
using System.Collections.Generic;

namespace ParafiaEwid.pe.gui.forms
{
    public partial class MassArrangements
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Remove button placed right of simpleButton4 under the grid, at (85, 374).
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        /// <summary>
        /// Add button under the grid at (0, 374).
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        /// <summary>
        /// OK button at (210, 404), fixed to 90 by 30.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        /// <summary>
        /// Remove button at the top right, at (305, 14), beside the combo.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Shows pORZADKIMSZYBindingSource through gridView1 and sits at (0, 44), 390 by 330.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Its text is the schedule name, and every text change refills the grid with that
        /// schedule's rows.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Shows the GODZINA field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.BindingSource dataSetPorzadkiMszySwietychBindingSource;
        private DataSetPorzadkiMszySwietych dataSetPorzadkiMszySwietych;
        /// <summary>
        /// Edits INDODPRAWIA with repositoryItemGridLookUpEdit1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Shows the clergy NAZWA for the ID held in INDODPRAWIA, so DUCHOWNI must be filled for
        /// the names to appear.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.BindingSource dataSetPorzadkiMszySwietychBindingSource1;
        private System.Windows.Forms.BindingSource dataSetOdprawiaBindingSource;
        private DataSetOdprawia dataSetOdprawia;
        /// <summary>
        /// The grid's source, reading the PORZADKIMSZY member of the data set's binding source.
        /// </summary>
        private System.Windows.Forms.BindingSource pORZADKIMSZYBindingSource;
        /// <summary>
        /// This adapter's Fill filters by schedule name. FillMassArrangementsComboBox uses a
        /// same-named adapter from another namespace to get the full list.
        /// </summary>
        private ParafiaEwid.DataSetPorzadkiMszySwietychTableAdapters.PORZADKIMSZYTableAdapter pORZADKIMSZYTableAdapter;
        /// <summary>
        /// The clergy lookup's source, reading the DUCHOWNI member of dataSetOdprawiaBindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource dUCHOWNIBindingSource;
        private ParafiaEwid.DataSetOdprawiaTableAdapters.DUCHOWNITableAdapter dUCHOWNITableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA;
        /// <summary>
        /// Cancel button at (300, 404), fixed to 90 by 30.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Full-width editor in the bottom row at (0, 434).
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        /// <summary>
        /// The binding sources were created with components, so disposing it releases them too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/EndInit pairs hold back binding until every property is set. Both adapters
        /// clear their table before each Fill.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MassArrangements));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            pORZADKIMSZYBindingSource = new System.Windows.Forms.BindingSource(components);
            dataSetPorzadkiMszySwietychBindingSource = new System.Windows.Forms.BindingSource(components);
            dataSetPorzadkiMszySwietych = new DataSetPorzadkiMszySwietych();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            dUCHOWNIBindingSource = new System.Windows.Forms.BindingSource(components);
            dataSetOdprawiaBindingSource = new System.Windows.Forms.BindingSource(components);
            dataSetOdprawia = new DataSetOdprawia();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            dataSetPorzadkiMszySwietychBindingSource1 = new System.Windows.Forms.BindingSource(components);
            pORZADKIMSZYTableAdapter = new ParafiaEwid.DataSetPorzadkiMszySwietychTableAdapters.PORZADKIMSZYTableAdapter();
            dUCHOWNITableAdapter = new ParafiaEwid.DataSetOdprawiaTableAdapters.DUCHOWNITableAdapter();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pORZADKIMSZYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetPorzadkiMszySwietychBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetPorzadkiMszySwietych)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dUCHOWNIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetOdprawiaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetOdprawia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetPorzadkiMszySwietychBindingSource1)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(comboBoxEdit1);
            layoutControl1.Controls.Add(simpleButton5);
            layoutControl1.Controls.Add(simpleButton4);
            layoutControl1.Controls.Add(simpleButton3);
            layoutControl1.Controls.Add(simpleButton2);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(simpleButton1);
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            // 
            // lookUpEdit1
            // 
            resources.ApplyResources(lookUpEdit1, "lookUpEdit1");
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit1.Properties.Buttons"))))});
            lookUpEdit1.StyleController = layoutControl1;
            // 
            // comboBoxEdit1
            // 
            resources.ApplyResources(comboBoxEdit1, "comboBoxEdit1");
            comboBoxEdit1.Name = "comboBoxEdit1";
            comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit1.Properties.Buttons"))))});
            comboBoxEdit1.StyleController = layoutControl1;
            comboBoxEdit1.TextChanged += new System.EventHandler(comboBoxEdit1_TextChanged);
            // 
            // simpleButton5
            // 
            simpleButton5.Image = global::ParafiaEwid.Properties.Resources.list_remove;
            resources.ApplyResources(simpleButton5, "simpleButton5");
            simpleButton5.Name = "simpleButton5";
            simpleButton5.StyleController = layoutControl1;
            // 
            // simpleButton4
            // 
            simpleButton4.Image = global::ParafiaEwid.Properties.Resources.list_add;
            resources.ApplyResources(simpleButton4, "simpleButton4");
            simpleButton4.Name = "simpleButton4";
            simpleButton4.StyleController = layoutControl1;
            simpleButton4.Click += new System.EventHandler(simpleButton4_Click);
            // 
            // simpleButton3
            // 
            simpleButton3.Image = global::ParafiaEwid.Properties.Resources.dialog_cancel_16x16;
            resources.ApplyResources(simpleButton3, "simpleButton3");
            simpleButton3.Name = "simpleButton3";
            simpleButton3.StyleController = layoutControl1;
            // 
            // simpleButton2
            // 
            simpleButton2.Image = global::ParafiaEwid.Properties.Resources.dialog_ok_16x16;
            resources.ApplyResources(simpleButton2, "simpleButton2");
            simpleButton2.Name = "simpleButton2";
            simpleButton2.StyleController = layoutControl1;
            simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
            // 
            // gridControl1
            // 
            gridControl1.DataSource = pORZADKIMSZYBindingSource;
            resources.ApplyResources(gridControl1, "gridControl1");
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                repositoryItemComboBox1,
                repositoryItemGridLookUpEdit1});
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView1});
            // 
            // dataSetPorzadkiMszySwietychBindingSource
            // 
            dataSetPorzadkiMszySwietychBindingSource.DataSource = dataSetPorzadkiMszySwietych;
            dataSetPorzadkiMszySwietychBindingSource.Position = 0;
            // 
            // dataSetPorzadkiMszySwietych
            // 
            dataSetPorzadkiMszySwietych.DataSetName = "DataSetPorzadkiMszySwietych";
            dataSetPorzadkiMszySwietych.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                gridColumn1,
                gridColumn2,
                colNAZWA});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(gridColumn1, "gridColumn1");
            gridColumn1.FieldName = "GODZINA";
            gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            resources.ApplyResources(gridColumn2, "gridColumn2");
            gridColumn2.ColumnEdit = repositoryItemGridLookUpEdit1;
            gridColumn2.FieldName = "INDODPRAWIA";
            gridColumn2.Name = "gridColumn2";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            resources.ApplyResources(repositoryItemGridLookUpEdit1, "repositoryItemGridLookUpEdit1");
            repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemGridLookUpEdit1.Buttons"))))});
            repositoryItemGridLookUpEdit1.DataSource = dUCHOWNIBindingSource;
            repositoryItemGridLookUpEdit1.DisplayMember = "NAZWA";
            repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            repositoryItemGridLookUpEdit1.ValueMember = "ID";
            repositoryItemGridLookUpEdit1.View = repositoryItemGridLookUpEdit1View;
            // 
            // dataSetOdprawiaBindingSource
            // 
            dataSetOdprawiaBindingSource.DataSource = dataSetOdprawia;
            dataSetOdprawiaBindingSource.Position = 0;
            // 
            // dataSetOdprawia
            // 
            dataSetOdprawia.DataSetName = "DataSetOdprawia";
            dataSetOdprawia.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colNAZWA
            // 
            colNAZWA.FieldName = "NAZWA";
            colNAZWA.Name = "colNAZWA";
            resources.ApplyResources(colNAZWA, "colNAZWA");
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(repositoryItemComboBox1, "repositoryItemComboBox1");
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // simpleButton1
            // 
            simpleButton1.Image = global::ParafiaEwid.Properties.Resources.list_remove;
            resources.ApplyResources(simpleButton1, "simpleButton1");
            simpleButton1.Name = "simpleButton1";
            simpleButton1.StyleController = layoutControl1;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem3,
                emptySpaceItem2,
                emptySpaceItem4,
                layoutControlItem4,
                layoutControlItem5,
                layoutControlItem8,
                layoutControlItem6,
                layoutControlItem7,
                layoutControlItem1,
                layoutControlItem2});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(410, 478);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = simpleButton1;
            resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
            layoutControlItem3.Location = new System.Drawing.Point(305, 14);
            layoutControlItem3.MaxSize = new System.Drawing.Size(85, 30);
            layoutControlItem3.MinSize = new System.Drawing.Size(85, 30);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlItem3.Size = new System.Drawing.Size(85, 30);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(emptySpaceItem2, "emptySpaceItem2");
            emptySpaceItem2.Location = new System.Drawing.Point(305, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(85, 14);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(emptySpaceItem4, "emptySpaceItem4");
            emptySpaceItem4.Location = new System.Drawing.Point(0, 404);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(210, 30);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = simpleButton2;
            resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
            layoutControlItem4.Location = new System.Drawing.Point(210, 404);
            layoutControlItem4.MaxSize = new System.Drawing.Size(90, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(90, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlItem4.Size = new System.Drawing.Size(90, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = simpleButton3;
            resources.ApplyResources(layoutControlItem5, "layoutControlItem5");
            layoutControlItem5.Location = new System.Drawing.Point(300, 404);
            layoutControlItem5.MaxSize = new System.Drawing.Size(90, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(90, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlItem5.Size = new System.Drawing.Size(90, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = gridControl1;
            resources.ApplyResources(layoutControlItem8, "layoutControlItem8");
            layoutControlItem8.Location = new System.Drawing.Point(0, 44);
            layoutControlItem8.MinSize = new System.Drawing.Size(108, 28);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlItem8.Size = new System.Drawing.Size(390, 330);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextToControlDistance = 0;
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = simpleButton4;
            resources.ApplyResources(layoutControlItem6, "layoutControlItem6");
            layoutControlItem6.Location = new System.Drawing.Point(0, 374);
            layoutControlItem6.MaxSize = new System.Drawing.Size(85, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(85, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlItem6.Size = new System.Drawing.Size(85, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = simpleButton5;
            resources.ApplyResources(layoutControlItem7, "layoutControlItem7");
            layoutControlItem7.Location = new System.Drawing.Point(85, 374);
            layoutControlItem7.MaxSize = new System.Drawing.Size(85, 30);
            layoutControlItem7.MinSize = new System.Drawing.Size(85, 30);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlItem7.Size = new System.Drawing.Size(305, 30);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextToControlDistance = 0;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = comboBoxEdit1;
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlItem1.Size = new System.Drawing.Size(305, 44);
            layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lookUpEdit1;
            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.Location = new System.Drawing.Point(0, 434);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(390, 24);
            layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // dataSetPorzadkiMszySwietychBindingSource1
            // 
            dataSetPorzadkiMszySwietychBindingSource1.DataSource = dataSetPorzadkiMszySwietych;
            dataSetPorzadkiMszySwietychBindingSource1.Position = 0;
            // 
            // pORZADKIMSZYTableAdapter
            // 
            pORZADKIMSZYTableAdapter.ClearBeforeFill = true;
            // 
            // dUCHOWNITableAdapter
            // 
            dUCHOWNITableAdapter.ClearBeforeFill = true;
            // 
            // MassArrangements
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MassArrangements";
            ShowIcon = false;
            ShowInTaskbar = false;
            Load += new System.EventHandler(MassArrangements_Load);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pORZADKIMSZYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetPorzadkiMszySwietychBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetPorzadkiMszySwietych)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dUCHOWNIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetOdprawiaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetOdprawia)).EndInit();
            // The binding sources that read a table of a data set are joined once the data sets
            // and their binding sources are initialised: Mono's BindingSource finds the member
            // only in a source that already holds its data.
            pORZADKIMSZYBindingSource.DataMember = "PORZADKIMSZY";
            pORZADKIMSZYBindingSource.DataSource = dataSetPorzadkiMszySwietychBindingSource;
            dUCHOWNIBindingSource.DataMember = "DUCHOWNI";
            dUCHOWNIBindingSource.DataSource = dataSetOdprawiaBindingSource;
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataSetPorzadkiMszySwietychBindingSource1)).EndInit();
            ResumeLayout(false);
        }
    }
}
