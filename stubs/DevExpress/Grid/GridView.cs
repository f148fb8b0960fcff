// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Grid, .Card, .Layout and view-info namespaces),
// written from the project's own calls. All views show their rows in the grid control's table.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMenuType { User, Summary, Column, Group, Row }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

    public class GridMenuEventArgs : EventArgs
    {
        public GridMenuEventArgs(GridMenuType menuType, Utils.Menu.DXPopupMenu menu, Point point, GridHitInfo hitInfo) { MenuType = menuType; Menu = menu; Point = point; HitInfo = hitInfo; }
        public GridMenuType MenuType { get; private set; }
        public Utils.Menu.DXPopupMenu Menu { get; private set; }
        public Point Point { get; private set; }
        public GridHitInfo HitInfo { get; private set; }
        public bool Allow { get; set; } = true;
    }
    public delegate void GridMenuEventHandler(object sender, GridMenuEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(GraphicsCache cache, GridColumn column, HeaderObjectInfoArgs info, AppearanceObject appearance)
        { Cache = cache; Column = column; Info = info; Appearance = appearance; }
        public GraphicsCache Cache { get; private set; }
        public Graphics Graphics { get { return Cache.Graphics; } }
        public Rectangle Bounds { get { return Info.Bounds; } }
        public GridColumn Column { get; private set; }
        public HeaderObjectInfoArgs Info { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }
    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowSort { get; set; } = true;
    }
    public class GridOptionsDetail
    {
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
    }
    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
    }
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowGroupSummaryEditorItem { get; set; }
    }
    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool InvertSelection { get; set; }
        public bool MultiSelect { get; set; }
    }
    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowViewCaption { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public Utils.DxCollection<GridSummaryItem> GroupSummary { get; } = new Utils.DxCollection<GridSummaryItem>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public int ViewCaptionHeight { get; set; } = -1;
        public int GroupCount { get; set; }
        public Customization.CustomizationForm CustomizationForm { get; private set; }

        public GridColumnReadOnlyCollection VisibleColumns
        {
            get
            {
                var l = new System.Collections.Generic.List<GridColumn>();
                foreach (var c in Columns) if (c.Visible) l.Add(c);
                l.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
                return new GridColumnReadOnlyCollection(l);
            }
        }

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event GridMenuEventHandler ShowGridMenu;
        public event InitNewRowEventHandler InitNewRow;
        public event EventHandler ShowCustomizationForm;

        protected override bool MultiSelectEnabled { get { return OptionsSelection.MultiSelect; } }
        protected override bool EditableEnabled { get { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; } }
        protected override bool SortAllowed { get { return OptionsCustomization.AllowSort; } }

        /// <summary>
        /// Only column headers, the row indicator, auto width, column moving, row height and the
        /// footer reach the table. ShowGroupPanel, ShowAutoFilterRow, ShowViewCaption and the grid
        /// line options are stored but never drawn, while DevExpress shows a group panel by
        /// default.
        /// </summary>
        protected override void ApplyOptions(DataGridView grid)
        {
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.ScrollBars = OptionsView.ColumnAutoWidth ? ScrollBars.Vertical : ScrollBars.Both; // filled columns fit the width; Mono rounds their widths a pixel or two over it, and a horizontal bar toggled by that repaints forever
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            if (RowHeight > 0) grid.RowTemplate.Height = RowHeight;
            if (footer != null) { footer.Visible = OptionsView.ShowFooter; footer.Height = grid.RowTemplate.Height + 4; }
        }

        protected override void OnInitNewRow(int rowHandle) { InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle)); }
        protected override void OnCustomDrawCell(RowCellCustomDrawEventArgs e) { CustomDrawCell?.Invoke(this, e); }

        protected override bool OnHeaderPaint(DataGridViewCellPaintingEventArgs e, GridColumn column)
        {
            if (CustomDrawColumnHeader == null) return false;
            var info = new HeaderObjectInfoArgs { Bounds = e.CellBounds, Caption = column.GetCaption(), CaptionRect = Rectangle.Inflate(e.CellBounds, -3, -2) };
            var app = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font };
            var cache = new GraphicsCache(e.Graphics);
            info.Cache = cache;
            var args = new ColumnHeaderCustomDrawEventArgs(cache, column, info, app);
            CustomDrawColumnHeader(this, args);
            return args.Handled;
        }

        protected override void OnRowClick(DataGridViewCellMouseEventArgs e, GridColumn column, int clicks)
        {
            var me = new MouseEventArgs(e.Button, clicks, e.X, e.Y, 0);
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(me, TableRowHandle(e.RowIndex), column));
            RowClick?.Invoke(this, new RowClickEventArgs(me, TableRowHandle(e.RowIndex)));
            if (e.Button == MouseButtons.Right && Grid != null)
            {
                var p = Grid.PointToClient(Cursor.Position);
                ShowGridMenu?.Invoke(this, new GridMenuEventArgs(GridMenuType.Row, null, p, CalcHitInfo(p)));
            }
        }

        protected override void OnHeaderMenu(GridColumn column, Point point)
        {
            if (!OptionsMenu.EnableColumnMenu) return;
            var menu = new Menu.GridViewColumnMenu(this, column);
            var args = new GridMenuEventArgs(GridMenuType.Column, menu, point, CalcHitInfo(point));
            ShowGridMenu?.Invoke(this, args);
            if (args.Allow && Grid != null) menu.Show(Grid, point);
        }

        public GridHitInfo CalcHitInfo(Point point)
        {
            var info = new GridHitInfo();
            if (Grid == null) return info;
            var h = Grid.HitTest(point.X, point.Y);
            info.RowHandle = h.RowIndex >= 0 ? TableRowHandle(h.RowIndex) : ColumnView.InvalidRowHandle;
            info.Column = h.ColumnIndex >= 0 && h.ColumnIndex < Grid.ColumnCount ? Grid.Columns[h.ColumnIndex].Tag as GridColumn : null;
            info.InRowCell = h.Type == DataGridViewHitTestType.Cell && info.RowHandle >= 0;
            info.InRow = h.RowIndex >= 0;
            info.InColumn = h.Type == DataGridViewHitTestType.ColumnHeader;
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        public GridViewInfo GetViewInfo() { return new GridViewInfo(this); }
        /// <summary>
        /// The table's own autosize measures every row and ignores BestFitMaxRowCount, which in
        /// DevExpress limits how many rows best fit reads.
        /// </summary>
        public void BestFitColumns() { Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }
        public void ExpandAllGroups() { groupsExpanded = true; RefreshDisplay(); }
        public void CollapseAllGroups() { groupsExpanded = false; RefreshDisplay(); }
        /// <summary>
        /// This only repaints the table; no in-place editor exists here, so the argument has no
        /// effect.
        /// </summary>
        public void RefreshEditor(bool updateEditorValue) { Grid?.Invalidate(); }
        /// <summary>
        /// Empty body, whereas DevExpress refreshes the column list of an open Customization Form.
        /// </summary>
        public void UpdateColumnsCustomization() { }
        public void ShowFilterEditor(GridColumn defaultColumn) { FilterEditorForm.Edit(this, defaultColumn); }

        /// <summary>Lets the user pick the visible columns in a small checked list.</summary>
        public void ShowCustomization()
        {
            // A modal checked list of all columns is shown and blocks until closed. DevExpress's
            // Customization Form is a non-modal window listing only hidden columns, which are
            // dragged back onto the headers.
            using (var f = new Customization.CustomizationForm { Text = "Kolumny", Size = new Size(260, 360), StartPosition = FormStartPosition.CenterParent, FormBorderStyle = FormBorderStyle.SizableToolWindow })
            {
                var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                foreach (var c in Columns) if (c.OptionsColumn.ShowInCustomizationForm) list.Items.Add(c, c.Visible);
                list.ItemCheck += (s, e) => { ((GridColumn)list.Items[e.Index]).Visible = e.NewValue == CheckState.Checked; RaiseLayout(); };
                f.Controls.Add(list);
                CustomizationForm = f;
                ShowCustomizationForm?.Invoke(this, EventArgs.Empty);
                f.ShowDialog(GridControl?.FindForm());
                CustomizationForm = null;
            }
        }

        // ----- groups -----
        private bool? groupsExpanded;
        private readonly List<string> groupTexts = new List<string>();
        private Font groupFont;

        /// <summary>GroupCount groups the rows by the first sorted columns: they take group indexes
        /// (which a click on another column's header leaves sorted), and a group row stands over each
        /// run of rows with the same texts in them; a group row's handle is negative (-1, -2, ...).</summary>
        protected override List<int> TableRows()
        {
            ShowSums();
            foreach (var c in Columns.Where(c => c.GroupIndex < 0 && c.SortOrder != Data.ColumnSortOrder.None).OrderBy(c => c.SortIndex).Take(GroupCount - Columns.Count(c => c.GroupIndex >= 0)).ToList())
                c.GroupIndex = Columns.Count(x => x.GroupIndex >= 0);
            var grouped = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).Take(GroupCount).ToList();
            groupTexts.Clear();
            if (grouped.Count == 0) return null;
            bool open = groupsExpanded ?? OptionsBehavior.AutoExpandAllGroups;
            var shown = new List<int>();
            string[] last = null;
            // Rows are grouped by their display texts, and a group is only a run of adjacent rows,
            // so equal texts split by other rows make two groups. DevExpress groups by value and
            // sorts the rows so each value forms one group.
            var keys = Enumerable.Range(0, RowCount).Select(h => grouped.Select(c => GetRowCellDisplayText(h, c)).ToArray()).ToList();
            for (int h = 0; h < RowCount; h++)
            {
                var texts = keys[h];
                int changed = last == null ? 0 : Enumerable.Range(0, grouped.Count).Where(k => texts[k] != last[k]).DefaultIfEmpty(grouped.Count).First();
                for (int level = changed; level < grouped.Count; level++)
                {
                    // the group row's summaries follow its caption, over the rows of its group
                    var members = Enumerable.Range(h, RowCount - h).TakeWhile(j => keys[j].Take(level + 1).SequenceEqual(texts.Take(level + 1))).ToList();
                    groupTexts.Add(new string(' ', 4 * level) + grouped[level].GetCaption() + ": " + texts[level] + string.Concat(GroupSummary.Select(s => SummaryText(s, null, members)).Where(t => t != null).Select(t => " " + t)));
                    if (level == 0 || open) shown.Add(-groupTexts.Count);
                }
                if (open) shown.Add(h);
                last = texts;
            }
            return shown;
        }

        internal override void Attach(DataGridView grid)
        {
            base.Attach(grid);
            grid.CellValueNeeded += Grid_GroupRowValueNeeded;
            grid.CellPainting += Grid_GroupRowPainting;
            grid.Paint += Grid_PlaceFooter;
            footer = new Panel { Dock = DockStyle.Bottom, Visible = false };
            grid.Parent?.Controls.Add(footer); // docked before the table, which fills what is left above it
        }

        internal override void Detach()
        {
            if (Grid != null) { Grid.CellValueNeeded -= Grid_GroupRowValueNeeded; Grid.CellPainting -= Grid_GroupRowPainting; Grid.Paint -= Grid_PlaceFooter; }
            footer?.Dispose();
            footer = null;
            base.Detach();
        }

        // ----- sums -----
        private Panel footer;

        /// <summary>A summary over the rows: the Sum of its field (its column's where it names none),
        /// written with its DisplayFormat as string.Format writes the value; other kinds show nothing.</summary>
        private string SummaryText(GridSummaryItem item, GridColumn column, IEnumerable<int> handles)
        {
            // DevExpress also computes Count, Min, Max, Average and Custom summaries, which here
            // give null and so vanish from footers and group rows.
            if (item.SummaryType != Data.SummaryItemType.Sum) return null;
            string field = string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName;
            decimal sum = handles.Select(h => GetRowCellValue(h, field)).Where(v => v != null && !(v is DBNull)).Sum(v => Convert.ToDecimal(v));
            return string.Format(string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat, sum);
        }

        /// <summary>The footer under the table holds each visible column's summary over the rows, in a
        /// cell under the column.</summary>
        private void ShowSums()
        {
            if (footer == null) return;
            while (footer.Controls.Count > 0) footer.Controls[0].Dispose();
            foreach (var c in Columns.Where(c => c.Visible && c.SummaryItem.SummaryType == Data.SummaryItemType.Sum))
                footer.Controls.Add(new Label { Tag = c, Text = SummaryText(c.SummaryItem, c, Enumerable.Range(0, RowCount)), BorderStyle = BorderStyle.Fixed3D, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true });
            Grid_PlaceFooter(null, null);
        }

        /// <summary>The footer's cells follow their columns' places (widths, order, the table scrolled across).</summary>
        private void Grid_PlaceFooter(object sender, PaintEventArgs e)
        {
            foreach (Control cell in footer.Controls)
            {
                var column = Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == cell.Tag);
                var r = column == null ? Rectangle.Empty : Grid.GetColumnDisplayRectangle(column.Index, false);
                cell.Bounds = new Rectangle(r.Left, 1, r.Width, footer.Height - 2);
            }
        }

        private string GroupText(int rowIndex)
        {
            int h = TableRowHandle(rowIndex);
            return h < 0 && -h <= groupTexts.Count ? groupTexts[-h - 1] : null;
        }

        /// <summary>A group row holds its caption in its first cell.</summary>
        private void Grid_GroupRowValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.ColumnIndex == 0 && !(Grid.Columns[0] is DataGridViewCheckBoxColumn) && GroupText(e.RowIndex) != null) e.Value = GroupText(e.RowIndex);
        }

        /// <summary>A group row is drawn as one band with its caption in bold across the row.</summary>
        private void Grid_GroupRowPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            string text = e.RowIndex < 0 || e.ColumnIndex < 0 ? null : GroupText(e.RowIndex);
            if (text == null) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            var g = e.Graphics;
            var clip = g.Clip;
            g.SetClip(e.CellBounds);
            using (var back = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : SystemColors.Control))
            using (var line = new Pen(Grid.GridColor))
            using (var fore = new SolidBrush(selected ? e.CellStyle.SelectionForeColor : SystemColors.ControlText))
            using (var format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center })
            {
                g.FillRectangle(back, e.CellBounds);
                g.DrawLine(line, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
                if (groupFont == null) groupFont = new Font(e.CellStyle.Font, FontStyle.Bold);
                int left = (Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0) - Grid.HorizontalScrollingOffset + 4;
                g.DrawString(text, groupFont, fore, new RectangleF(left, e.CellBounds.Top, Math.Max(Grid.Width, e.CellBounds.Right) - left, e.CellBounds.Height), format);
            }
            g.Clip = clip;
            e.Handled = true;
        }
    }

    public class GridColumnReadOnlyCollection : System.Collections.ObjectModel.ReadOnlyCollection<GridColumn>
    {
        public GridColumnReadOnlyCollection(System.Collections.Generic.IList<GridColumn> list) : base(list) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = Base.ColumnView.InvalidRowHandle;
        public Columns.GridColumn Column { get; internal set; }
        public bool InRowCell { get; internal set; }
        public bool InRow { get; internal set; }
        public bool InColumn { get; internal set; }
    }

    public class GridRowInfo
    {
        /// <summary>RowKey is the row's data object (a table's DataRow).</summary>
        public GridRowInfo(int rowHandle, object rowKey) { RowHandle = rowHandle; RowKey = rowKey; }
        public int RowHandle { get; private set; }
        public object RowKey { get; private set; }
    }

    public class GridCellInfo
    {
        public GridCellInfo(GridRowInfo rowInfo, Columns.GridColumn column, Rectangle bounds) { RowInfo = rowInfo; Column = column; Bounds = bounds; }
        public GridRowInfo RowInfo { get; private set; }
        public Columns.GridColumn Column { get; private set; }
        public Rectangle Bounds { get; private set; }
    }

    public class GridViewInfo
    {
        public GridViewInfo(GridView view) { View = view; }
        public GridView View { get; private set; }

        /// <summary>Width needed by a column's caption and cell texts (the project reaches it by reflection).</summary>
        private Size CalcColumnBestBounds(Columns.GridColumn column)
        {
            var font = View.GridControl?.Font ?? Control.DefaultFont;
            int width = TextRenderer.MeasureText(column.GetCaption(), font).Width, height = font.Height + 4;
            int rows = View.BestFitMaxRowCount > 0 ? Math.Min(View.RowCount, View.BestFitMaxRowCount) : View.RowCount;
            for (int h = 0; h < rows; h++) width = Math.Max(width, TextRenderer.MeasureText(View.GetRowCellDisplayText(h, column), font).Width);
            return new Size(width + 8, height);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Customization
{
    public class CustomizationForm : Form { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>
    /// Like every view here, its records are shown as plain table rows. CardCaptionFormat,
    /// FocusedCardTopFieldIndex and VertScrollVisibility are stored but never read, whereas
    /// DevExpress draws each record as a captioned card.
    /// </summary>
    public class CardView : ColumnView
    {
        public int FocusedCardTopFieldIndex { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public string CardCaptionFormat { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

    public class LayoutViewOptionsBehavior
    {
        public bool AllowRuntimeCustomization { get; set; } = true;
        public ScrollVisibility ScrollVisibility { get; set; }
    }
    public class LayoutViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool ShowGroupCardCaptions { get; set; } = true;
        public bool ShowGroupCardIndents { get; set; } = true;
        public bool ShowGroupCards { get; set; } = true;
        public bool ShowGroupFields { get; set; } = true;
        public bool ShowGroupHiddenItems { get; set; } = true;
        public bool ShowGroupLayout { get; set; } = true;
        public bool ShowGroupLayoutTreeView { get; set; } = true;
        public bool ShowGroupView { get; set; } = true;
        public bool ShowResetShrinkButtons { get; set; } = true;
        public bool ShowSaveLoadLayoutButtons { get; set; } = true;
    }
    public class LayoutViewOptionsView
    {
        public bool AllowHotTrackFields { get; set; } = true;
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowCardLines { get; set; } = true;
        public bool ShowFieldHints { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowHeaderPanel { get; set; } = true;
        public LayoutViewMode ViewMode { get; set; }
    }

    /// <summary>Card view; its cards are shown as the rows of the table, and a click on a card raises Click.</summary>
    public class LayoutView : ColumnView
    {
        public Size CardMinSize { get; set; }
        public LayoutViewCard TemplateCard { get; set; }
        public LayoutViewOptionsBehavior OptionsBehavior { get; } = new LayoutViewOptionsBehavior();
        public LayoutViewOptionsCustomization OptionsCustomization { get; } = new LayoutViewOptionsCustomization();
        public LayoutViewOptionsView OptionsView { get; } = new LayoutViewOptionsView();
        public event RowCellCustomDrawEventHandler CustomDrawCardFieldValue;
        public event Events.LayoutViewCardCaptionImageEventHandler CustomCardCaptionImage;
        protected override bool SortAllowed { get { return OptionsCustomization.AllowSort; } }
        protected override void OnCustomDrawCell(RowCellCustomDrawEventArgs e) { CustomDrawCardFieldValue?.Invoke(this, e); }
        /// <summary>
        /// ViewMode, CardMinSize and TemplateCard are ignored, so every mode shows the same table.
        /// DevExpress lays the cards out according to ViewMode.
        /// </summary>
        protected override void ApplyOptions(DataGridView grid)
        {
            grid.ColumnHeadersVisible = OptionsView.ShowHeaderPanel;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
    }

    public class LayoutViewCard : XtraLayout.LayoutControlGroup, ISupportInitialize
    {
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public new event EventHandler Click;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutViewField : XtraLayout.LayoutControlItem, ISupportInitialize
    {
        public int EditorPreferredWidth { get; set; }
        public new event EventHandler Click;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.Events
{
    public class LayoutViewCardCaptionImageEventArgs : EventArgs
    {
        public LayoutViewCardCaptionImageEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
        public Image Image { get; set; }
    }
    public delegate void LayoutViewCardCaptionImageEventHandler(object sender, LayoutViewCardCaptionImageEventArgs e);
}
