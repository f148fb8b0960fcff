/*
 * Converts stored parish events into scheduler appointments and writes the results back to the
 * database, with all the work done by the constructor. The constructor loads the events table and
 * normalises each row's start, end and type. It then binds a scheduler storage to the rows through
 * a binding source, so each appointment is backed by one row. For each row now marked as type 1,
 * it copies the row's day, week, month and year columns into the recurrence settings of its
 * appointment. Finally it saves the modified rows. The steps depend on each other, so their order
 * in the constructor must be kept.
 */
using System;
using System.Data;
using ParafiaEwid.Properties.DataSets.WydarzeniaTableAdapters;
using ParafiaEwid.Properties.DataSets;
using System.Windows.Forms;
using DevExpress.XtraScheduler;

namespace ParafiaEwid.pe.core
{
    public class PE2EventsConverter
    {
        private Wydarzenia wydarzenia;
        private WydarzeniaTableTableAdapter wydarzeniaTableAdapter;
        /// <summary>
        /// Binding source for the table; it is the storage's appointment data source, which lets
        /// appointment edits reach the rows.
        /// </summary>
        private BindingSource wydarzeniaBindingSource;
        /// <summary>
        /// Created in InitMappings; here it is used only to reach the appointments that stand for
        /// rows.
        /// </summary>
        private SchedulerStorage schedulerStorage;

        public PE2EventsConverter()
        {
            InitDataSet();
            PrepareEventsForMapping();
            InitMappings();
            ConvertRecurringEvents();
            UpdateEvents();
        }

        private void InitDataSet()
        {
            wydarzenia = new Wydarzenia();
            wydarzenia.DataSetName = "Wydarzenia";
            wydarzenia.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            wydarzeniaBindingSource = new BindingSource();
            wydarzeniaBindingSource.DataMember = "WydarzeniaTable";
            wydarzeniaBindingSource.DataSource = this.wydarzenia;
            
            wydarzeniaTableAdapter = new WydarzeniaTableTableAdapter();
            // The table is emptied before the fill, so rows are loaded once rather than added to
            // earlier contents.
            wydarzeniaTableAdapter.ClearBeforeFill = true;
            wydarzeniaTableAdapter.Fill(wydarzenia.WydarzeniaTable);
        }

        private void PrepareEventsForMapping()
        {
            DataTable wydarzeniaTable = wydarzenia.WydarzeniaTable;
            for (int i = 0; i < wydarzeniaTable.Rows.Count; i++)
            {
                // Rows without a date get a one-day span starting at the current time. Rows with a
                // date get a span from that value to the same time one day later.
                if (wydarzeniaTable.Rows[i]["Data"] is System.DBNull)
                {
                    wydarzeniaTable.Rows[i]["DataRozpoczecia"] = System.DateTime.Now;
                    wydarzeniaTable.Rows[i]["DataZakonczenia"] = System.DateTime.Now.AddDays(1);
                }
                else
                {
                    wydarzeniaTable.Rows[i]["DataRozpoczecia"] = wydarzeniaTable.Rows[i]["Data"];
                    wydarzeniaTable.Rows[i]["DataZakonczenia"] = ((System.DateTime)wydarzeniaTable.Rows[i]["Data"]).AddDays(1);
                }

                // The stored type is shifted down by one and capped at 1. For example, 1 becomes
                // 0, 2 becomes 1 and 3 also becomes 1. Only rows that end at 1 are converted
                // later, in ConvertRecurringEvents.
                int type = (short)wydarzeniaTable.Rows[i]["Typ"]-1;
                if(type > 1)
                    type = 1;
                wydarzeniaTable.Rows[i]["Typ"] = type;
            }
        }
        
