namespace Core.es.gui.template
{
    partial class SchedulerGridTemplate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchedulerGridTemplate));
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            this.schedulerControl = new DevExpress.XtraScheduler.SchedulerControl();
            this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.dateNavigator = new DevExpress.XtraScheduler.DateNavigator();
            this.schedulerToolBar = new DevExpress.XtraBars.Bar();
            this.splitModeButton = new DevExpress.XtraBars.BarButtonItem();
            this.splitModePopUp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.viewBothCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewGridCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewCallenderCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewNavigatorCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemAppointmentLabel = new DevExpress.XtraScheduler.UI.RepositoryItemAppointmentLabel();
            this.repositoryItemAppointmentLabel1 = new DevExpress.XtraScheduler.UI.RepositoryItemAppointmentLabel();
            this.scheduleViewPopUp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.viewDayCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewWeekCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewMonthCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewWorkweekCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewTimelineCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.viewBothRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.viewGridRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.callenderViewRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.showNavigatorRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemRadioGroup2 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitModePopUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAppointmentLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAppointmentLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleViewPopUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBothRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGridRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callenderViewRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showNavigatorRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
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
            // splitContainer
            // 
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.schedulerControl);
            this.splitContainer.Panel2.Controls.Add(this.dateNavigator);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.SplitterPosition = 186;
            // 
            // ribbonControl
            // 

            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewBothCheckItem,
            this.viewGridCheckItem,
            this.viewCallenderCheckItem,
            this.viewNavigatorCheckItem,
            this.viewDayCheckItem,
            this.viewWeekCheckItem,
            this.viewMonthCheckItem,
            this.viewWorkweekCheckItem,
            this.viewTimelineCheckItem});
            this.ribbonControl.MaxItemId = 51;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRadioGroup1,
            this.viewBothRepositoryItem,
            this.repositoryItemRadioGroup2,
            this.viewGridRepositoryItem,
            this.callenderViewRepositoryItem,
            this.showNavigatorRepositoryItem});
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.schedulerToolBar});
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.splitModeButton});
            this.barManager.MaxItemId = 358;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemAppointmentLabel,
            this.repositoryItemAppointmentLabel1});
            // 
            // schedulerControl
            // 
            this.schedulerControl.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Month;
            resources.ApplyResources(this.schedulerControl, "schedulerControl");
            this.schedulerControl.MenuManager = this.ribbonControl;
            this.schedulerControl.Name = "schedulerControl";
            this.schedulerControl.Start = new System.DateTime(2010, 7, 19, 0, 0, 0, 0);
            this.schedulerControl.Storage = this.schedulerStorage;
            this.schedulerControl.Views.DayView.TimeRulers.Add(timeRuler1);
            this.schedulerControl.ActiveViewChanged += new System.EventHandler(this.schedulerControl_ActiveViewChanged);
            this.schedulerControl.PreparePopupMenu += new DevExpress.XtraScheduler.PreparePopupMenuEventHandler(this.schedulerControl_PreparePopupMenu);
            this.schedulerControl.EditAppointmentFormShowing += new DevExpress.XtraScheduler.AppointmentFormEventHandler(this.schedulerControl_EditAppointmentFormShowing);


            this.schedulerStorage.FilterAppointment += new DevExpress.XtraScheduler.PersistentObjectCancelEventHandler(this.schedulerStorage_FilterAppointment);
            this.schedulerStorage.AppointmentCollectionCleared += new System.EventHandler(this.schedulerStorage_AppointmentCollectionCleared);
            this.schedulerStorage.AppointmentCollectionAutoReloading += new DevExpress.XtraScheduler.CancelListChangedEventHandler(this.schedulerStorage_AppointmentCollectionAutoReloading);
            // 
            // dateNavigator
            // 
            resources.ApplyResources(this.dateNavigator, "dateNavigator");
            this.dateNavigator.HotDate = null;
            this.dateNavigator.Name = "dateNavigator";
            this.dateNavigator.SchedulerControl = this.schedulerControl;
            // 
            // schedulerToolBar
            // 
            this.schedulerToolBar.BarName = "Custom 5";
            this.schedulerToolBar.DockCol = 3;
            this.schedulerToolBar.DockRow = 0;
            this.schedulerToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.schedulerToolBar.FloatLocation = new System.Drawing.Point(778, 237);
            this.schedulerToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.splitModeButton, true)});
            this.schedulerToolBar.Offset = 300;
            resources.ApplyResources(this.schedulerToolBar, "schedulerToolBar");
            // 
            // splitModeButton
            // 
            this.splitModeButton.ActAsDropDown = true;
            this.splitModeButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.splitModeButton, "splitModeButton");
            this.splitModeButton.DropDownControl = this.splitModePopUp;
            this.splitModeButton.Glyph = global::Core.Properties.Resources.Planista_uklad;
            this.splitModeButton.Id = 89;
            this.splitModeButton.Name = "splitModeButton";
            this.splitModeButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // splitModePopUp
            // 
            this.splitModePopUp.ItemLinks.Add(this.viewBothCheckItem);
            this.splitModePopUp.ItemLinks.Add(this.viewGridCheckItem);
            this.splitModePopUp.ItemLinks.Add(this.viewCallenderCheckItem);
            this.splitModePopUp.ItemLinks.Add(this.viewNavigatorCheckItem, true);
            this.splitModePopUp.Name = "splitModePopUp";
            this.splitModePopUp.Ribbon = this.ribbonControl;
            // 
            // viewBothCheckItem
            // 
            resources.ApplyResources(this.viewBothCheckItem, "viewBothCheckItem");
            this.viewBothCheckItem.Checked = true;
            this.viewBothCheckItem.Glyph = global::Core.Properties.Resources.Planista_podwojne;
            this.viewBothCheckItem.GroupIndex = 1;
            this.viewBothCheckItem.Id = 42;
            this.viewBothCheckItem.Name = "viewBothCheckItem";
            this.viewBothCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewBothCheckItem_CheckedChanged);
            // 
            // viewGridCheckItem
            // 
            resources.ApplyResources(this.viewGridCheckItem, "viewGridCheckItem");
            this.viewGridCheckItem.Glyph = global::Core.Properties.Resources.Planista_siatka;
            this.viewGridCheckItem.GroupIndex = 1;
            this.viewGridCheckItem.Id = 43;
            this.viewGridCheckItem.Name = "viewGridCheckItem";
            this.viewGridCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewGridCheckItem_CheckedChanged);
            // 
            // viewCallenderCheckItem
            // 
            resources.ApplyResources(this.viewCallenderCheckItem, "viewCallenderCheckItem");
            this.viewCallenderCheckItem.Glyph = global::Core.Properties.Resources.Planista_kalendarz;
            this.viewCallenderCheckItem.GroupIndex = 1;
            this.viewCallenderCheckItem.Id = 44;
            this.viewCallenderCheckItem.Name = "viewCallenderCheckItem";
            this.viewCallenderCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewCallenderCheckItem_CheckedChanged);
            // 
            // viewNavigatorCheckItem
            // 
            resources.ApplyResources(this.viewNavigatorCheckItem, "viewNavigatorCheckItem");
            this.viewNavigatorCheckItem.Checked = true;
            this.viewNavigatorCheckItem.Id = 45;
            this.viewNavigatorCheckItem.Name = "viewNavigatorCheckItem";
            this.viewNavigatorCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewNavigatorCheckItem_CheckedChanged);
            // 
            // repositoryItemAppointmentLabel
            // 
            resources.ApplyResources(this.repositoryItemAppointmentLabel, "repositoryItemAppointmentLabel");
            this.repositoryItemAppointmentLabel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemAppointmentLabel.Buttons")))),
            });
            this.repositoryItemAppointmentLabel.Name = "repositoryItemAppointmentLabel";
            // 
            // repositoryItemAppointmentLabel1
            // 
            resources.ApplyResources(this.repositoryItemAppointmentLabel1, "repositoryItemAppointmentLabel1");
            this.repositoryItemAppointmentLabel1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemAppointmentLabel1.Buttons")))),
            });
            this.repositoryItemAppointmentLabel1.Name = "repositoryItemAppointmentLabel1";
            // 
            // scheduleViewPopUp
            // 
            this.scheduleViewPopUp.ItemLinks.Add(this.viewDayCheckItem);
            this.scheduleViewPopUp.ItemLinks.Add(this.viewWeekCheckItem);
            this.scheduleViewPopUp.ItemLinks.Add(this.viewMonthCheckItem);
            this.scheduleViewPopUp.ItemLinks.Add(this.viewWorkweekCheckItem);
            this.scheduleViewPopUp.ItemLinks.Add(this.viewTimelineCheckItem);
            this.scheduleViewPopUp.Name = "scheduleViewPopUp";
            this.scheduleViewPopUp.Ribbon = this.ribbonControl;
            // 
            // viewDayCheckItem
            // 
            resources.ApplyResources(this.viewDayCheckItem, "viewDayCheckItem");
            this.viewDayCheckItem.GroupIndex = 2;
            this.viewDayCheckItem.Id = 46;
            this.viewDayCheckItem.Name = "viewDayCheckItem";
            this.viewDayCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewDayCheckItem_CheckedChanged);
            // 
            // viewWeekCheckItem
            // 
            resources.ApplyResources(this.viewWeekCheckItem, "viewWeekCheckItem");
            this.viewWeekCheckItem.GroupIndex = 2;
            this.viewWeekCheckItem.Id = 47;
            this.viewWeekCheckItem.Name = "viewWeekCheckItem";
            this.viewWeekCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewWeekCheckItem_CheckedChanged);
            // 
            // viewMonthCheckItem
            // 
            resources.ApplyResources(this.viewMonthCheckItem, "viewMonthCheckItem");
            this.viewMonthCheckItem.Checked = true;
            this.viewMonthCheckItem.GroupIndex = 2;
            this.viewMonthCheckItem.Id = 48;
            this.viewMonthCheckItem.Name = "viewMonthCheckItem";
            this.viewMonthCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewMonthCheckItem_CheckedChanged);
            // 
            // viewWorkweekCheckItem
            // 
            resources.ApplyResources(this.viewWorkweekCheckItem, "viewWorkweekCheckItem");
            this.viewWorkweekCheckItem.GroupIndex = 2;
            this.viewWorkweekCheckItem.Id = 49;
            this.viewWorkweekCheckItem.Name = "viewWorkweekCheckItem";
            this.viewWorkweekCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewWorkweekCheckItem_CheckedChanged);
            // 
            // viewTimelineCheckItem
            // 
            resources.ApplyResources(this.viewTimelineCheckItem, "viewTimelineCheckItem");
            this.viewTimelineCheckItem.GroupIndex = 2;
            this.viewTimelineCheckItem.Id = 50;
            this.viewTimelineCheckItem.Name = "viewTimelineCheckItem";
            this.viewTimelineCheckItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.viewTimelineCheckItem_CheckedChanged);
            // 
            // viewBothRepositoryItem
            // 
            resources.ApplyResources(this.viewBothRepositoryItem, "viewBothRepositoryItem");
            this.viewBothRepositoryItem.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.viewBothRepositoryItem.Name = "viewBothRepositoryItem";
            this.viewBothRepositoryItem.RadioGroupIndex = 0;
            // 
            // viewGridRepositoryItem
            // 
            resources.ApplyResources(this.viewGridRepositoryItem, "viewGridRepositoryItem");
            this.viewGridRepositoryItem.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.viewGridRepositoryItem.Name = "viewGridRepositoryItem";
            this.viewGridRepositoryItem.RadioGroupIndex = 0;
            // 
            // callenderViewRepositoryItem
            // 
            resources.ApplyResources(this.callenderViewRepositoryItem, "callenderViewRepositoryItem");
            this.callenderViewRepositoryItem.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.callenderViewRepositoryItem.Name = "callenderViewRepositoryItem";
            this.callenderViewRepositoryItem.RadioGroupIndex = 0;
            // 
            // showNavigatorRepositoryItem
            // 
            resources.ApplyResources(this.showNavigatorRepositoryItem, "showNavigatorRepositoryItem");
            this.showNavigatorRepositoryItem.Name = "showNavigatorRepositoryItem";
            // 
            // repositoryItemRadioGroup2
            // 
            this.repositoryItemRadioGroup2.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(),
            new DevExpress.XtraEditors.Controls.RadioGroupItem()});
            this.repositoryItemRadioGroup2.Name = "repositoryItemRadioGroup2";
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // SchedulerGridTemplate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "SchedulerGridTemplate";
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
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitModePopUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAppointmentLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAppointmentLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleViewPopUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBothRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGridRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callenderViewRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showNavigatorRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected DevExpress.XtraScheduler.SchedulerControl schedulerControl;
        protected DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
        private DevExpress.XtraScheduler.DateNavigator dateNavigator;
        private DevExpress.XtraBars.Bar schedulerToolBar;
        private DevExpress.XtraBars.PopupMenu splitModePopUp;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit viewBothRepositoryItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup2;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private DevExpress.XtraBars.BarButtonItem splitModeButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit viewGridRepositoryItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit callenderViewRepositoryItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit showNavigatorRepositoryItem;
        private DevExpress.XtraBars.BarCheckItem viewBothCheckItem;
        private DevExpress.XtraBars.BarCheckItem viewGridCheckItem;
        private DevExpress.XtraBars.BarCheckItem viewCallenderCheckItem;
        private DevExpress.XtraBars.BarCheckItem viewNavigatorCheckItem;
        private DevExpress.XtraBars.PopupMenu scheduleViewPopUp;
        private DevExpress.XtraBars.BarCheckItem viewDayCheckItem;
        private DevExpress.XtraBars.BarCheckItem viewWeekCheckItem;
        private DevExpress.XtraBars.BarCheckItem viewMonthCheckItem;
        private DevExpress.XtraBars.BarCheckItem viewWorkweekCheckItem;
        private DevExpress.XtraBars.BarCheckItem viewTimelineCheckItem;
        private DevExpress.XtraScheduler.UI.RepositoryItemAppointmentLabel repositoryItemAppointmentLabel;
        private DevExpress.XtraScheduler.UI.RepositoryItemAppointmentLabel repositoryItemAppointmentLabel1;
    }
}
