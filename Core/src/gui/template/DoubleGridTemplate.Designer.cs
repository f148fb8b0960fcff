namespace Core.es.gui.template {
    partial class DoubleGridTemplate {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DoubleGridTemplate));
            this.additionalGridControl = new Core.es.controls.EsGridControl();
            this.additionalGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGridView
            // 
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
            this.mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
            // 
            // mainGridControl
            // 
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.additionalGridControl);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.SplitterPosition = 165;
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            // 
            // additionalGridControl
            // 
            this.additionalGridControl.ColumnNames = new string[0];
            this.additionalGridControl.ControlState = Core.es.api.EditorState.Edit;
            this.additionalGridControl.CustomLayoutName = null;
            resources.ApplyResources(this.additionalGridControl, "additionalGridControl");
            this.additionalGridControl.LayoutVersion = 0;
            this.additionalGridControl.MainView = this.additionalGridView;
            this.additionalGridControl.Name = "additionalGridControl";
            this.additionalGridControl.SelectQuery = new string[0];
            this.additionalGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.additionalGridView});
            this.additionalGridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.additionalGridControl_KeyDown);
            // 
            // additionalGridView
            // 
            this.additionalGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.additionalGridView.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.additionalGridView.GridControl = this.additionalGridControl;
            this.additionalGridView.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.additionalGridView.Name = "additionalGridView";
            this.additionalGridView.OptionsBehavior.Editable = false;
            this.additionalGridView.OptionsView.ColumnAutoWidth = false;
            this.additionalGridView.OptionsView.ShowAutoFilterRow = true;
            this.additionalGridView.OptionsView.ShowGroupPanel = false;
            this.additionalGridView.OptionsView.ShowViewCaption = true;
            resources.ApplyResources(this.additionalGridView, "additionalGridView");
            this.additionalGridView.EndSorting += new System.EventHandler(this.additionalGridView_EndSorting);
            this.additionalGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.additionalGridView_SelectionChanged);
            this.additionalGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.additionalGridView_RowCellClick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "DoubleGridTemplate";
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
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
