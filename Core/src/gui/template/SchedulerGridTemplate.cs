/*
 * Puts a scheduler and date navigator beside the grid in a split container and keeps grid rows and
 * appointments selected in step. The storage's FilterAppointment event fills a
 * DataRow-to-appointment table, which is emptied when the appointment collection is cleared or
 * auto-reloads. Grid selection reaches appointments through that table, and scheduler selection
 * reaches grid rows through each appointment's source DataRowView. Each selection handler detaches
 * both SelectionChanged handlers while it works, so its own changes do not echo back. Layout and
 * view choices are read from Project.Settings in the constructor and written back by the
 * check-item handlers once enableViewEvents is set.
 */
using System;
using System.Collections;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors;
using Core.es.controls;
using System.Data;
using System.Windows.Forms;
using Core.es.gui.modules;

namespace Core.es.gui.template
{
    public partial class SchedulerGridTemplate : GridTemplate
    {
        private bool enableViewEvents = false;
        /// <summary>
        /// Filled lazily through AppointmentRowHash; it maps a DataRow to the first appointment
        /// filtered for it.
        /// </summary>
        private Hashtable _AppointmentRowHash = null;

        #region [ Create ]

        public SchedulerGridTemplate()
            : base()
        {
            InitializeComponent();

            // In the designer, no settings are applied and DataSourceRefresh is not wired.
            if (!es.controls.ControlExtensions.InDesign(this.schedulerControl))
            {
                this.DataSourceRefresh += new EventHandler(SchedulerGridTemplate_DataSourceRefresh);

                // Saved value 0 shows both panels, 1 only the grid (Panel1) and 2 only the
                // calendar (Panel2). Any other value keeps the designer defaults: both panels,
                // with viewBothCheckItem checked.
                switch (Project.Settings.SchedulerGridView)
                {
                    case 0:
                        viewBothCheckItem.Checked = true;
                        this.splitContainer.PanelVisibility = SplitPanelVisibility.Both;
                        break;

                    case 1:
                        viewGridCheckItem.Checked = true;
                        this.splitContainer.PanelVisibility = SplitPanelVisibility.Panel1;
                        break;

                    case 2:
                        viewCallenderCheckItem.Checked = true;
                        this.splitContainer.PanelVisibility = SplitPanelVisibility.Panel2;
                        break;
                }
                this.dateNavigator.Visible = Project.Settings.SchedulerShowNavigator;
                viewNavigatorCheckItem.Checked = Project.Settings.SchedulerShowNavigator;
                // The stored int is the one written from ActiveViewType by
                // ApplySchedulerViewChange or ActiveViewChanged. The ActiveViewChanged raised here
                // writes nothing, because enableViewEvents is still false.
                this.schedulerControl.ActiveViewType = (SchedulerViewType)Project.Settings.SchedulerViewType;
                // From here on, check-item and view changes are saved to Project.Settings.
                enableViewEvents = true;
            }
        }
        #endregion

        #region [ Overrides ]

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Selection syncing is attached only at load, so grid and scheduler selection changes
            // made earlier are not mirrored.
            this.SubscribeSelectionEvents();
            this.schedulerControl.Start = DateTime.Now;
            // Replaces the designer's fixed splitter position of 186 with half the current height,
            // for example 300 for a 600-pixel container.
            this.splitContainer.SplitterPosition = this.splitContainer.Height / 2;

            // A row inserted without a clicked time slot starts at the load time.
            SetInitialValue("DataRozpoczecia", DateTime.Now);

            RefreshDataSource();
        }

        protected override void InsertRowHandler()
        {
            // The new appointment's form is intercepted by
            // schedulerControl_EditAppointmentFormShowing, which turns it into InsertRow with the
            // slot's start and end.
            schedulerControl.CreateNewAppointment();
        }

        protected override void UpdateRowHandler()
        {
            // With no appointment selected, the edit command creates an appointment instead, and
            // the grid selection is cleared so no stale row looks targeted.
            if (schedulerControl.SelectedAppointments.Count == 0)
            {
                schedulerControl.CreateNewAppointment();
                mainGridView.ClearSelection();
                return;
            }
            else
            {
                // clear initial row values
                this.ClearInitialValue("DataRozpoczecia");
                // Dates left from an earlier insert must not be applied to the row being edited.
                this.ClearInitialValue("DataZakonczenia");

                // select current row
                UpdateRow();
            }
        }
        #endregion

