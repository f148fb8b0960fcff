/*
 * Shows events both in a scheduler and in a grid that share one dataset table through a binding
 * source, with the base template reaching that table and its adapter via the two overridden
 * properties. Any appointment change in the scheduler storage is written straight back to the
 * database. The grid's unbound TERMIN column is computed from the matching appointment, and two
 * flag columns get a boolean formatter.
 */
using System;
using System.Windows.Forms;
using Core.es.main;
using Core.es.db;
using Core.es.gui.template;
using DevExpress.XtraScheduler;
using Core.es.common;
using DevExpress.XtraBars;
using Core.es.controls;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace ParafiaEwid.pe.gui.grids
{
    [ModuleAttribute("Kalendarium wydarzeń", "pe3.events")]
    public partial class EventsGrid : SchedulerGridTemplate
    {
        public EventsGrid()
        {
            InitializeComponent();
            InitCustomFormatters();
        }

        private void InitCustomFormatters()
        {
            BooleanFormatter f = new BooleanFormatter();
            f.AssignColumn(colDOOGLOSZEN);
            f.AssignColumn(colPRYWATNE);
        }

        protected override object DataSetTable
        {
            get { return wydarzenia.WydarzeniaTable; }
        }

        protected override object DataSetAdapter
        {
            get { return wydarzeniaTableAdapter; }
        }

        private void schedulerStorage_AppointmentsChanged(object sender, PersistentObjectsEventArgs e)
        {
            // Update must run before AcceptChanges, because AcceptChanges marks every row
            // unchanged and Update would then find nothing to write.
            wydarzeniaTableAdapter.Adapter.Update(wydarzenia);
            wydarzenia.AcceptChanges();
        }

        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Only the TERMIN column is filled here; any other unbound column keeps no value from
            // this handler.
            if (e.Column == colTERMINUnbound)
            {
                Appointment apt = FindAppointmentByRow(mainGridView.GetDataRow(e.RowHandle));

                // A row with no matching appointment leaves the cell without a value.
                if (apt == null)
                    return;

                //W grid'zie pokazywany ma być tylko termin akcji

                if (apt.Type == AppointmentType.Normal)
                {
                    string start = "", end = "";

                    // Timed events show full date and time, while all-day events show only the
                    // short date of each end, both in the current culture.
                    if (!apt.AllDay)
                    {
                        start = apt.Start.ToString();
                        end = apt.End.ToString();
                    }
                    else
                    {
                        start = apt.Start.ToShortDateString();
                        end = apt.End.ToShortDateString();
                    }

                    e.Value = string.Format("{0} - {1}", start, end);
                }
                else
                {
                    // Any non-normal appointment type is described by its recurrence rule, with
                    // weeks counted from the scheduler's first day of week.
                    e.Value = RecurrenceInfo.GetDescription(apt, schedulerControl.FirstDayOfWeek);
                }
            }
        }

        void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            InitCustomFormatters();
        }
    }
}
