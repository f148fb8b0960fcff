// Stand-in for DevExpress (DevExpress.XtraScheduler), written from the project's own calls.
// SchedulerStorage reads appointments from its data source through the field mappings and writes
// changes back to the rows; SchedulerControl lists them; DateNavigator is a month calendar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraScheduler
{
    public enum AppointmentType { Normal, Pattern, Occurrence, ChangedOccurrence, DeletedOccurrence }
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek }
    public enum RecurrenceType { Daily, Weekly, Monthly, Yearly, Minutely, Hourly }
    public enum RecurrenceRange { NoEndDate, OccurrenceCount, EndByDate }
    [Flags] public enum WeekDays { Sunday = 1, Monday = 2, Tuesday = 4, Wednesday = 8, Thursday = 16, Friday = 32, Saturday = 64, WeekendDays = 65, WorkDays = 62, EveryDay = 127 }
    public enum WeekOfMonth { None = 0, First = 1, Second = 2, Third = 3, Fourth = 4, Last = 5 }
    public enum SchedulerMenuItemId { DefaultMenu, AppointmentMenu, NewAppointment, OpenAppointment, DeleteAppointment, SetReadAppointment, ReplyToAllAppointment, RuleDefaultMenu }

    /// <summary>Repeat rule of a pattern appointment; stored in the mapped field as a small XML element.</summary>
    public class RecurrenceInfo
    {
        internal Action Changed;
        private RecurrenceType type; private RecurrenceRange range; private DateTime start, end; private int periodicity = 1, dayNumber = 1, month = 1, occurrenceCount = 1;
        private WeekDays weekDays = WeekDays.Monday; private WeekOfMonth weekOfMonth;
        private void Set<T>(ref T field, T value) { field = value; Changed?.Invoke(); }
        public RecurrenceType Type { get { return type; } set { Set(ref type, value); } }
        public RecurrenceRange Range { get { return range; } set { Set(ref range, value); } }
        public DateTime Start { get { return start; } set { Set(ref start, value); } }
        public DateTime End { get { return end; } set { Set(ref end, value); } }
        public int Periodicity { get { return periodicity; } set { Set(ref periodicity, Math.Max(1, value)); } }
        public int DayNumber { get { return dayNumber; } set { Set(ref dayNumber, value); } }
        public int Month { get { return month; } set { Set(ref month, value); } }
        public int OccurrenceCount { get { return occurrenceCount; } set { Set(ref occurrenceCount, value); } }
        public WeekDays WeekDays { get { return weekDays; } set { Set(ref weekDays, value); } }
        public WeekOfMonth WeekOfMonth { get { return weekOfMonth; } set { Set(ref weekOfMonth, value); } }

        internal string ToXml()
        {
            return new XElement("RecurrenceInfo", new XAttribute("Type", type), new XAttribute("Range", range),
                new XAttribute("Start", start.ToString("o")), new XAttribute("End", end.ToString("o")), new XAttribute("Periodicity", periodicity),
                new XAttribute("DayNumber", dayNumber), new XAttribute("Month", month), new XAttribute("OccurrenceCount", occurrenceCount),
                new XAttribute("WeekDays", (int)weekDays), new XAttribute("WeekOfMonth", (int)weekOfMonth)).ToString(SaveOptions.DisableFormatting);
        }

        internal static RecurrenceInfo FromXml(string xml)
        {
            var r = new RecurrenceInfo();
            if (string.IsNullOrWhiteSpace(xml)) return r;
            try
            {
                var x = XElement.Parse(xml);
                Func<string, string> a = n => (string)x.Attribute(n);
                Enum.TryParse(a("Type"), out r.type); Enum.TryParse(a("Range"), out r.range);
                DateTime.TryParse(a("Start"), null, DateTimeStyles.RoundtripKind, out r.start);
                DateTime.TryParse(a("End"), null, DateTimeStyles.RoundtripKind, out r.end);
                int.TryParse(a("Periodicity"), out r.periodicity); if (r.periodicity < 1) r.periodicity = 1;
                int.TryParse(a("DayNumber"), out r.dayNumber); int.TryParse(a("Month"), out r.month); int.TryParse(a("OccurrenceCount"), out r.occurrenceCount);
                int i; if (int.TryParse(a("WeekDays"), out i)) r.weekDays = (WeekDays)i; if (int.TryParse(a("WeekOfMonth"), out i)) r.weekOfMonth = (WeekOfMonth)i;
            }
            catch (System.Xml.XmlException) { }
            return r;
        }

        private static WeekDays Flag(DayOfWeek d) { return (WeekDays)(1 << (int)d); }

        /// <summary>True when the pattern has an occurrence on the given day.</summary>
        internal bool OccursOn(DateTime day)
        {
            day = day.Date;
            // A Range of OccurrenceCount sets no end here, so the pattern keeps repeating past its
            // count. DevExpress stops it after OccurrenceCount occurrences.
            if (day < start.Date || (range == RecurrenceRange.EndByDate && day > end.Date)) return false;
            bool weekRule = weekOfMonth != WeekOfMonth.None;
            bool dayMatches = weekRule ? (weekDays & Flag(day.DayOfWeek)) != 0 && WeekMatches(day) : day.Day == dayNumber;
            switch (type)
            {
                // Daily ignores WeekDays here, so a daily pattern set to work days still occurs on
                // weekends. DevExpress repeats a daily pattern only on the days WeekDays holds.
                case RecurrenceType.Daily: return (day - start.Date).Days % periodicity == 0;
                case RecurrenceType.Weekly: return (weekDays & Flag(day.DayOfWeek)) != 0 && ((day - start.Date).Days / 7) % periodicity == 0;
                case RecurrenceType.Monthly: return dayMatches && ((day.Year - start.Year) * 12 + day.Month - start.Month) % periodicity == 0;
                case RecurrenceType.Yearly: return dayMatches && day.Month == month;
                default: return false;
            }
        }

        private bool WeekMatches(DateTime day)
        {
            if (weekOfMonth == WeekOfMonth.Last) return day.AddDays(7).Month != day.Month;
            return (day.Day - 1) / 7 + 1 == (int)weekOfMonth;
        }

        private static readonly string[] dayNames = CultureInfo.CurrentCulture.DateTimeFormat.DayNames;

        /// <summary>A readable description of the pattern ("co miesiąc, dnia 5", ...).</summary>
        public static string GetDescription(Appointment apt, DayOfWeek firstDayOfWeek)
        {
            var r = apt.RecurrenceInfo;
            string days = string.Join(", ", Enumerable.Range(0, 7).Where(i => (r.weekDays & (WeekDays)(1 << i)) != 0).Select(i => dayNames[i]));
            string when = r.weekOfMonth != WeekOfMonth.None ? string.Format("{0} tydzień: {1}", r.weekOfMonth == WeekOfMonth.Last ? "ostatni" : ((int)r.weekOfMonth).ToString(), days) : "dnia " + r.dayNumber;
            switch (r.type)
            {
                case RecurrenceType.Daily: return string.Format("co {0} dni", r.periodicity);
                case RecurrenceType.Weekly: return string.Format("co {0} tyg.: {1}", r.periodicity, days);
                case RecurrenceType.Monthly: return string.Format("co {0} mies., {1}", r.periodicity, when);
                case RecurrenceType.Yearly: return string.Format("co roku, {0}, {1}", CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(Math.Min(Math.Max(r.month, 1), 12)), when);
                default: return "";
            }
        }
    }

    public class Appointment
    {
        private RecurrenceInfo recurrence;
        internal AppointmentStorage Owner;
        internal object Row;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal Appointment(AppointmentStorage owner, object row, AppointmentType type) { Owner = owner; Row = row; Type = type; }
        public AppointmentType Type { get; internal set; }
        public Appointment RecurrencePattern { get; internal set; }
        public string Subject { get { return Convert.ToString(Get("Subject")); } set { Put("Subject", value); } }
        public string Description { get { return Convert.ToString(Get("Description")); } set { Put("Description", value); } }
        public string Location { get { return Convert.ToString(Get("Location")); } set { Put("Location", value); } }
        public int LabelId { get { return ToInt(Get("Label")); } set { Put("Label", value); } }
        public int StatusId { get { return ToInt(Get("Status")); } set { Put("Status", value); } }
        public DateTime Start { get { return ToDate(Get("Start")); } set { Put("Start", value); } }
        // an appointment whose row holds no end ends where it starts (never before it)
        public DateTime End { get { object v = Get("End"); return v == null || v is DBNull ? Start : ToDate(v); } set { Put("End", value); } }
        public bool AllDay
        {
            get { var v = Get("AllDay"); return v is bool b ? b : v != null && !(v is DBNull) && Convert.ToInt32(v) != 0; }
            set { Put("AllDay", value); }
        }
        public RecurrenceInfo RecurrenceInfo
        {
            get
            {
                if (recurrence == null)
                {
                    recurrence = RecurrenceInfo.FromXml(Convert.ToString(Get("RecurrenceInfo")));
                    recurrence.Changed = () => Put("RecurrenceInfo", recurrence.ToXml());
                }
                return recurrence;
            }
        }
        public object GetSourceObject(SchedulerStorage storage) { return Row; }

        private static int ToInt(object v) { return v == null || v is DBNull ? 0 : Convert.ToInt32(v); }
        private static DateTime ToDate(object v) { return v == null || v is DBNull ? DateTime.MinValue : Convert.ToDateTime(v); }

        private object Get(string mapping)
        {
            object v;
            if (values.TryGetValue(mapping, out v)) return v;
            return RecurrencePattern != null && mapping != "Start" && mapping != "End" ? RecurrencePattern.Get(mapping) : Owner.Read(Row, mapping);
        }

        private void Put(string mapping, object value)
        {
            // an occurrence keeps its own times; it never writes into its pattern's row
            if (Row == null || Type == AppointmentType.Occurrence || !Owner.Write(Row, mapping, value)) values[mapping] = value;
            if (Type != AppointmentType.Occurrence) Owner.OnChanged(this);
        }
    }

    public class AppointmentBaseCollection : DxCollection<Appointment> { }

    public class AppointmentMappingInfo
    {
        public string AllDay { get; set; }
        public string Description { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Location { get; set; }
        public string RecurrenceInfo { get; set; }
        public string Start { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// ResourceId is never read here, so appointments carry no resources, unlike DevExpress
        /// storages, which map appointments to resources through it.
        /// </summary>
        public string ResourceId { get; set; }
        internal string Field(string mapping) { return (string)GetType().GetProperty(mapping)?.GetValue(this, null); }
    }

    /// <summary>The appointments of a storage, read from DataSource with Mappings.</summary>
    public class AppointmentStorage : IEnumerable<Appointment>
    {
        private readonly SchedulerStorage storage;
        private object dataSource;
        private IList list;
        private readonly List<Appointment> items = new List<Appointment>();
        private readonly List<Appointment> created = new List<Appointment>();
        private bool dirty = true;
        internal AppointmentStorage(SchedulerStorage storage) { this.storage = storage; }

        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public string DataMember { get; set; }
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (list is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                list = value == null ? null : ListBindingHelper.GetList(value, DataMember ?? "") as IList;
                if (list is IBindingList bl) bl.ListChanged += OnListChanged;
                dirty = true;
            }
        }

        private bool writing;
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (writing || e.ListChangedType == ListChangedType.ItemChanged) return;
            var args = new CancelListChangedEventArgs(e.ListChangedType, e.NewIndex);
            storage.RaiseAutoReloading(args);
            if (!args.Cancel) { dirty = true; storage.RaiseRefresh(); }
        }

        internal void Reload()
        {
            if (!dirty) return;
            dirty = false;
            items.Clear();
            storage.RaiseCleared();
            if (list != null)
                foreach (object row in list)
                {
                    object t = Read(row, "Type");
                    var apt = new Appointment(this, row, t == null || t is DBNull ? AppointmentType.Normal : (AppointmentType)Convert.ToInt32(t));
                    // a pattern is offered to the filter as its first occurrence
                    var shown = apt.Type == AppointmentType.Pattern ? new Appointment(this, row, AppointmentType.Occurrence) { RecurrencePattern = apt } : apt;
                    if (storage.Accept(shown)) items.Add(apt);
                }
            storage.RaiseLoaded();
        }

        internal object Read(object row, string mapping)
        {
            string field = Mappings.Field(mapping);
            if (row == null || string.IsNullOrEmpty(field)) return null;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv.Row[field] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            return TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);
        }

        internal bool Write(object row, string mapping, object value)
        {
            string field = Mappings.Field(mapping);
            if (string.IsNullOrEmpty(field)) return false;
            DataRow dr = (row as DataRowView)?.Row ?? row as DataRow;
            writing = true;
            try
            {
                if (dr != null)
                {
                    var col = dr.Table.Columns[field];
                    if (col == null) return false;
                    dr[col] = value == null ? DBNull.Value : col.DataType == typeof(bool) || !(value is bool b) ? Convert.ChangeType(value, col.DataType, CultureInfo.CurrentCulture) : (b ? 1 : 0);
                    return true;
                }
                var pd = TypeDescriptor.GetProperties(row).Find(field, true);
                if (pd == null || pd.IsReadOnly) return false;
                pd.SetValue(row, value);
                return true;
            }
            finally { writing = false; }
        }

        internal void OnChanged(Appointment apt) { if (apt.Row != null) storage.RaiseChanged(apt); }

        internal Appointment CreateNew(DateTime start, DateTime end)
        {
            var apt = new Appointment(this, null, AppointmentType.Normal) { Start = start, End = end };
            created.Add(apt);
            return apt;
        }

        public int Count { get { Reload(); return items.Count; } }
        public Appointment this[int index] { get { Reload(); return items[index]; } }
        public bool IsNewAppointment(Appointment apt) { return created.Contains(apt); }
        public void Add(Appointment apt) { Reload(); items.Add(apt); }
        public IEnumerator<Appointment> GetEnumerator() { Reload(); return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class CancelListChangedEventArgs : CancelEventArgs
    {
        public CancelListChangedEventArgs(ListChangedType listChangedType, int newIndex) { ListChangedType = listChangedType; NewIndex = newIndex; }
        public ListChangedType ListChangedType { get; private set; }
        public int NewIndex { get; private set; }
    }
    public delegate void CancelListChangedEventHandler(object sender, CancelListChangedEventArgs e);

    public class PersistentObjectCancelEventArgs : CancelEventArgs
    {
        public PersistentObjectCancelEventArgs(object obj) { Object = obj; }
        public object Object { get; private set; }
    }
    public delegate void PersistentObjectCancelEventHandler(object sender, PersistentObjectCancelEventArgs e);

    public class PersistentObjectsEventArgs : EventArgs
    {
        public PersistentObjectsEventArgs(IList objects) { Objects = objects; }
        public IList Objects { get; private set; }
    }
    public delegate void PersistentObjectsEventHandler(object sender, PersistentObjectsEventArgs e);

    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage() { Appointments = new AppointmentStorage(this); }
        public SchedulerStorage(IContainer container) : this() { container?.Add(this); }
        public AppointmentStorage Appointments { get; private set; }
        public event CancelListChangedEventHandler AppointmentCollectionAutoReloading;
        public event EventHandler AppointmentCollectionCleared;
        public event EventHandler AppointmentCollectionLoaded;
        public event PersistentObjectsEventHandler AppointmentsChanged;
        public event PersistentObjectCancelEventHandler FilterAppointment;
        internal event EventHandler Reloaded;
        public void BeginInit() { }
        public void EndInit() { }

        internal void RaiseAutoReloading(CancelListChangedEventArgs e) { AppointmentCollectionAutoReloading?.Invoke(this, e); }
        internal void RaiseCleared() { AppointmentCollectionCleared?.Invoke(this, EventArgs.Empty); }
        internal void RaiseLoaded() { AppointmentCollectionLoaded?.Invoke(this, EventArgs.Empty); }
        internal void RaiseRefresh() { Reloaded?.Invoke(this, EventArgs.Empty); }
        internal void RaiseChanged(Appointment apt) { AppointmentsChanged?.Invoke(this, new PersistentObjectsEventArgs(new[] { apt })); }
        internal bool Accept(Appointment apt)
        {
            var e = new PersistentObjectCancelEventArgs(apt);
            FilterAppointment?.Invoke(this, e);
            return !e.Cancel;
        }

        public object GetObjectRow(object obj) { return (obj as Appointment)?.Row; }

        /// <summary>Appointments in [start, end): normal ones that overlap, plus one occurrence per day a pattern repeats on.</summary>
        public AppointmentBaseCollection GetAppointments(DateTime start, DateTime end)
        {
            var result = new AppointmentBaseCollection();
            foreach (var apt in Appointments)
            {
                if (apt.Type == AppointmentType.Normal) { if (apt.Start < end && apt.End >= start) result.Add(apt); continue; }
                // Changed and deleted occurrences are skipped and never replace or remove a
                // pattern's occurrence here. DevExpress shows such exceptions in place of the
                // occurrences they belong to.
                if (apt.Type != AppointmentType.Pattern) continue;
                TimeSpan length = apt.End - apt.Start;
                for (DateTime d = start.Date; d < end; d = d.AddDays(1))
                    if (apt.RecurrenceInfo.OccursOn(d))
                    {
                        var occ = new Appointment(apt.Owner, apt.Row, AppointmentType.Occurrence) { RecurrencePattern = apt };
                        occ.Start = d + apt.Start.TimeOfDay; occ.End = occ.Start + length;
                        result.Add(occ);
                    }
            }
            return result;
        }
    }

    public class TimeRuler
    {
        public string Caption { get; set; }
        public TimeZoneInfo TimeZone { get; set; }
    }
    public class SchedulerViewBase
    {
        private readonly SchedulerControl control;
        internal SchedulerViewBase(SchedulerControl control) { this.control = control; }
        /// <summary>
        /// Time rulers are only stored, and no time scale is shown. DevExpress's day views draw a
        /// ruler for each.
        /// </summary>
        public DxCollection<TimeRuler> TimeRulers { get; } = new DxCollection<TimeRuler>();
        public void SelectAppointment(Appointment apt) { control.Select(apt, false); }
        public void AddAppointmentSelection(Appointment apt) { control.Select(apt, true); }
    }
    public class SchedulerViewRepository
    {
        internal SchedulerViewRepository(SchedulerControl c) { DayView = new SchedulerViewBase(c); WorkWeekView = new SchedulerViewBase(c); }
        public SchedulerViewBase DayView { get; private set; }
        public SchedulerViewBase WorkWeekView { get; private set; }
    }

    public class AppointmentFormEventArgs : EventArgs
    {
        public AppointmentFormEventArgs(Appointment apt) { Appointment = apt; }
        public Appointment Appointment { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);

    public class SchedulerPopupMenu
    {
        internal readonly ContextMenuStrip Strip = new ContextMenuStrip();
        public SchedulerPopupMenu(SchedulerMenuItemId id) { Id = id; }
        public SchedulerMenuItemId Id { get; private set; }
        public void RemoveMenuItem(SchedulerMenuItemId id)
        {
            foreach (ToolStripItem i in Strip.Items.Cast<ToolStripItem>().Where(i => Equals(i.Tag, id)).ToList()) Strip.Items.Remove(i);
        }
    }
    public class PreparePopupMenuEventArgs : EventArgs
    {
        public PreparePopupMenuEventArgs(SchedulerPopupMenu menu) { Menu = menu; }
        public SchedulerPopupMenu Menu { get; private set; }
    }
    public delegate void PreparePopupMenuEventHandler(object sender, PreparePopupMenuEventArgs e);

    /// <summary>Lists the storage's appointments (start, end, subject, location) for the visible period.</summary>
    public class SchedulerControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The control is a list with one row per appointment rather than a calendar grid.
        /// DevExpress draws the day, week, month and timeline views with their time cells.
        /// </summary>
        private readonly ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false };
        private SchedulerStorage storage;
        private SchedulerViewType viewType = SchedulerViewType.Week;
        private DateTime start = DateTime.Today;
        private int updateCount;
        private bool filling;

        public SchedulerControl()
        {
            list.Columns.Add("Początek", 130); list.Columns.Add("Koniec", 130); list.Columns.Add("Temat", 250); list.Columns.Add("Miejsce", 150);
            Controls.Add(list);
            Views = new SchedulerViewRepository(this);
            ActiveView = new SchedulerViewBase(this);
            list.SelectedIndexChanged += (s, e) => { if (!filling) SelectionChanged?.Invoke(this, EventArgs.Empty); };
            // A double click raises EditAppointmentFormShowing and does nothing else. When no
            // handler sets Handled, DevExpress opens its own appointment form, which this control
            // never does.
            list.DoubleClick += (s, e) => { if (SelectedAppointments.Count > 0) EditAppointmentFormShowing?.Invoke(this, new AppointmentFormEventArgs(SelectedAppointments[0])); };
            list.MouseUp += List_MouseUp;
            Size = new Size(400, 300);
        }

        public SchedulerStorage Storage
        {
            get { return storage; }
            set { if (storage != null) storage.Reloaded -= Storage_Reloaded; storage = value; if (value != null) value.Reloaded += Storage_Reloaded; RefreshList(); }
        }
        private void Storage_Reloaded(object sender, EventArgs e) { if (IsHandleCreated) BeginInvoke(new Action(RefreshList)); }

        public SchedulerViewRepository Views { get; private set; }
        public SchedulerViewBase ActiveView { get; private set; }
        public Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; } = CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
        public SchedulerViewType ActiveViewType { get { return viewType; } set { viewType = value; ActiveViewChanged?.Invoke(this, EventArgs.Empty); RefreshList(); } }
        public DateTime Start { get { return start; } set { start = value.Date; RefreshList(); StartChanged?.Invoke(this, EventArgs.Empty); } }
        internal event EventHandler StartChanged;
        public AppointmentBaseCollection SelectedAppointments
        {
            get { var c = new AppointmentBaseCollection(); foreach (ListViewItem i in list.SelectedItems) c.Add((Appointment)i.Tag); return c; }
        }

        public event EventHandler ActiveViewChanged;
        public event EventHandler SelectionChanged;
        public event AppointmentFormEventHandler EditAppointmentFormShowing;
        public event PreparePopupMenuEventHandler PreparePopupMenu;

        public void BeginInit() { }
        public void EndInit() { RefreshList(); }
        /// <summary>
        /// BeginUpdate and EndUpdate only count calls: the list still refreshes between them,
        /// whereas DevExpress holds back repainting until the last EndUpdate.
        /// </summary>
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); RefreshList(); }

        private DateTime PeriodStart
        {
            get
            {
                switch (viewType)
                {
                    case SchedulerViewType.Day: return start;
                    case SchedulerViewType.Month: return new DateTime(start.Year, start.Month, 1);
                    default: { int diff = ((int)start.DayOfWeek - (int)FirstDayOfWeek + 7) % 7; return start.AddDays(-diff); }
                }
            }
        }
        private DateTime PeriodEnd
        {
            get
            {
                switch (viewType)
                {
                    case SchedulerViewType.Day: return start.AddDays(1);
                    case SchedulerViewType.Month: return PeriodStart.AddMonths(1);
                    case SchedulerViewType.Timeline: return PeriodStart.AddDays(28);
                    // WorkWeek takes the full seven days from the first day of the week here.
                    // DevExpress's work-week view shows only the work days.
                    default: return PeriodStart.AddDays(7);
                }
            }
        }

        /// <summary>Fills the list with the appointments of the period shown.</summary>
        public void RefreshList()
        {
            if (storage == null) return;
            filling = true;
            list.BeginUpdate();
            try
            {
                list.Items.Clear();
                foreach (var apt in storage.GetAppointments(PeriodStart, PeriodEnd).OrderBy(a => a.Start))
                {
                    string fmt = apt.AllDay ? "d" : "g";
                    var item = new ListViewItem(new[] { apt.Start.ToString(fmt), apt.End.ToString(fmt), apt.Subject, apt.Location }) { Tag = apt };
                    list.Items.Add(item);
                }
            }
            finally { list.EndUpdate(); filling = false; }
        }

        internal void Select(Appointment apt, bool add)
        {
            // as DevExpress's, the view is brought to an appointment selected outside the period shown
            Func<ListViewItem, bool> match = i => i.Tag == apt || (((Appointment)i.Tag).RecurrencePattern != null && ((Appointment)i.Tag).RecurrencePattern == apt);
            if (!add && !list.Items.Cast<ListViewItem>().Any(match)) Start = apt.Start;
            filling = true;
            try
            {
                foreach (ListViewItem i in list.Items)
                    if (match(i)) i.Selected = true; else if (!add) i.Selected = false;
            }
            finally { filling = false; }
        }

        /// <summary>Starts a new appointment at the selected time (or now) and raises EditAppointmentFormShowing.</summary>
        public void CreateNewAppointment()
        {
            if (storage == null) return;
            DateTime s = SelectedAppointments.Count > 0 ? SelectedAppointments[0].Start : DateTime.Now;
            var apt = storage.Appointments.CreateNew(s, s.AddHours(1));
            // As with a double click, no form opens here if the handler leaves Handled false,
            // unlike DevExpress.
            EditAppointmentFormShowing?.Invoke(this, new AppointmentFormEventArgs(apt));
        }

        private void List_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            var menu = new SchedulerPopupMenu(list.SelectedItems.Count > 0 ? SchedulerMenuItemId.AppointmentMenu : SchedulerMenuItemId.DefaultMenu);
            // Only these two items are built. DevExpress's menus also carry commands such as
            // deleting an appointment or changing the view.
            menu.Strip.Items.Add(new ToolStripMenuItem("Nowe wydarzenie", null, (s, a) => CreateNewAppointment()) { Tag = SchedulerMenuItemId.NewAppointment });
            if (list.SelectedItems.Count > 0)
                menu.Strip.Items.Add(new ToolStripMenuItem("Otwórz", null, (s, a) => EditAppointmentFormShowing?.Invoke(this, new AppointmentFormEventArgs(SelectedAppointments[0]))) { Tag = SchedulerMenuItemId.OpenAppointment });
            PreparePopupMenu?.Invoke(this, new PreparePopupMenuEventArgs(menu));
            if (menu.Strip.Items.Count > 0) menu.Strip.Show(list, e.Location);
        }
    }

    /// <summary>Month calendar drawn to its size (Mono's MonthCalendar draws no days in some fonts): the
    /// month between arrows to the months before and after, the days of the week and six weeks of days.
    /// Selection holds the selected days, marked; a day clicked is picked.</summary>
    public class DateNavigator : Control, ISupportInitialize
    {
        private DateTime date, month;
        public DateNavigator()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = SystemColors.Window;
            Size = new Size(180, 150);
            Selection.CollectionChanged += (s, e) => Invalidate();
            Pick(DateTime.Today, false);
        }
        public DatesCollection Selection { get; } = new DatesCollection();
        public DateTime DateTime { get { return date; } set { Pick(value, false); } }
        public DateTime SelectionStart { get { return Selection.Count > 0 ? Selection.Min() : date; } }
        public DateTime SelectionEnd { get { return (Selection.Count > 0 ? Selection.Max() : date).AddDays(1); } }
        /// <summary>
        /// HotDate, Multiselect and ShowTodayButton are only stored. No today button is drawn and a
        /// click always selects a single day, while DevExpress draws the button and lets
        /// Multiselect extend the selection.
        /// </summary>
        public object HotDate { get; set; }
        public bool Multiselect { get; set; } = true;
        public bool ShowTodayButton { get; set; }
        private SchedulerControl scheduler;
        // as DevExpress's, the navigator shows the date the scheduler's view is brought to
        public SchedulerControl SchedulerControl
        {
            get { return scheduler; }
            set { if (scheduler != null) scheduler.StartChanged -= Scheduler_StartChanged; scheduler = value; if (value != null) value.StartChanged += Scheduler_StartChanged; }
        }
        private void Scheduler_StartChanged(object sender, EventArgs e) { if (scheduler.Start != date) Pick(scheduler.Start, false); }
        public event EventHandler EditDateModified;
        public void BeginInit() { }
        public void EndInit() { }

        // The day becomes the selection and the scheduler's start; EditDateModified is raised for the
        // user's choice only, not for a date set in code.
        private void Pick(DateTime day, bool byUser)
        {
            date = day.Date;
            month = new DateTime(date.Year, date.Month, 1);
            Selection.Clear();
            Selection.Add(date);
            if (SchedulerControl != null) SchedulerControl.Start = date;
            if (byUser) EditDateModified?.Invoke(this, EventArgs.Empty);
        }

        // Eight rows (the month, the days of the week, six weeks) of seven cells fill the control.
        private Size Cell { get { return new Size(Math.Max(1, ClientSize.Width / 7), Math.Max(1, ClientSize.Height / 8)); } }
        private DateTime FirstShown { get { return month.AddDays(-(((int)month.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7)); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Size c = Cell;
            var centre = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            using (var bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, month.ToString("MMMM yyyy"), bold, new Rectangle(0, 0, c.Width * 7, c.Height), ForeColor, centre);
            TextRenderer.DrawText(e.Graphics, "\u25C4", Font, new Rectangle(0, 0, c.Width, c.Height), ForeColor, centre);
            TextRenderer.DrawText(e.Graphics, "\u25BA", Font, new Rectangle(6 * c.Width, 0, c.Width, c.Height), ForeColor, centre);
            // The grid always spans one month of six weeks, scaled to the control's size.
            // DevExpress's navigator shows more months side by side when it is made larger.
            for (int i = 0; i < 49; i++)
            {
                DateTime day = FirstShown.AddDays(i - 7);
                var r = new Rectangle(i % 7 * c.Width, (i / 7 + 1) * c.Height, c.Width, c.Height);
                bool selected = i >= 7 && Selection.Contains(day);
                if (selected) e.Graphics.FillRectangle(SystemBrushes.Highlight, r);
                string text = i < 7 ? CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames[(int)day.DayOfWeek] : day.Day.ToString();
                TextRenderer.DrawText(e.Graphics, text, Font, r, selected ? SystemColors.HighlightText : i >= 7 && day.Month == month.Month ? ForeColor : SystemColors.GrayText, centre);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Size c = Cell;
            int row = e.Y / c.Height, column = e.X / c.Width;
            if (row == 0 && (column == 0 || column == 6)) { month = month.AddMonths(column == 0 ? -1 : 1); Invalidate(); }
            else if (row >= 2 && row < 8 && column < 7) Pick(FirstShown.AddDays((row - 2) * 7 + column), true);
        }
    }
}

namespace DevExpress.XtraScheduler.UI
{
    public class RepositoryItemAppointmentLabel : XtraEditors.Repository.RepositoryItemImageComboBox { }
}

namespace DevExpress.XtraScheduler.Outlook { internal static class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Xml { internal static class NamespaceMarker { } }
