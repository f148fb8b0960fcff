// Stand-in for DevExpress (DevExpress.XtraGrid.Columns), written from the project's own calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    /// <summary>A filter on one column, written as a filter expression ("[Field] = value").</summary>
    public class ColumnFilterInfo
    {
        public static readonly ColumnFilterInfo Empty = new ColumnFilterInfo();
        public ColumnFilterInfo() { FilterString = ""; }
        public ColumnFilterInfo(string filterString) { FilterString = filterString ?? ""; }
        public ColumnFilterInfo(GridColumn column, object value)
        {
            Value = value;
            FilterString = value == null ? "" : string.Format("[{0}] = {1}", column.FieldName, value is string ? "'" + ((string)value).Replace("'", "''") + "'" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        }
        public string FilterString { get; private set; }
        public object Value { get; private set; }
    }

    public class GridColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1, width = 75;
        private string caption, fieldName = "";
        private ColumnSortOrder sortOrder;
        private ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;

        public string Name { get; set; }
        public ColumnView View { get; internal set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public ColumnSortMode SortMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public string FieldNameSortGroup { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public int MaxWidth { get; set; }
        public int MinWidth { get; set; }
        public int GroupIndex { get; set; } = -1;
        public int SortIndex { get; set; } = -1;
        public int ColumnHandle { get { return View == null ? -1 : View.Columns.IndexOf(this); } }
        public string ToolTip { get; set; }

        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(true); } }
        public string Caption { get { return caption ?? ""; } set { caption = value; Changed(false); } }
        /// <summary>With no caption of its own, a column of a DataTable is headed by that column's Caption.</summary>
        public string GetCaption() { return string.IsNullOrEmpty(caption) ? ((View?.DataSource as System.Data.DataView)?.Table.Columns[fieldName]?.Caption ?? fieldName) : caption; }
        public int Width { get { return width; } set { width = value; Changed(false); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View == null ? 0 : View.Columns.Count(c => c.visible && c != this);
                Changed(false);
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                // The value is stored as given and no other column is renumbered, so two visible
                // columns can share an index. DevExpress instead shifts the other visible columns
                // to keep the indexes consecutive.
                visibleIndex = value < 0 ? -1 : value;
                visible = value >= 0;
                Changed(false);
            }
        }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                if (value != ColumnSortOrder.None && SortIndex < 0 && View != null) SortIndex = View.Columns.Count(c => c != this && c.sortOrder != ColumnSortOrder.None);
                if (value == ColumnSortOrder.None) SortIndex = -1;
                Changed(true);
            }
        }

        public ColumnFilterInfo FilterInfo { get { return filterInfo; } set { filterInfo = value ?? ColumnFilterInfo.Empty; Changed(true); } }
        public void ClearFilter() { FilterInfo = ColumnFilterInfo.Empty; }

        private void Changed(bool data) { View?.OnColumnChanged(this, data); }
        public override string ToString() { return GetCaption(); }
    }

    public class LayoutViewColumn : GridColumn
    {
        public Views.Layout.LayoutViewField LayoutViewField { get; set; }
    }

    public class GridColumnCollection : DxCollection<GridColumn>
    {
        private readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        /// <summary>A column by field name (then by name), or null.</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) ?? ColumnByName(fieldName); }
        }
        public GridColumn ColumnByName(string name) { return this.FirstOrDefault(c => c.Name == name); }
        public GridColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName, Name = "col" + fieldName }; Add(c); return c; }
        public GridColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { var c = AddVisible(fieldName); c.Caption = caption; return c; }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view?.OnColumnChanged(item, true);
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); view?.OnColumnChanged(null, true); }
        protected override void ClearItems() { base.ClearItems(); view?.OnColumnChanged(null, true); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>Designer sort list: adding an entry sorts its column.</summary>
    public class GridColumnSortInfoCollection : DxCollection<GridColumnSortInfo>
    {
        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            item.Column.SortIndex = Count - 1;
            item.Column.SortOrder = item.SortOrder;
        }
    }
}