        private void InitMappings()
        {
            schedulerStorage = new SchedulerStorage();
            // This must follow PrepareEventsForMapping, so the appointments see the rewritten
            // start, end and type values.
            this.schedulerStorage.Appointments.DataSource = this.wydarzeniaBindingSource;

            schedulerStorage.Appointments.Mappings.AllDay = "CALODOBOWE";
            schedulerStorage.Appointments.Mappings.Description = "OGLOSZENIE";
            schedulerStorage.Appointments.Mappings.End = "DATAZAKONCZENIA";
            schedulerStorage.Appointments.Mappings.Label = "ETYKIETA";
            schedulerStorage.Appointments.Mappings.Location = "LOKALIZACJA";
            schedulerStorage.Appointments.Mappings.RecurrenceInfo = "REKURENCJA";
            schedulerStorage.Appointments.Mappings.Start = "DATAROZPOCZECIA";
            schedulerStorage.Appointments.Mappings.Status = "STATUS";
            schedulerStorage.Appointments.Mappings.Subject = "WYDARZENIE";
            schedulerStorage.Appointments.Mappings.Type = "TYP";
        }
        
        /// <summary>
        /// Turns a stored week index into a week of the month. Both 4 and 5 map to Fourth and 6
        /// maps to Last. Any other value, including the 7 that ConvertWeekQuantum returns for null,
        /// gives None.
        /// </summary>
        private WeekOfMonth GetWeekOfMonth(int weekQuantum)
        {
            switch (weekQuantum)
            {
                case 1:
                    return WeekOfMonth.First;
                case 2:
                    return WeekOfMonth.Second;
                case 3:
                    return WeekOfMonth.Third;
                case 4:
                    return WeekOfMonth.Fourth;
                case 5:
                    return WeekOfMonth.Fourth;
                case 6:
                    return WeekOfMonth.Last;
                default:
                    return WeekOfMonth.None;
            }
        }
        
        /// <summary>
        /// Values 1 to 6 map to Monday through Saturday. Every other value, such as 0 or 7, falls
        /// through to Sunday.
        /// </summary>
        private WeekDays GetDayOfWeek(int dayNumber)
        {
             switch (dayNumber)
            {
                case 1:
                    return WeekDays.Monday;
                case 2:
                    return WeekDays.Tuesday;
                case 3:
                    return WeekDays.Wednesday;
                case 4:
                    return WeekDays.Thursday;
                case 5:
                    return WeekDays.Friday;
                case 6:
                    return WeekDays.Saturday;
                default:
                    return WeekDays.Sunday;
            }
       }

        /// <summary>
        /// A null month becomes 13. TranslateRecurrencePattern reads 13 as "every month" rather
        /// than as one month of the year.
        /// </summary>
        private int ConvertMonthQuantum(object PE2Month)
        {
            int quantum;
            if (PE2Month.GetType() != typeof(System.DBNull))
                quantum = Convert.ToInt32(PE2Month);
            else
                quantum = 13;
            return quantum;
        }

        private int ConvertWeekQuantum(object PE2Week)
        {
            int quantum;
            if (PE2Week.GetType() != typeof(System.DBNull))
                quantum = Convert.ToInt32(PE2Week);
            else
                quantum = 7; //eliminuj
            return quantum;
        }