        #region [ Selection ]

        // Table row <-> appointments
        protected Hashtable AppointmentRowHash
        {
            get
            {
                // Created on first use, so the clear handlers and lookups never see null.
                if (_AppointmentRowHash == null)
                    _AppointmentRowHash = new Hashtable();
                return _AppointmentRowHash;
            }
        }

        // [ Helpers - subscriptions ]

        private void SubscribeSelectionEvents()
        {
            schedulerControl.SelectionChanged += new EventHandler(schedulerControl_SelectionChanged);
            mainGridView.SelectionChanged += new SelectionChangedEventHandler(mainGridView_SelectionChanged);
        }

        private void UnsubscribeSelectionEvents()
        {
            schedulerControl.SelectionChanged -= new EventHandler(schedulerControl_SelectionChanged);
            mainGridView.SelectionChanged -= new SelectionChangedEventHandler(mainGridView_SelectionChanged);
        }

        // update hash table ->> appointment <-> row 
        private void schedulerStorage_FilterAppointment(object sender, PersistentObjectCancelEventArgs e)
        {
            // [ Get DataRowView ]
            DataRowView view = null;

            // [ If Appointment ? take DataRowView from RecurrencePattern : take directly from Appointment ]
            if (((Appointment)e.Object).Type != AppointmentType.Normal)
                view = (DataRowView)schedulerStorage.GetObjectRow(((Appointment)e.Object).RecurrencePattern);
            else
                view = (DataRowView)schedulerStorage.GetObjectRow(e.Object);

            // [ Check if Object is not null ]
            if (view == null)
                return;


            // Occurrences and exceptions of a recurring series resolve to their pattern's row, so
            // the whole series shares one DataRow. ContainsKey keeps the first appointment
            // filtered for that row and stops Hashtable.Add from throwing on a duplicate key.
            DataRow row = view.Row;
            if (!AppointmentRowHash.ContainsKey(row))
            {
                AppointmentRowHash.Add(view.Row, e.Object);
            }
        }

        private void schedulerStorage_AppointmentCollectionCleared(object sender, EventArgs e)
        {
            // The stored appointments no longer belong to the storage; FilterAppointment fills the
            // table again as appointments pass through it.
            AppointmentRowHash.Clear();
        }
        
        private void schedulerStorage_AppointmentCollectionAutoReloading(object sender, DevExpress.XtraScheduler.CancelListChangedEventArgs e)
        {
            // Cleared before the reload, for the same reason as when the collection is cleared.
            AppointmentRowHash.Clear();
        }

        protected Appointment FindAppointmentByRow(DataRow row)
        {
            // Hashtable returns null for a missing key, and `as` returns null for a
            // non-Appointment, so callers must check for null.
            return AppointmentRowHash[row] as Appointment;
        }

        // ====================================
        // scheduller selection
        // ====================================
        // scheduller control ->> grid
        private void schedulerControl_SelectionChanged(object sender, EventArgs e)
        {
            // Without this, the grid's SelectionChanged from ClearSelection and SelectRow would
            // run mainGridView_SelectionChanged and push the selection back into the scheduler.
            UnsubscribeSelectionEvents();

            // Batches the grid's selection changes until EndSelection in finally, which also
            // reattaches both handlers if an exception occurs.
            mainGridView.BeginSelection();
            try
            {
                mainGridView.ClearSelection();
                // UpdateGridSelection clears the grid selection before each SelectRow, so the row
                // of the last selected appointment is the one left selected and focused.
                for (int i = 0; i < schedulerControl.SelectedAppointments.Count; i++)
                    UpdateGridSelection(schedulerControl.SelectedAppointments[i]);
            }
            finally
            {
                mainGridView.EndSelection();
                SubscribeSelectionEvents();
            }
        }

