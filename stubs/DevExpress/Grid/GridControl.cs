// Stand-in for DevExpress (DevExpress.XtraGrid), written from the project's own calls.
// GridControl is a real Control hosting a DataGridView (virtual mode) that its main view fills.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class ViewFocusEventArgs : EventArgs
    {
        public ViewFocusEventArgs(BaseView view, BaseView previousView) { View = view; PreviousView = previousView; }
        public BaseView View { get; private set; }
        public BaseView PreviousView { get; private set; }
    }
    public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);

    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public DxCollection<GridLevelNode> Nodes { get; } = new DxCollection<GridLevelNode>();
    }
    public class GridLevelTree : GridLevelNode { }

    /// <summary>Conditional appearance: Equal conditions are applied to the cells (or whole rows) whose column value matches Value1.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, Columns.GridColumn column, object tag, object value1)
        { Condition = condition; Column = column; Tag = tag; Value1 = value1; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public Columns.GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; }
        public object Tag { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }
    public class StyleFormatConditionCollection : DxCollection<StyleFormatCondition> { }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(Data.SummaryItemType type, string fieldName, string format) { SummaryType = type; FieldName = fieldName; DisplayFormat = format; }
        public Data.SummaryItemType SummaryType { get; set; } = Data.SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(Data.SummaryItemType type, string fieldName, Columns.GridColumn showInColumn, string format) : base(type, fieldName, format) { ShowInGroupColumnFooter = showInColumn; }
        public Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridControl : XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        internal readonly DataGridView Grid;
        private BaseView mainView, focusedView;
        private object dataSource;
        private string dataMember = "";
        private bool loaded;
        private int updateCount;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 24, ReadOnly = true,
                BackgroundColor = SystemColors.Window, AllowUserToResizeRows = false, BorderStyle = BorderStyle.None,
            };
            Controls.Add(Grid);
            Size = new Size(400, 200);
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView?.Detach();
                mainView = value;
                if (value == null) return;
                value.GridControl = this;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.Attach(Grid);
                value.SetSource(dataSource, dataMember);
                FocusedView = value;
            }
        }

        public BaseView FocusedView
        {
            get { return focusedView; }
            set
            {
                if (focusedView == value) return;
                var prev = focusedView;
                focusedView = value;
                FocusedViewChanged?.Invoke(this, new ViewFocusEventArgs(value, prev));
            }
        }

        public Repository.ViewRepositoryCollection ViewCollection { get; } = new Repository.ViewRepositoryCollection();
        public DxCollection<BaseView> Views { get { return ViewCollection; } }
        public XtraEditors.NavigatorBase EmbeddedNavigator { get; } = new XtraEditors.NavigatorBase();
        /// <summary>
        /// Levels are stored, but no view reads them here, so no detail view opens under a master
        /// row. In DevExpress, a node's LevelTemplate shows the rows of its RelationName.
        /// </summary>
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public bool ShowOnlyPredefinedDetails { get; set; }
        /// <summary>
        /// Only stored: nothing here reads it, so no navigator appears. In DevExpress, true shows
        /// the embedded navigator along the grid's bottom edge.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; mainView?.SetSource(value, dataMember); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; mainView?.SetSource(dataSource, dataMember); }
        }

        public event ViewFocusEventHandler FocusedViewChanged;
        public new event EventHandler Load;
        /// <summary>The grid has the focus while its table has it, as DevExpress's grid is the control that takes the focus.</summary>
        public new bool Focused { get { return ContainsFocus; } }

        public void BeginInit() { }
        public void EndInit() { if (IsHandleCreated) DoLoad(); }
        public void BeginUpdate() { updateCount++; mainView?.BeginUpdate(); }
        public void EndUpdate() { if (updateCount > 0) updateCount--; mainView?.EndUpdate(); }

        /// <summary>Runs once the control exists on screen (handle created).</summary>
        protected virtual void OnLoaded() { Load?.Invoke(this, EventArgs.Empty); }

        /// <summary>Re-reads the data source.</summary>
        public virtual void RefreshDataSource() { mainView?.SetSource(dataSource, dataMember); }

        private void DoLoad()
        {
            if (loaded) return;
            loaded = true;
            OnLoaded();
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); DoLoad(); }
    }
}

namespace DevExpress.XtraGrid.Repository
{
    public class ViewRepositoryCollection : Utils.DxCollection<Views.Base.BaseView> { }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
        MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnClearSorting, MenuColumnGroup, MenuColumnUnGroup,
        MenuColumnGroupBox, MenuColumnRemoveColumn, MenuColumnColumnCustomization, MenuColumnAutoFilter, MenuColumnFilterEditor,
        MenuColumnSortGroupAscending, MenuColumnSortGroupDescending,
        MenuFooterSum, MenuFooterMin, MenuFooterMax, MenuFooterCount, MenuFooterAverage, MenuFooterNone, MenuFooterCountDistinct,
        MenuFooterCustomize, MenuFooterSumFormat, MenuFooterSumAvg, MenuFooterSumCount, MenuFooterSumMax, MenuFooterSumMin, MenuFooterSumSum,
        MenuGroupPanelFullExpand, MenuGroupPanelFullCollapse, MenuGroupPanelClearGrouping, MenuGroupPanelHide,
    }
}

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>Column header menu: sort items tagged with their string id; the project hides items by tag.</summary>
    public class GridViewColumnMenu : Utils.Menu.DXPopupMenu
    {
        /// <summary>
        /// Only sorting, clearing the sort and hiding the column are built here. DevExpress's
        /// column menu also holds grouping, group panel, column chooser, best fit and filter items,
        /// so hiding those by tag finds nothing.
        /// </summary>
        public GridViewColumnMenu(Views.Grid.GridView view, Columns.GridColumn column)
        {
            View = view; Column = column;
            Add("Sortuj rosnąco", Localization.GridStringId.MenuColumnSortAscending, () => view.SortBy(column, Data.ColumnSortOrder.Ascending));
            Add("Sortuj malejąco", Localization.GridStringId.MenuColumnSortDescending, () => view.SortBy(column, Data.ColumnSortOrder.Descending));
            Add("Wyczyść sortowanie", Localization.GridStringId.MenuColumnClearSorting, () => view.ClearSorting());
            Add("Ukryj kolumnę", Localization.GridStringId.MenuColumnRemoveColumn, () => column.Visible = false);
        }
        public Views.Grid.GridView View { get; private set; }
        public Columns.GridColumn Column { get; private set; }
        private void Add(string caption, Localization.GridStringId id, Action action)
        {
            Items.Add(new Utils.Menu.DXMenuItem(caption, (s, e) => action()) { Tag = id });
        }
    }
}

namespace DevExpress.XtraGrid.Printing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Scrolling { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class NamespaceMarker { } }
