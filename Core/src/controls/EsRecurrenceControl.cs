/*
 * A user control that edits an event's start and end with two date-time pickers. A picker's check
 * box marks whether its date is set at all. AllDay reshapes both the display format and the dates
 * returned, widening them to whole days. The updating flag silences the change events while values
 * are assigned from code, through SetDate or InitializeControls. ControlState enables or disables
 * the control as a whole.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using Core.es.api;

namespace Core.es.controls
{
    /// <summary>
    /// Start and end of an event. StartDate and EndDate are bound to the record; an all-day event
    /// spans whole days. AllDay and RecurrenceEnabled are set by the editor from its own check boxes
    /// (Całodobowe, Cykliczne), so the control shows no switches of its own.
    /// </summary>
    public class EsRecurrenceControl : UserControl, IEsControl
    {
        private readonly DateTimePicker startPicker = new DateTimePicker();
        private readonly DateTimePicker endPicker = new DateTimePicker();
        /// <summary>
        /// These check boxes are never added to Controls. They only hold AllDay and
        /// RecurrenceEnabled and raise their change events.
        /// </summary>
        private readonly CheckBox allDayCheckBox = new CheckBox();
        private readonly CheckBox recurrenceCheckBox = new CheckBox();
        private EditorState _ControlState = EditorState.Edit;
        private bool _AlwaysReadOnly;
        /// <summary>
        /// This flag is set while values are assigned from code, so the Changed events report only
        /// user edits and bindings are not told of values they set themselves.
        /// </summary>
        private bool updating;

        public EsRecurrenceControl()
        {
            Label startLabel = new Label { Text = "Początek:", AutoSize = true };
            Label endLabel = new Label { Text = "Koniec:", AutoSize = true };
            startLabel.SetBounds(3, 6, 70, 20);
            endLabel.SetBounds(3, 32, 70, 20);
            foreach (DateTimePicker picker in new DateTimePicker[] { startPicker, endPicker })
            {
                picker.Format = DateTimePickerFormat.Custom;
                picker.CustomFormat = "dd.MM.yyyy HH:mm";
                // An unchecked picker means no date, and its getter returns null.
                picker.ShowCheckBox = true;
                picker.Checked = false;
            }
            startPicker.SetBounds(76, 3, 150, 20);
            endPicker.SetBounds(76, 29, 150, 20);
            Controls.AddRange(new Control[] { startLabel, endLabel, startPicker, endPicker });
            Size = new System.Drawing.Size(360, 56);

            startPicker.ValueChanged += delegate { if (!updating) OnValueChanged(StartDateChanged); };
            endPicker.ValueChanged += delegate { if (!updating) OnValueChanged(EndDateChanged); };
            allDayCheckBox.CheckedChanged += delegate
            {
                // The format follows AllDay even during updates, so an all-day event shows dates
                // without times.
                startPicker.CustomFormat = endPicker.CustomFormat = AllDay ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm";
                if (!updating) OnValueChanged(AllDayChanged);
            };
            recurrenceCheckBox.CheckedChanged += delegate { if (!updating) OnValueChanged(RecurrenceEnabledChanged); };
        }

        public event EventHandler StartDateChanged;
        public event EventHandler EndDateChanged;
        public event EventHandler AllDayChanged;
        public event EventHandler RecurrenceEnabledChanged;

        private void OnValueChanged(EventHandler handler)
        {
            if (handler != null) handler(this, EventArgs.Empty);
        }

        [Browsable(false)]
        public EditorState ControlState
        {
            get { return _ControlState; }
            set
            {
                _ControlState = value;
                // Enabled is recomputed only here, so a change to AlwaysReadOnly takes effect at
                // the next ControlState assignment.
                Enabled = !(AlwaysReadOnly || value == EditorState.Browse);
            }
        }

        [Category(" + ES Properties + "), DefaultValue(false)]
        public bool AlwaysReadOnly
        {
            get { return _AlwaysReadOnly; }
            set { _AlwaysReadOnly = value; }
        }

        [Bindable(true), Browsable(false)]
        public DateTime? StartDate
        {
            get { return GetDate(startPicker, false); }
            set { SetDate(startPicker, value); }
        }

        [Bindable(true), Browsable(false)]
        public DateTime? EndDate
        {
            get { return GetDate(endPicker, true); }
            set { SetDate(endPicker, value); }
        }

        [DefaultValue(false)]
        public bool AllDay
        {
            get { return allDayCheckBox.Checked; }
            set { allDayCheckBox.Checked = value; }
        }

        [DefaultValue(false)]
        public bool RecurrenceEnabled
        {
            get { return recurrenceCheckBox.Checked; }
            set { recurrenceCheckBox.Checked = value; }
        }

        private DateTime? GetDate(DateTimePicker picker, bool end)
        {
            if (!picker.Checked) return null;
            if (!AllDay) return picker.Value;
            // With AllDay on, a pick of 10:30 on some day gives 00:00 of that day as the start and
            // 23:59:59 of it as the end. Without AllDay, both return the picked time.
            return end ? picker.Value.Date.AddDays(1).AddSeconds(-1) : picker.Value.Date;
        }

        private void SetDate(DateTimePicker picker, DateTime? value)
        {
            updating = true;
            try
            {
                // Null unchecks the picker but leaves its old Value. A value outside
                // MinDate..MaxDate checks the box and also keeps the old Value, since assigning it
                // would throw.
                picker.Checked = value.HasValue;
                if (value.HasValue && value.Value >= picker.MinDate && value.Value <= picker.MaxDate)
                    picker.Value = value.Value;
            }
            finally
            {
                updating = false;
            }
        }

        /// <summary>
        /// Takes over all-day and recurrence from the storage's first appointment when the control
        /// holds no dates yet.
        /// </summary>
        public void InitializeControls(SchedulerStorage storage)
        {
            if (storage == null || storage.Appointments.Count == 0) return;
            Appointment appointment = storage.Appointments[0];
            updating = true;
            try
            {
                // AllDay and RecurrenceEnabled are copied whenever an appointment exists; only the
                // dates wait for empty pickers. StartDate and EndDate are read after AllDay is
                // set, so they use its new value.
                AllDay = appointment.AllDay;
                // Recurrence counts as on only when the appointment has RecurrenceInfo and is not
                // of the Normal type.
                RecurrenceEnabled = appointment.RecurrenceInfo != null && appointment.Type != AppointmentType.Normal;
                if (!StartDate.HasValue) SetDate(startPicker, appointment.Start);
                if (!EndDate.HasValue) SetDate(endPicker, appointment.End);
            }
            finally
            {
                updating = false;
            }
        }
    }
}