        private void UpdateGridSelection(Appointment apt)
        {

            // [ Get DataRowView ]
            DataRowView view = null;

            // [ If table == null return ] 
            if (DataSetTable == null)
                return;

            // [ If Appointment ? take rowView from RecurrencePattern : take rowView directly from Appointment ]
            if (apt.Type != AppointmentType.Normal)
                view = (DataRowView)apt.RecurrencePattern.GetSourceObject(schedulerStorage);
            else
                view = (DataRowView)apt.GetSourceObject(schedulerStorage);

            // [ Check if view exists than update selection ]
            if (view == null)
                return;

            // The row's index in the grid's data source, the list it shows (DataSetTable keeps the
            // deleted rows); the view's handle of that index is its row in the sorted, filtered grid.
            int handle = mainGridView.GetRowHandle(CurrencyManager.List.IndexOf(view));
            // The row is also focused and scrolled into view, so it is visible even when many rows
            // are listed.
            mainGridView.ClearSelection();
            mainGridView.SelectRow(handle);
            mainGridView.FocusedRowHandle = handle;
            mainGridView.MakeRowVisible(handle, false);

        }

        // event handle method
        private void mainGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Detaches both handlers so the scheduler's SelectionChanged, raised by
            // UpdateSchedulerSelection, does not run and rewrite the grid selection.
            UnsubscribeSelectionEvents();

