// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base), written from the project's own calls.
// ColumnView keeps the rows of its data source (filtered and sorted, as list indexes in display order;
// a row handle is a position in that order) and shows them in the grid control's DataGridView.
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
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    /// <summary>The focus styles under this namespace name; values of the grid view's own enum.</summary>
    public static class DrawFocusRectStyle
    {
        public const Grid.DrawFocusRectStyle None = Grid.DrawFocusRectStyle.None, CellFocus = Grid.DrawFocusRectStyle.CellFocus, RowFocus = Grid.DrawFocusRectStyle.RowFocus, RowFullFocus = Grid.DrawFocusRectStyle.RowFullFocus;
    }

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, int rowHandle, object row, bool isGetData, object value)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; RowHandle = rowHandle; Row = row; IsGetData = isGetData; Value = value; }
        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public bool IsGetData { get; private set; }
        public bool IsSetData { get { return !IsGetData; } }
        public object Value { get; set; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int rowHandle, int listSourceRowIndex, object value, string displayText)
        { Column = column; RowHandle = rowHandle; ListSourceRowIndex = listSourceRowIndex; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; private set; }
        public int RowHandle { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class CustomColumnSortEventArgs : EventArgs
    {
        public CustomColumnSortEventArgs(GridColumn column, object value1, object value2, int listSourceRowIndex1, int listSourceRowIndex2, ColumnSortOrder sortOrder)
        { Column = column; Value1 = value1; Value2 = value2; ListSourceRowIndex1 = listSourceRowIndex1; ListSourceRowIndex2 = listSourceRowIndex2; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public object Value1 { get; private set; }
        public object Value2 { get; private set; }
        public int ListSourceRowIndex1 { get; private set; }
        public int ListSourceRowIndex2 { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue, string displayText, object row)
        {
            Cache = cache; Bounds = bounds; Appearance = appearance; RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText;
            Cell = new Grid.ViewInfo.GridCellInfo(new Grid.ViewInfo.GridRowInfo(rowHandle, row), column, bounds);
        }
        public GraphicsCache Cache { get; private set; }
        public Graphics Graphics { get { return Cache.Graphics; } }
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public string DisplayText { get; set; }
        public Grid.ViewInfo.GridCellInfo Cell { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class ColumnFilter
    {
        private string nonColumnFilter = "";
        internal Action Changed;
        /// <summary>Setting it filters the view's rows again (a register's quick filter picked in its box).</summary>
        public string NonColumnFilter { get { return nonColumnFilter; } set { nonColumnFilter = value ?? ""; Changed?.Invoke(); } }
        public void Clear() { NonColumnFilter = ""; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        protected int UpdateCount;
        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public OptionsLayoutBase OptionsLayout { get; } = new OptionsLayoutBase();
        public GridControl GridControl { get { return gridControl; } set { gridControl = value; } }
        public event EventHandler Layout;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event KeyEventHandler KeyDown;
        public event LayoutUpgadeEventHandler LayoutUpgrade;

        /// <summary>Between BeginInit and the end of EndInit: the focus moves without FocusedRowChanged.</summary>
        protected bool Initializing;
        public virtual void BeginInit() { Initializing = true; UpdateCount++; }
        public virtual void EndInit() { if (UpdateCount > 0) UpdateCount--; Refresh(); Initializing = false; }
        public virtual void BeginUpdate() { UpdateCount++; }
        public virtual void EndUpdate() { if (UpdateCount > 0) UpdateCount--; Refresh(); }
        public virtual void Refresh() { }
        public virtual void SaveLayoutToXml(string fileName) { }
        public virtual void RestoreLayoutFromXml(string fileName) { }

        internal virtual void Attach(DataGridView grid) { }
        internal virtual void Detach() { }
        internal virtual void SetSource(object dataSource, string dataMember) { }

        protected void RaiseLayout() { Layout?.Invoke(this, EventArgs.Empty); }
        protected void RaiseLayoutUpgrade(string previous) { LayoutUpgrade?.Invoke(this, new LayoutUpgadeEventArgs(previous)); }
        protected void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
        protected void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        protected void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        protected void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
    }

    public class ColumnView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;
        private IList list;
        private PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
        private readonly List<int> rows = new List<int>();
        private readonly SortedSet<int> selected = new SortedSet<int>();
        private bool dirty = true, columnsDirty = true, scheduled, syncing, settling, absorbing;
        private int focused = InvalidRowHandle;
        private string filterString = "";
        protected DataGridView Grid;

        public ColumnView() { Columns = new GridColumnCollection(this); ActiveFilter.Changed = MarkDirty; }

        public GridColumnCollection Columns { get; private set; }
        public ColumnFilter ActiveFilter { get; } = new ColumnFilter();
        public bool ActiveFilterEnabled { get; set; } = true;
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public object DataSource { get { return list; } }
        /// <summary>Setting it replaces the whole filter, the columns' filters too (RoleProfiles' "all" after "active only").</summary>
        public string ActiveFilterString
        {
            get { return filterString; }
            set { filterString = value ?? ""; foreach (var c in Columns.Where(c => c.FilterInfo.FilterString != "")) c.ClearFilter(); MarkDirty(); }
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event EventHandler EndSorting;
        public event EventHandler RowCountChanged;
        public event RowObjectEventHandler RowUpdated;
        public event EventHandler ShownEditor;

        protected virtual bool MultiSelectEnabled { get { return false; } }
        protected virtual bool EditableEnabled { get { return false; } }

        // ----- data -----
        internal override void SetSource(object dataSource, string dataMember)
        {
            if (list is IBindingList old) old.ListChanged -= List_ListChanged;
            // a DataSet given without a member shows its first table, once it has one
            if (dataSource is DataSet ds && string.IsNullOrEmpty(dataMember))
            {
                ds.Tables.CollectionChanged -= DataSetTablesChanged;
                if (ds.Tables.Count > 0) dataSource = ds.Tables[0];
                else ds.Tables.CollectionChanged += DataSetTablesChanged;
            }
            list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember) as IList;
            if (list == null && dataSource is IEnumerable en && !(dataSource is string)) list = en.Cast<object>().ToList();
            props = ItemProperties(list);
            // a view given no columns shows every field of its source
            if (Columns.Count == 0) foreach (PropertyDescriptor pd in props) Columns.AddVisible(pd.Name);
            if (list is IBindingList bl) bl.ListChanged += List_ListChanged;
            selected.Clear(); selectFocused = false;
            columnsDirty = true;
            MarkDirty();
            EnsureRows();
        }

        private void DataSetTablesChanged(object sender, CollectionChangeEventArgs e)
        {
            if (GridControl?.DataSource is DataSet ds && ds.Tables == sender) SetSource(ds, GridControl.DataMember);
        }

        private static PropertyDescriptorCollection ItemProperties(IList list)
        {
            if (list == null) return new PropertyDescriptorCollection(null);
            return list is ITypedList typed ? typed.GetItemProperties(null) : ListBindingHelper.GetListItemProperties(list);
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) { if (!dirty) focusedRecord = RecordAt(focused); Grid?.Invalidate(); return; }
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            { props = ItemProperties(list); columnsDirty = true; }
            MarkDirty();
        }

        protected void MarkDirty()
        {
            dirty = true;
            Schedule();
        }

        private void Schedule()
        {
            if (scheduled || Grid == null || !Grid.IsHandleCreated) return;
            scheduled = true;
            Grid.BeginInvoke(new Action(() => { scheduled = false; RefreshDisplay(); }));
        }

        internal void OnColumnChanged(GridColumn column, bool data)
        {
            if (absorbing) return;
            columnsDirty = true;
            if (data) dirty = true;
            Schedule();
        }

        public override void Refresh() { if (UpdateCount == 0) { dirty = true; columnsDirty = true; RefreshDisplay(); } }
        public void RefreshData() { dirty = true; RefreshDisplay(); }

        private object FieldValue(object item, string field)
        {
            if (item == null || string.IsNullOrEmpty(field)) return null;
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv.Row[field] : null;
            var pd = props.Find(field, true) ?? TypeDescriptor.GetProperties(item).Find(field, true);
            return pd?.GetValue(item);
        }

        private object ColumnValue(int listIndex, int handle, GridColumn col)
        {
            if (list == null || listIndex < 0 || listIndex >= list.Count) return null;
            object item = list[listIndex];
            if (!string.IsNullOrEmpty(col.UnboundExpression)) return Evaluate(col.UnboundExpression.Trim(), item);
            if (IsUnbound(col))
            {
                var e = new CustomColumnDataEventArgs(col, listIndex, handle, item, true, null);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return FieldValue(item, col.FieldName);
        }

        /// <summary>An unbound column's expression in the forms the project writes: [Field], 'text',
        /// GetYear(x) and Concat(x, ...).</summary>
        private object Evaluate(string expr, object item)
        {
            if (expr.StartsWith("[")) return FieldValue(item, expr.Trim('[', ']'));
            if (expr.StartsWith("'")) return expr.Substring(1, expr.Length - 2).Replace("''", "'");
            // Only the GetYear and Concat calls are read here, and any other function gives null
            // in this stub, unlike DevExpress, which evaluates its whole expression language in an
            // unbound column.
            int open = expr.IndexOf('('), start = open + 1, depth = 0;
            bool quoted = false;
            var args = new List<object>();
            for (int i = start; i < expr.Length; i++)
            {
                char ch = expr[i];
                if (ch == '\'') quoted = !quoted;
                else if (!quoted && ch == '(') depth++;
                else if (!quoted && ch == ')') depth--;
                if (!quoted && (depth < 0 || depth == 0 && ch == ',')) { args.Add(Evaluate(expr.Substring(start, i - start).Trim(), item)); start = i + 1; }
            }
            if (expr.StartsWith("GetYear(")) return args[0] is DateTime d ? d.Year : (object)null;
            return expr.StartsWith("Concat(") ? string.Concat(args) : null;
        }

        /// <summary>An unbound column with no CustomUnboundColumnData handler shows and edits its field of
        /// the data source, when it has one (RoleProfiles' Aktywne).</summary>
        private bool IsUnbound(GridColumn col) { return col.UnboundType != UnboundColumnType.Bound && CustomUnboundColumnData != null; }

        private bool Matches(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (Equals(a, b)) return true;
            return b != null && string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        /// <summary>Recomputes the filtered, sorted row order when the data or the sort/filter changed.</summary>
        protected void EnsureRows()
        {
            if (!dirty) return;
            dirty = false;
            var oldRows = new HashSet<int>(rows);
            int oldCount = rows.Count;
            bool hadSelection = selected.Count > 0;
            rows.Clear();
            if (list != null)
            {
                // Unbound values are asked for with the row's handle in the unfiltered order, which GetDataRow resolves.
                for (int i = 0; i < list.Count; i++) rows.Add(i);
                HashSet<int> keep = ApplyFilter();
                if (keep != null) rows.RemoveAll(i => !keep.Contains(i));
                var sortCols = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex)
                    .Concat(Columns.Where(c => c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex)).ToList();
                if (sortCols.Count > 0)
                {
                    // Unbound values are asked for with the row's handle in the unsorted order, which GetDataRow resolves.
                    var keys = rows.Select((r, h) => new { r, h }).ToDictionary(p => p.r, p => sortCols.Select(c => ColumnValue(p.r, p.h, c)).ToArray());
                    var sorted = rows.OrderBy(r => r, Comparer<int>.Create((x, y) =>
                    {
                        for (int k = 0; k < sortCols.Count; k++)
                        {
                            var c = sortCols[k];
                            var order = c.SortOrder == ColumnSortOrder.None ? ColumnSortOrder.Ascending : c.SortOrder;
                            int res = CompareValues(c, keys[x][k], keys[y][k], x, y, order);
                            if (res != 0) return order == ColumnSortOrder.Descending ? -res : res;
                        }
                        return x.CompareTo(y);
                    })).ToList();
                    rows.Clear(); rows.AddRange(sorted);
                    EndSorting?.Invoke(this, EventArgs.Empty);
                }
            }
            // the selected last rows gone, the row that takes the focus (once there is one) is selected, as a row above them keeps its handle's selection
            bool dropped = selected.RemoveWhere(h => h >= rows.Count) > 0 || selectFocused;
            int prev = focused;
            if (rows.Count == 0) focused = InvalidRowHandle;
            else if (focused < 0) focused = 0;
            else if (focused >= rows.Count) focused = rows.Count - 1;
            selectFocused = dropped && focused < 0;
            if (dropped && focused >= 0) selected.Add(focused);
            SyncGridRows();
            SyncPosition();
            // another record under the focused handle (the focused row deleted, the list read again) is a focus change too
            object[] record = focusedRecord;
            focusedRecord = RecordAt(focused);
            bool another = record != null && focusedRecord != null && (record.Length != focusedRecord.Length || record.Where((v, i) => !Matches(v, focusedRecord[i])).Any());
            if ((prev != focused || another) && !Initializing) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
            if (oldCount != rows.Count) RowCountChanged?.Invoke(this, EventArgs.Empty);
            // rows deleted, read again or filtered out change the selection too
            if (MultiSelectEnabled && (hadSelection || dropped) && !oldRows.SetEquals(rows) && !Initializing && selectionLock == 0) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, InvalidRowHandle));
        }

        private bool selectFocused;

        /// <summary>The focused table row's values as last shown, to tell another record under its handle.</summary>
        private object[] focusedRecord;
        private object[] RecordAt(int handle) { return handle >= 0 && handle < rows.Count ? (list[rows[handle]] as DataRowView)?.Row.ItemArray : null; }

        private int CompareValues(GridColumn c, object a, object b, int ia, int ib, ColumnSortOrder order)
        {
            if (c.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
            {
                var e = new CustomColumnSortEventArgs(c, a, b, ia, ib, order);
                CustomColumnSort(this, e);
                if (e.Handled) return e.Result;
            }
            if (c.SortMode == ColumnSortMode.DisplayText) { a = DisplayText(ia, -1, c, a); b = DisplayText(ib, -1, c, b); }
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCultureIgnoreCase);
            try { return Comparer.Default.Compare(a, b); }
            catch (ArgumentException) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }

        /// <summary>The list indexes passing the active filter (expression syntax of DataView.RowFilter), or null for all.
        /// A column the grid fills (the unbound-data event, an expression) is filtered on the values it shows.</summary>
        private HashSet<int> ApplyFilter()
        {
            var parts = new List<string>();
            if (ActiveFilterEnabled)
            {
                if (!string.IsNullOrWhiteSpace(filterString)) parts.Add(filterString);
                if (!string.IsNullOrWhiteSpace(ActiveFilter.NonColumnFilter)) parts.Add(ActiveFilter.NonColumnFilter);
                parts.AddRange(Columns.Where(c => !string.IsNullOrWhiteSpace(c.FilterInfo.FilterString)).Select(c => c.FilterInfo.FilterString));
            }
            if (parts.Count == 0 || list.Count == 0) return null;
            // LIKE matches a column's text, also where it holds numbers or dates (the intentions' year)
            string expr = System.Text.RegularExpressions.Regex.Replace(string.Join(" AND ", parts.Select(p => "(" + p + ")")), @"(\[[^\]]+\])(?=\s+like\s)", "Convert($1, 'System.String')", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            try
            {
                DataTable table; var map = new Dictionary<DataRow, int>();
                if (list[0] is DataRowView first && !Columns.Any(IsUnbound) && Columns.All(c => string.IsNullOrEmpty(c.UnboundExpression) || first.Row.Table.Columns.Contains(c.FieldName)))
                {
                    table = first.Row.Table;
                    for (int i = 0; i < list.Count; i++) map[((DataRowView)list[i]).Row] = i;
                }
                else
                {
                    table = new DataTable();
                    foreach (PropertyDescriptor pd in props)
                        table.Columns.Add(pd.Name, Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType);
                    foreach (var c in Columns.Where(c => c.UnboundType != UnboundColumnType.Bound && !table.Columns.Contains(c.FieldName)))
                        table.Columns.Add(c.FieldName, typeof(object));
                    for (int i = 0; i < list.Count; i++)
                    {
                        var r = table.NewRow();
                        foreach (DataColumn dc in table.Columns)
                        {
                            var col = Columns.ColumnByFieldName(dc.ColumnName);
                            r[dc] = (col != null ? ColumnValue(i, i, col) : FieldValue(list[i], dc.ColumnName)) ?? DBNull.Value;
                        }
                        table.Rows.Add(r); map[r] = i;
                    }
                }
                var set = new HashSet<int>();
                foreach (DataRowView v in new DataView(table, expr, "", DataViewRowState.CurrentRows))
                    if (map.TryGetValue(v.Row, out int idx)) set.Add(idx);
                return set;
            }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException || ex is ArgumentException || ex is InvalidCastException || ex is FormatException)
            {
                return null;
            }
        }

        // ----- rows and values -----
        public int RowCount { get { EnsureRows(); return rows.Count; } }
        public bool IsValidRowHandle(int rowHandle) { EnsureRows(); return rowHandle >= 0 && rowHandle < rows.Count; }
        public int GetDataSourceRowIndex(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle] : -1; }
        public int GetFocusedDataSourceRowIndex() { return GetDataSourceRowIndex(FocusedRowHandle); }
        public int GetRowHandle(int listSourceIndex) { EnsureRows(); int h = rows.IndexOf(listSourceIndex); return h < 0 ? InvalidRowHandle : h; }
        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? list[rows[rowHandle]] : null; }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public DataRow GetDataRow(int rowHandle) { var r = GetRow(rowHandle); return (r as DataRowView)?.Row ?? r as DataRow; }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        private GridColumn Col(string fieldName) { return Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }; }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return IsValidRowHandle(rowHandle) && column != null ? ColumnValue(rows[rowHandle], rowHandle, column) : null; }
        public object GetRowCellValue(int rowHandle, string fieldName) { return GetRowCellValue(rowHandle, Col(fieldName)); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) { EnsureRows(); return ColumnValue(listSourceRowIndex, GetRowHandle(listSourceRowIndex), column); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) { return GetListSourceRowCellValue(listSourceRowIndex, Col(fieldName)); }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return IsValidRowHandle(rowHandle) ? DisplayText(rows[rowHandle], rowHandle, column, GetRowCellValue(rowHandle, column)) : ""; }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Col(fieldName)); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(FocusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(FocusedRowHandle, fieldName); }
        public object FocusedValue { get { return FocusedColumn == null ? null : GetFocusedRowCellValue(FocusedColumn); } }

        public int GetRowHandleByColumnValue(GridColumn column, object value)
        {
            EnsureRows();
            for (int h = 0; h < rows.Count; h++) if (Matches(ColumnValue(rows[h], h, column), value)) return h;
            return InvalidRowHandle;
        }
        public int GetRowHandleByColumnValue(string fieldName, object value) { return GetRowHandleByColumnValue(Col(fieldName), value); }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!IsValidRowHandle(rowHandle) || column == null) return;
            int index = rows[rowHandle];
            object item = list[index];
            if (IsUnbound(column))
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, index, rowHandle, item, false, value));
            else if (item is DataRowView drv)
            {
                var dc = drv.Row.Table.Columns[column.FieldName];
                if (dc != null) drv.Row[dc] = value == null ? DBNull.Value : ConvertTo(value, dc.DataType);
            }
            else
            {
                var pd = props.Find(column.FieldName, true);
                if (pd != null && !pd.IsReadOnly) pd.SetValue(item, ConvertTo(value, pd.PropertyType));
            }
            // No CellValueChanged event is raised after the value is set in this stub, unlike
            // DevExpress, whose SetRowCellValue raises it.
            int row = TableRowOf(rowHandle);
            if (Grid != null && row >= 0 && row < Grid.RowCount) Grid.InvalidateRow(row);
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) { SetRowCellValue(rowHandle, Col(fieldName), value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }

        private static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return value;
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value)) return value;
            try { return t.IsEnum ? Enum.ToObject(t, value) : Convert.ChangeType(value, t, CultureInfo.CurrentCulture); }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { return value; }
        }

        internal string DisplayText(int listIndex, int rowHandle, GridColumn column, object value)
        {
            string text = column.ColumnEdit != null && string.IsNullOrEmpty(column.DisplayFormat.FormatString)
                ? column.ColumnEdit.GetDisplayText(value) : column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, rowHandle, listIndex, value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        /// <summary>Adds a row to the data source, focuses it and raises InitNewRow.</summary>
        public void AddNewRow()
        {
            if (!(list is IBindingList bl) || !bl.AllowNew) return;
            object item = bl.AddNew();
            (item as IEditableObject)?.EndEdit();
            dirty = true;
            EnsureRows();
            int handle = rows.IndexOf(list.IndexOf(item));
            if (handle < 0) return;
            FocusedRowHandle = handle;
            OnInitNewRow(handle);
        }
        protected virtual void OnInitNewRow(int rowHandle) { }

        public void DeleteSelectedRows()
        {
            var indexes = GetSelectedRows().Select(h => rows[h]).OrderByDescending(i => i).ToList();
            foreach (int i in indexes)
            {
                if (list[i] is DataRowView drv) drv.Row.Delete();
                else if (!list.IsReadOnly && !list.IsFixedSize) list.RemoveAt(i);
            }
            selected.Clear();
            MarkDirty(); EnsureRows();
        }

        // ----- focus and selection -----
        public GridColumn FocusedColumn { get; set; }

        public int FocusedRowHandle
        {
            get { EnsureRows(); return focused; }
            set
            {
                EnsureRows();
                if (value < 0 && rows.Count > 0) return; // no new-item row here, and a group row is focused only from the table: a negative handle leaves the focus as it is
                int v = rows.Count == 0 ? InvalidRowHandle : Math.Min(value, rows.Count - 1);
                if (v == focused) return;
                int prev = focused;
                focused = v;
                focusedRecord = RecordAt(v);
                ShowFocus();
                SyncPosition();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, v));
            }
        }

        /// <summary>The grid keeps its source's CurrencyManager (of the form's BindingContext) on the
        /// focused row, as a register reads it (BaseTemplate.DeleteRow takes the deleted row off the
        /// list at its Position).</summary>
        private void SyncPosition()
        {
            if (GridControl?.DataSource == null || GridControl.BindingContext == null || list == null) return;
            var cm = GridControl.BindingContext[GridControl.DataSource, GridControl.DataMember ?? ""] as CurrencyManager;
            int index = GetDataSourceRowIndex(focused);
            if (cm != null && cm.Position >= cm.Count) cm.Refresh(); // Mono's manager can stay past the end of a list a row left
            if (cm != null && cm.List == list && index >= 0 && index < cm.Count && cm.Position != index) cm.Position = index;
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = RowCount - 1; }
        public void MoveLastVisible() { MoveLast(); }
        public void MakeRowVisible(int rowHandle) { MakeRowVisible(rowHandle, false); }
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (Grid == null || !IsValidRowHandle(rowHandle) || rowHandle >= Grid.RowCount) return;
            if (Grid.FirstDisplayedScrollingRowIndex > rowHandle || rowHandle >= Grid.FirstDisplayedScrollingRowIndex + Grid.DisplayedRowCount(false))
                try { Grid.FirstDisplayedScrollingRowIndex = rowHandle; } catch (InvalidOperationException) { }
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }
        public int[] GetSelectedRows()
        {
            EnsureRows();
            if (!MultiSelectEnabled) return focused >= 0 ? new[] { focused } : new int[0];
            return selected.ToArray();
        }
        public bool IsRowSelected(int rowHandle) { return GetSelectedRows().Contains(rowHandle); }
        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle) && selected.Add(rowHandle)) SelectionDone(rowHandle, CollectionChangeAction.Add); }
        public void UnselectRow(int rowHandle) { if (selected.Remove(rowHandle)) SelectionDone(rowHandle, CollectionChangeAction.Remove); }
        public void ClearSelection() { if (selected.Count == 0) return; selected.Clear(); SelectionDone(InvalidRowHandle, CollectionChangeAction.Refresh); }
        public void SelectAll() { EnsureRows(); for (int h = 0; h < rows.Count; h++) selected.Add(h); SelectionDone(InvalidRowHandle, CollectionChangeAction.Refresh); }
        private int selectionLock;
        public void BeginSelection() { selectionLock++; }
        public void EndSelection() { if (selectionLock > 0) selectionLock--; if (selectionLock == 0) SelectionDone(InvalidRowHandle, CollectionChangeAction.Refresh); }

        private void SelectionDone(int rowHandle, CollectionChangeAction action)
        {
            ShowSelection();
            if (selectionLock == 0) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(action, rowHandle));
        }

        // ----- display -----
        internal override void Attach(DataGridView grid)
        {
            Grid = grid;
            grid.CellValueNeeded += Grid_CellValueNeeded;
            grid.CellValuePushed += Grid_CellValuePushed;
            grid.CellPainting += Grid_CellPainting;
            grid.CurrentCellChanged += Grid_CurrentCellChanged;
            grid.SelectionChanged += Grid_SelectionChanged;
            grid.CellMouseClick += Grid_CellMouseClick;
            grid.CellMouseDoubleClick += Grid_CellMouseDoubleClick;
            grid.ColumnHeaderMouseClick += Grid_ColumnHeaderMouseClick;
            grid.ColumnWidthChanged += Grid_ColumnLayoutChanged;
            grid.ColumnDisplayIndexChanged += Grid_ColumnLayoutChanged;
            grid.MouseDown += Grid_MouseDown;
            grid.KeyDown += Grid_KeyDown;
            grid.HandleCreated += Grid_HandleCreated;
            grid.EditingControlShowing += Grid_EditingControlShowing;
            grid.VisibleChanged += Grid_HandleCreated;
            grid.Resize += Grid_Resize;
            columnsDirty = true;
            if (grid.IsHandleCreated) Schedule();
        }

        internal override void Detach()
        {
            if (Grid == null) return;
            var g = Grid;
            g.CellValueNeeded -= Grid_CellValueNeeded; g.CellValuePushed -= Grid_CellValuePushed; g.CellPainting -= Grid_CellPainting;
            g.CurrentCellChanged -= Grid_CurrentCellChanged; g.SelectionChanged -= Grid_SelectionChanged; g.CellMouseClick -= Grid_CellMouseClick;
            g.CellMouseDoubleClick -= Grid_CellMouseDoubleClick; g.ColumnHeaderMouseClick -= Grid_ColumnHeaderMouseClick;
            g.ColumnWidthChanged -= Grid_ColumnLayoutChanged; g.ColumnDisplayIndexChanged -= Grid_ColumnLayoutChanged;
            g.MouseDown -= Grid_MouseDown; g.KeyDown -= Grid_KeyDown; g.HandleCreated -= Grid_HandleCreated; g.VisibleChanged -= Grid_HandleCreated; g.EditingControlShowing -= Grid_EditingControlShowing; g.Resize -= Grid_Resize;
            Grid = null;
        }

        private void Grid_HandleCreated(object sender, EventArgs e)
        {
            settling = true;
            RefreshDisplay();
            // the table moves its current cell to the first row when it first shows; the view's focus is put back afterwards
            if (Grid.IsHandleCreated) Grid.BeginInvoke(new Action(() => { if (Grid != null) { bool was = syncing; syncing = true; try { ShowFocus(); ShowSelection(); } finally { syncing = was; settling = false; } } }));
        }

        /// <summary>Applies options, rebuilds the grid's columns if needed and shows the current rows.</summary>
        protected void RefreshDisplay()
        {
            if (Grid == null || UpdateCount > 0) return;
            ApplyOptions(Grid);
            if (columnsDirty) SyncColumns();
            EnsureRows();
            SyncGridRows();
            Grid.Invalidate();
        }

        protected virtual void ApplyOptions(DataGridView grid) { }

        private void SyncColumns()
        {
            columnsDirty = false;
            syncing = true;
            try
            {
                Grid.Columns.Clear();
                foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                {
                    Type t = c.UnboundType == UnboundColumnType.Boolean ? typeof(bool) : props.Find(c.FieldName, true)?.PropertyType;
                    DataGridViewColumn dc = (t == typeof(bool) || t == typeof(bool?)) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    dc.Name = c.Name ?? c.FieldName; dc.HeaderText = c.GetCaption(); dc.Width = Math.Max(c.Width, 5); dc.Tag = c;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                    if (c.SortOrder != ColumnSortOrder.None) dc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
                    Grid.Columns.Add(dc);
                }
            }
            finally { syncing = false; }
        }

        private void SyncGridRows()
        {
            if (Grid == null || UpdateCount > 0) return;
            syncing = true;
            try
            {
                shown = TableRows();
                shownAt = shown?.Select((h, r) => new { h, r }).ToDictionary(p => p.h, p => p.r);
                int count = Grid.ColumnCount == 0 ? 0 : shown?.Count ?? rows.Count; // the table takes rows only once it has columns
                if (Grid.RowCount != count) { Grid.RowCount = 0; Grid.RowCount = count; }
                Grid.ReadOnly = !EditableEnabled;
                Grid.MultiSelect = MultiSelectEnabled;
                ShowFocus();
                ShowSelection();
            }
            finally { syncing = false; }
        }

        private void ShowFocus()
        {
            if (Grid == null || Grid.ColumnCount == 0) return;
            bool was = syncing; syncing = true;
            try
            {
                int row = TableRowOf(focused);
                if (row < 0 || row >= Grid.RowCount) { if (Grid.CurrentCell != null) Grid.CurrentCell = null; }
                else if (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != row)
                {
                    int col = Grid.CurrentCell?.ColumnIndex ?? Grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
                    Grid.CurrentCell = Grid[col, row];
                }
                // the focused row's focused cell is in a column, the first visible one until another is focused
                if (FocusedColumn == null && Grid.CurrentCell != null) FocusedColumn = ColumnAt(Grid.CurrentCell.ColumnIndex);
            }
            // Mono's table sets the cell, then throws scrolling to it while it shows no whole row
            catch (Exception ex) when (ex is InvalidOperationException || ex is ArgumentOutOfRangeException) { }
            finally { syncing = was; }
        }

        /// <summary>Mono's table, grown, keeps the scroll it made to the focused row while it stood small (a
        /// register focusing a row as it loads, before its window is maximised): it drew rows from there on, with
        /// no scroll bar once all fitted, and its clicks fell on those rows. It takes its first row from its
        /// scroll bar's value as it resizes: the value is brought back as far as its rows leave no room below,
        /// as .NET's table scrolls back.</summary>
        private void Grid_Resize(object sender, EventArgs e)
        {
            var bar = Grid.Controls.OfType<VScrollBar>().FirstOrDefault();
            var across = Grid.Controls.OfType<HScrollBar>().FirstOrDefault(b => b.Visible);
            int room = Grid.ClientSize.Height - (Grid.ColumnHeadersVisible ? Grid.ColumnHeadersHeight : 0) - (across?.Height ?? 0);
            if (bar != null) bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Value, Grid.Rows.GetRowsHeight(DataGridViewElementStates.Visible) - room));
        }

        private void ShowSelection()
        {
            if (Grid == null || !MultiSelectEnabled) return;
            bool was = syncing; syncing = true;
            try
            {
                foreach (DataGridViewRow r in Grid.SelectedRows) if (!selected.Contains(TableRowHandle(r.Index))) r.Selected = false;
                foreach (int r in selected.Select(TableRowOf)) if (r >= 0 && r < Grid.RowCount) Grid.Rows[r].Selected = true;
            }
            finally { syncing = was; }
        }

        private GridColumn ColumnAt(int index) { return index >= 0 && Grid != null && index < Grid.ColumnCount ? Grid.Columns[index].Tag as GridColumn : null; }

        /// <summary>The table's rows as row handles, group rows (negative handles) among them, or null
        /// while the table shows the rows one to one.</summary>
        protected virtual List<int> TableRows() { return null; }
        private List<int> shown;
        private Dictionary<int, int> shownAt;
        /// <summary>The row handle a table row shows, and the table row showing a handle (-1 where none does).</summary>
        internal int TableRowHandle(int row) { return shown == null ? row : row >= 0 && row < shown.Count ? shown[row] : InvalidRowHandle; }
        internal int TableRowOf(int handle) { return shown == null ? handle : shownAt.TryGetValue(handle, out int row) ? row : -1; }

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            int h = TableRowHandle(e.RowIndex);
            if (col == null || h < 0 || h >= rows.Count) return;
            object v = ColumnValue(rows[h], h, col);
            if (Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) e.Value = v is bool b ? b : col.ColumnEdit is XtraEditors.Repository.RepositoryItemCheckEdit ce && XtraEditors.Controls.ImageComboBoxItemCollection.ValueEquals(v, ce.ValueChecked);
            else e.Value = DisplayText(rows[h], h, col, v);
        }

        private void Grid_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            int h = TableRowHandle(e.RowIndex);
            if (col == null || h < 0) return;
            SetRowCellValue(h, col, e.Value);
            RowUpdated?.Invoke(this, new RowObjectEventArgs(h, GetRow(h)));
        }

        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            if (col == null) return;
            if (e.RowIndex < 0) { e.Handled = OnHeaderPaint(e, col); return; }
            int h = TableRowHandle(e.RowIndex);
            if (h < 0 || h >= rows.Count) return;
            var app = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font };
            bool isSelected = (e.State & DataGridViewElementStates.Selected) != 0;
            foreach (var fc in FormatConditions)
            {
                if (fc.Condition != FormatConditionEnum.Equal || fc.Column == null || (!fc.ApplyToRow && fc.Column != col)) continue;
                if (!Matches(GetRowCellValue(h, fc.Column), fc.Value1)) continue;
                if (!fc.Appearance.BackColor.IsEmpty) app.BackColor = fc.Appearance.BackColor;
                if (!fc.Appearance.ForeColor.IsEmpty) app.ForeColor = fc.Appearance.ForeColor;
            }
            var args = new RowCellCustomDrawEventArgs(new GraphicsCache(e.Graphics), e.CellBounds, app, h, col,
                GetRowCellValue(h, col), Convert.ToString(e.FormattedValue), (object)GetDataRow(h) ?? GetRow(h));
            OnCustomDrawCell(args);
            if (args.Handled) { e.Handled = true; return; }
            if (!isSelected)
            {
                if (!app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
                if (!app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            }
        }

        protected virtual void OnCustomDrawCell(RowCellCustomDrawEventArgs e) { }
        protected virtual bool OnHeaderPaint(DataGridViewCellPaintingEventArgs e, GridColumn column) { return false; }

        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing || settling || Grid.CurrentCell == null) return;
            FocusedColumn = ColumnAt(Grid.CurrentCell.ColumnIndex);
            int row = TableRowHandle(Grid.CurrentCell.RowIndex);
            if (row == focused) return;
            int prev = focused;
            focused = row;
            focusedRecord = RecordAt(row);
            SyncPosition();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, row));
        }

        private void Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (syncing || !MultiSelectEnabled || GridControl.Disposing) return; // Mono's table clears its selection as it is disposed: a grid being disposed raises nothing
            selected.Clear();
            foreach (DataGridViewRow r in Grid.SelectedRows) if (TableRowHandle(r.Index) >= 0) selected.Add(TableRowHandle(r.Index));
            if (selectionLock == 0) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, InvalidRowHandle));
        }

        private void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            OnRowClick(e, ColumnAt(e.ColumnIndex), 1);
            RaiseClick();
        }

        private void Grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            OnRowClick(e, ColumnAt(e.ColumnIndex), 2);
            RaiseDoubleClick();
        }

        protected virtual void OnRowClick(DataGridViewCellMouseEventArgs e, GridColumn column, int clicks) { }

        private void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            if (col == null) return;
            if (e.Button == MouseButtons.Right) { OnHeaderMenu(col, Grid.PointToClient(Cursor.Position)); return; }
            if (e.Button != MouseButtons.Left || !SortAllowed || !col.OptionsColumn.AllowSort) return;
            // Each left click sorts by this column alone, apart from grouped columns, and Shift is
            // ignored in this stub, unlike DevExpress, where a Shift-click adds the column to the
            // current sort.
            SortBy(col, col.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending);
        }

        protected virtual bool SortAllowed { get { return true; } }
        protected virtual void OnHeaderMenu(GridColumn column, Point point) { }

        internal void SortBy(GridColumn column, ColumnSortOrder order)
        {
            BeginUpdate();
            foreach (var c in Columns) if (c != column && c.GroupIndex < 0) c.SortOrder = ColumnSortOrder.None;
            column.SortOrder = order;
            EndUpdate();
            RaiseLayout();
        }

        public void ClearSorting() { BeginUpdate(); foreach (var c in Columns) c.SortOrder = ColumnSortOrder.None; EndUpdate(); }
        public void BeginSort() { BeginUpdate(); }
        public void EndSort() { EndUpdate(); }

        /// <summary>Widths and order changed in the table are taken back into the columns; a change made by the user raises Layout
        /// (a border dragged with the mouse: Mono sets the width on the button's release, while the table still holds the capture).</summary>
        private void Grid_ColumnLayoutChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (syncing || absorbing || !(e.Column.Tag is GridColumn)) return;
            absorbing = true;
            try
            {
                foreach (DataGridViewColumn dc in Grid.Columns)
                    if (dc.Tag is GridColumn gc) { gc.Width = dc.Width; gc.VisibleIndex = dc.DisplayIndex; }
            }
            finally { absorbing = false; }
            if (Control.MouseButtons != MouseButtons.None || Grid.Capture) RaiseLayout();
        }

        private void Grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) { ShownEditor?.Invoke(this, EventArgs.Empty); }
        private void Grid_MouseDown(object sender, MouseEventArgs e) { RaiseMouseDown(e); }
        private void Grid_KeyDown(object sender, KeyEventArgs e) { RaiseKeyDown(e); }

        /// <summary>Rows in display order as display texts of the visible columns (for printing and export).</summary>
        internal IEnumerable<string[]> ExportRows()
        {
            EnsureRows();
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            yield return cols.Select(c => c.GetCaption()).ToArray();
            for (int h = 0; h < rows.Count; h++)
                yield return cols.Select(c => GetRowCellDisplayText(h, c)).ToArray();
        }

        // ----- layout persistence -----
        public override void SaveLayoutToXml(string fileName)
        {
            // Only each column's name, visibility, index, width and sort go into this stub's own
            // XML, unlike DevExpress, whose layout also keeps the grouping and the filter.
            var root = new XElement("GridLayout", new XAttribute("Version", OptionsLayout.LayoutVersion ?? ""),
                Columns.Select(c => new XElement("Column", new XAttribute("Name", c.Name ?? c.FieldName),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width),
                    new XAttribute("SortOrder", c.SortOrder), new XAttribute("SortIndex", c.SortIndex))));
            root.Save(fileName);
        }

        public override void RestoreLayoutFromXml(string fileName)
        {
            XElement root;
            try { root = XElement.Load(fileName); }
            catch (Exception ex) when (ex is System.Xml.XmlException || ex is System.IO.IOException) { return; }
            string version = (string)root.Attribute("Version") ?? "";
            BeginUpdate();
            try
            {
                foreach (var x in root.Elements("Column"))
                {
                    var c = Columns.ColumnByName((string)x.Attribute("Name")) ?? Columns.ColumnByFieldName((string)x.Attribute("Name"));
                    if (c == null) continue;
                    c.Width = (int)x.Attribute("Width");
                    c.VisibleIndex = (bool)x.Attribute("Visible") ? (int)x.Attribute("VisibleIndex") : -1;
                    c.SortIndex = (int)x.Attribute("SortIndex");
                    c.SortOrder = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)x.Attribute("SortOrder"));
                }
            }
            finally { EndUpdate(); }
            if (version != (OptionsLayout.LayoutVersion ?? "")) RaiseLayoutUpgrade(version);
        }
    }
}