        /// <summary>
        /// Sets the recurrence from the row's columns. When a positive day of month is present, the
        /// pattern uses that day. Otherwise, when a weekday is present, it uses a weekday within a
        /// week of the month. The year then sets the range.
        /// </summary>
        private void TranslateRecurrencePattern(Appointment app, object dayInMonth, object weekQuantum, object dayNumber, object monthQuantum, object year)
        {
            if (dayInMonth.GetType() != typeof(System.DBNull) && (short)dayInMonth > 0)
            {
                int dim = Convert.ToInt32(dayInMonth);
                int monthQ = ConvertMonthQuantum(monthQuantum);
                // A month of 13, meaning the month column was null, gives a monthly pattern.
                // Months 1 to 12 give a yearly pattern in that month. Any other month value leaves
                // the type as it was but still sets the day.
                if (dim > 0 && monthQ == 13)
                {
                    app.RecurrenceInfo.Type = RecurrenceType.Monthly;
                }
                else if (dim > 0 && monthQ > 0 && monthQ < 13)
                {
                    app.RecurrenceInfo.Type = RecurrenceType.Yearly;

                    app.RecurrenceInfo.Month = monthQ;
                    app.RecurrenceInfo.Periodicity = 1;
                }
                app.RecurrenceInfo.DayNumber = dim;

                app.RecurrenceInfo.WeekOfMonth = WeekOfMonth.None;
            }
            else if (dayNumber.GetType() != typeof(System.DBNull))
            {
                int weekQ = ConvertWeekQuantum(weekQuantum);  
                int dayOfWeek = Convert.ToInt32(dayNumber);
                int monthQ = ConvertMonthQuantum(monthQuantum);
                 
                // Unlike the day-of-month branch, any month other than 13 selects a yearly
                // pattern. For example, a month of 12 with week 6 and day 7 gives a yearly pattern
                // on the last Sunday of December.
                if (monthQ == 13)
                {
                    app.RecurrenceInfo.Type = RecurrenceType.Monthly;
                }
                else
                {
                    app.RecurrenceInfo.Type = RecurrenceType.Yearly;

                    app.RecurrenceInfo.Month = monthQ;
                    app.RecurrenceInfo.Periodicity = 1;
                }

                app.RecurrenceInfo.WeekOfMonth = GetWeekOfMonth(weekQ);
                app.RecurrenceInfo.WeekDays = GetDayOfWeek(dayOfWeek);
            }

            

            // A positive year limits the recurrence to that calendar year, from 1 January to 31
            // December. A null or zero year makes it open-ended, starting at the appointment's own
            // start.
            if (year.GetType() != typeof(System.DBNull) && (int)year > 0)
            {
                app.RecurrenceInfo.Start = new DateTime((int)year, 1, 1);
                app.RecurrenceInfo.Range = RecurrenceRange.EndByDate;
                app.RecurrenceInfo.End = new DateTime((int)year, 12, 31);
            }
            else
            {
                app.RecurrenceInfo.Range = RecurrenceRange.NoEndDate;
                app.RecurrenceInfo.Start = app.Start;
            }
        }

        private void ConvertRecurringEvents()
        {
            DataTable wydarzeniaTable = wydarzenia.WydarzeniaTable;

            for (int i = 0; i < wydarzeniaTable.Rows.Count; i++)
            {
                // Typ here holds the value already rewritten by PrepareEventsForMapping.
                if ((short)wydarzeniaTable.Rows[i]["Typ"] == 1)
                {
                    string subject = (string)wydarzeniaTable.Rows[i]["Wydarzenie"];
                    int j = 0;
                    // Appointments are matched to rows through their source row; the appointment
                    // bound to this row is used.
                    for (; j < schedulerStorage.Appointments.Count; j++)
                    {
                        if (schedulerStorage.Appointments[j].Subject == subject
                            && ((DataRowView)schedulerStorage.Appointments[j].GetSourceObject(schedulerStorage)).Row == wydarzeniaTable.Rows[i])
                            break;
                    }
                    // The row's columns are passed in the order TranslateRecurrencePattern
                    // expects: day of month, week index, weekday number, month index and year.
                    TranslateRecurrencePattern(schedulerStorage.Appointments[j], wydarzeniaTable.Rows[i]["Dzien"], wydarzeniaTable.Rows[i]["IndKwantTyg"], wydarzeniaTable.Rows[i]["IndNrDnia"], wydarzeniaTable.Rows[i]["IndKwantMies"], wydarzeniaTable.Rows[i]["Rok"]);
                }
            }
        }

        private void UpdateEvents()
        {
            // Saves the rows modified by the earlier steps. Accepting changes afterwards marks
            // every row as unchanged, so the same edits are not reported as pending again.
            wydarzeniaTableAdapter.Adapter.Update(wydarzenia);
            wydarzenia.AcceptChanges();
        }
    }
}