            try
            {
                // Rows that have no entry in the hash table are dropped. For example, if rows A, B
                // and C are selected and only B is unmapped, the scheduler gets A's and C's
                // appointments.
                DataRow[] rows = this.GetGridSelectedRows();
                AppointmentBaseCollection appointments =
                    PrepareAppointmentsToSelect(rows);
                this.UpdateSchedulerSelection(appointments);
            }
            finally
            {
                SubscribeSelectionEvents();
            }
        }

        private DataRow[] GetGridSelectedRows()
        {
            // Handles are grid positions, which may be sorted or filtered; GetDataRow turns each
            // one into its underlying DataRow.
            int[] rowHandles = this.mainGridView.GetSelectedRows();
            DataRow[] rows = new DataRow[rowHandles.Length];
            for (int i = 0; i < rowHandles.Length; i++)
                rows[i] = this.mainGridView.GetDataRow(rowHandles[i]);
            return rows;
        }

        private AppointmentBaseCollection PrepareAppointmentsToSelect(DataRow[] rows)
        {
            AppointmentBaseCollection result = new AppointmentBaseCollection();
            for (int i = 0; i < rows.Length; i++)
            {
                Appointment apt = this.FindAppointmentByRow(rows[i]);
                if (apt != null)
                    result.Add(apt);
            }
            return result;
        }

        private void UpdateSchedulerSelection(AppointmentBaseCollection appointments)
        {
            // If no selected row maps to an appointment, the scheduler keeps its current
            // selection.
            if (appointments.Count <= 0)
                return;

            SchedulerViewBase view = schedulerControl.ActiveView;


            try
            {
                // SelectAppointment replaces the scheduler selection with the first appointment.
                // If it throws NullReferenceException, the whole update is abandoned and nothing
                // more is added.
                view.SelectAppointment(appointments[0]);
            }
            catch (NullReferenceException)
            {
                return;
            }

            // The remaining appointments are added inside BeginUpdate and EndUpdate, so the
            // scheduler redraws once rather than once per appointment.
            schedulerControl.BeginUpdate();
            try
            {
                for (int i = 1; i < appointments.Count; i++)
                    view.AddAppointmentSelection(appointments[i]);
            }
            finally
            {
                schedulerControl.EndUpdate();
            }
        }

        // ====================================
        // appointment form event handler
        // ====================================
        private void schedulerControl_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
        {
            // For a new appointment, the slot's start and end become the inserted row's initial
            // DataRozpoczecia and DataZakonczenia.
            if (schedulerStorage.Appointments.IsNewAppointment(e.Appointment))
            {
                SetInitialValue("DataRozpoczecia", e.Appointment.Start);
                SetInitialValue("DataZakonczenia", e.Appointment.End);
                InsertRow();
            }
            else
            {
                // clear initial row values
                this.ClearInitialValue("DataRozpoczecia");
                this.ClearInitialValue("DataZakonczenia");

                // select current row
                UpdateRow();
            }
            // Marks the form request as handled, so the scheduler's own appointment form is not
            // shown after InsertRow or UpdateRow.
            e.Handled = true;
        }

        private void ApplyWindowViewChange()
        {
            if (enableViewEvents)
            {
                // The three layout items share GroupIndex 1, so at most one is checked; the
                // navigator item has no group and is applied separately.
                if (viewBothCheckItem.Checked)
                {
                    Project.Settings.SchedulerGridView = 0;
                    this.splitContainer.PanelVisibility = SplitPanelVisibility.Both;
                }
                else if (viewGridCheckItem.Checked)
                {
                    Project.Settings.SchedulerGridView = 1;
                    this.splitContainer.PanelVisibility = SplitPanelVisibility.Panel1;
                }
                else if (viewCallenderCheckItem.Checked)
                {
                    Project.Settings.SchedulerGridView = 2;
                    this.splitContainer.PanelVisibility = SplitPanelVisibility.Panel2;
                }
                // The navigator's visibility and its saved setting follow its check item on every
                // layout change.
                this.dateNavigator.Visible = viewNavigatorCheckItem.Checked;
                Project.Settings.SchedulerShowNavigator = viewNavigatorCheckItem.Checked;
            }
        }

        private void ApplySchedulerViewChange()
        {
            if (enableViewEvents)
            {
                // The five view items share GroupIndex 2; the first checked item decides the view.
                if (viewDayCheckItem.Checked)
                    this.schedulerControl.ActiveViewType = SchedulerViewType.Day;
                else if (viewWeekCheckItem.Checked)
                    this.schedulerControl.ActiveViewType = SchedulerViewType.Week;
                else if (viewMonthCheckItem.Checked)
                    this.schedulerControl.ActiveViewType = SchedulerViewType.Month;
                else if (viewWorkweekCheckItem.Checked)
                    this.schedulerControl.ActiveViewType = SchedulerViewType.WorkWeek;
                else if (viewTimelineCheckItem.Checked)
                    this.schedulerControl.ActiveViewType = SchedulerViewType.Timeline;

                Project.Settings.SchedulerViewType = (int)schedulerControl.ActiveViewType;

            }
        }

        private void viewBothCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplyWindowViewChange();
        }

        private void viewGridCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplyWindowViewChange();
        }

        private void viewCallenderCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplyWindowViewChange();
        }

        private void viewNavigatorCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplyWindowViewChange();
        }

        private void viewDayCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplySchedulerViewChange();
        }

        private void viewWeekCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplySchedulerViewChange();
        }

        private void viewMonthCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplySchedulerViewChange();
        }

        private void viewWorkweekCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplySchedulerViewChange();
        }

        private void viewTimelineCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ApplySchedulerViewChange();
        }

        private void schedulerControl_ActiveViewChanged(object sender, EventArgs e)
        {
            // Also saves view changes made inside the scheduler itself, which do not go through
            // the check items.
            if (enableViewEvents)
                Project.Settings.SchedulerViewType = (int)schedulerControl.ActiveViewType;
        }

        private void SchedulerGridTemplate_DataSourceRefresh(object sender, EventArgs e)
        {
            // The labels are rebuilt for this storage, using the module type's name, after each
            // data source refresh.
            AppointmentLabelEditForm.RefreshStorageLabels(this.schedulerStorage, null, ModuleInfo.ModuleType.ToString());
        }

        private void schedulerControl_PreparePopupMenu(object sender, PreparePopupMenuEventArgs e)
        {
            // Only the scheduler's default context menu is changed; other menus are shown as they
            // are.
            if (e.Menu.Id != SchedulerMenuItemId.DefaultMenu)
                return;

            // [ Remove "Set as Read" Menu Item ]
            e.Menu.RemoveMenuItem(SchedulerMenuItemId.SetReadAppointment);
            // [ Remove "Reply to all" Menu Item ]
            e.Menu.RemoveMenuItem(SchedulerMenuItemId.ReplyToAllAppointment);
        }
        #endregion
    }
}
