namespace ParafiaEwid.pe.gui.grids
{
    partial class EventsGrid
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventsGrid));
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWYDARZENIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRYWATNE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDOOGLOSZEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wydarzenia = new ParafiaEwid.Properties.DataSets.Wydarzenia();
            this.wydarzeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wydarzeniaTableAdapter = new ParafiaEwid.Properties.DataSets.WydarzeniaTableAdapters.WydarzeniaTableTableAdapter();
            this.colTERMINUnbound = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wydarzenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wydarzeniaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // schedulerControl
            // 
            resources.ApplyResources(this.schedulerControl, "schedulerControl");
            this.schedulerControl.Start = new System.DateTime(2010, 7, 26, 0, 0, 0, 0);
            this.schedulerControl.Views.DayView.TimeRulers.Add(timeRuler1);
            this.schedulerControl.Views.WorkWeekView.TimeRulers.Add(timeRuler2);
            // 
            // schedulerStorage
            // 
            this.schedulerStorage.Appointments.DataSource = this.wydarzeniaBindingSource;
            this.schedulerStorage.Appointments.Mappings.AllDay = "CALODOBOWE";
            this.schedulerStorage.Appointments.Mappings.Description = "OGLOSZENIE";
            this.schedulerStorage.Appointments.Mappings.End = "DATAZAKONCZENIA";
            this.schedulerStorage.Appointments.Mappings.Label = "ETYKIETA";
            this.schedulerStorage.Appointments.Mappings.Location = "LOKALIZACJA";
            this.schedulerStorage.Appointments.Mappings.RecurrenceInfo = "REKURENCJA";
            this.schedulerStorage.Appointments.Mappings.Start = "DATAROZPOCZECIA";
            this.schedulerStorage.Appointments.Mappings.Status = "STATUS";
            this.schedulerStorage.Appointments.Mappings.Subject = "WYDARZENIE";
            this.schedulerStorage.Appointments.Mappings.Type = "TYP";
            this.schedulerStorage.AppointmentsChanged += new DevExpress.XtraScheduler.PersistentObjectsEventHandler(this.schedulerStorage_AppointmentsChanged);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colWYDARZENIE,
            this.colPRYWATNE,
            this.colDOOGLOSZEN,
            this.colTERMINUnbound});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsCustomization.AllowGroup = false;
            this.mainGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.mainGridView.OptionsFilter.AllowMRUFilterList = false;
            this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.mainGridView.OptionsSelection.InvertSelection = true;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
            this.mainGridView.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.mainGridView_LayoutUpgrade);
            // 
            // mainGridControl
            // 
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.mainGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.mainGridControl.DataSource = this.wydarzeniaBindingSource;
            this.mainGridControl.SelectQuery = new string[0];
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.SplitterPosition = 247;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            resources.ApplyResources(this.colID, "colID");
            // 
            // colWYDARZENIE
            // 
            resources.ApplyResources(this.colWYDARZENIE, "colWYDARZENIE");
            this.colWYDARZENIE.FieldName = "WYDARZENIE";
            this.colWYDARZENIE.Name = "colWYDARZENIE";
            // 
            // colPRYWATNE
            // 
            resources.ApplyResources(this.colPRYWATNE, "colPRYWATNE");
            this.colPRYWATNE.FieldName = "PRYWATNE";
            this.colPRYWATNE.Name = "colPRYWATNE";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.PictureChecked = global::ParafiaEwid.Properties.Resources.Ikona_On;
            this.repositoryItemCheckEdit1.PictureUnchecked = global::ParafiaEwid.Properties.Resources.Ikona_Ona;
            // 
            // colDOOGLOSZEN
            // 
            resources.ApplyResources(this.colDOOGLOSZEN, "colDOOGLOSZEN");
            this.colDOOGLOSZEN.FieldName = "DOOGLOSZEN";
            this.colDOOGLOSZEN.Name = "colDOOGLOSZEN";
            // 
            // wydarzenia
            // 
            this.wydarzenia.DataSetName = "Wydarzenia";
            this.wydarzenia.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // wydarzeniaBindingSource
            // 
            this.wydarzeniaBindingSource.DataMember = "WydarzeniaTable";
            this.wydarzeniaBindingSource.DataSource = this.wydarzenia;
            // 
            // wydarzeniaTableAdapter
            // 
            this.wydarzeniaTableAdapter.ClearBeforeFill = true;
            // 
            // colTERMINUnbound
            // 
            resources.ApplyResources(this.colTERMINUnbound, "colTERMINUnbound");
            this.colTERMINUnbound.FieldName = "TERMINUnbound";
            this.colTERMINUnbound.Name = "colTERMINUnbound";
            this.colTERMINUnbound.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // EventsGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.EditorName = "ParafiaEwid.pe.gui.editors.EventsEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "EventsGrid";
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wydarzenia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wydarzeniaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colWYDARZENIE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRYWATNE;
        private DevExpress.XtraGrid.Columns.GridColumn colDOOGLOSZEN;
        private System.Windows.Forms.BindingSource wydarzeniaBindingSource;
        private ParafiaEwid.Properties.DataSets.Wydarzenia wydarzenia;
        private Properties.DataSets.WydarzeniaTableAdapters.WydarzeniaTableTableAdapter wydarzeniaTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTERMINUnbound;

    }
}
