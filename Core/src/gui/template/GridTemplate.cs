/*
 * A WinForms template form that shows its records in one read-only DevExpress grid with multi-row
 * selection and an auto-filter row, and answers the base template's row, selection and layout
 * queries from that grid. Before the base template refreshes its data source the focused row
 * handle is saved, and after the refresh the view reloads and refocuses that handle. Selection,
 * sorting and focus changes keep the navigation buttons and the main form's row counter in step.
 * Activating and deactivating the form shows and hides the main form's status labels. Enter,
 * Insert, Delete and double-click go to the inherited edit handlers, and static helpers let
 * derived templates build and sort a combined "year/number" column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.controls;
using DevExpress.XtraEditors;
using Core.Properties;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Core.es.api;

namespace Core.es.gui.template
{
    public class GridTemplate : BaseTemplate
    {
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        public EsGridControl mainGridControl;


        /// <summary>
        /// Holds a view row handle, not a record key, so after a refresh the same position is
        /// refocused even if a different record now sits there.
        /// </summary>
        private int rowHandleBeforeRefresh = 0;

        #region Initialize

        public GridTemplate()
        {
            InitializeComponent();

            // These subscriptions run after InitializeComponent because mainGridControl only
            // exists once it has been created there.
            this.BeforeDataSourceRefresh += new EventHandler(GridTemplate_BeforeDataSourceRefresh);
            this.DataSourceRefresh += new EventHandler(GridTemplate_DataSourceRefresh);

            mainGridControl.LayoutLoadedFromXml += new EventHandler(mainGridControl_LayoutLoadedFromXml);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridTemplate));
            this.mainGridControl = new Core.es.controls.EsGridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Panel1.Controls.Add(this.mainGridControl);
            resources.ApplyResources(this.splitContainer, "splitContainer");
            // 
            // ribbonControl
            // 
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            // 
            // mainGridControl
            // 
            this.mainGridControl.ColumnNames = new string[0];
            this.mainGridControl.ControlState = Core.es.api.EditorState.Edit;
            this.mainGridControl.CustomLayoutName = null;
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            this.mainGridControl.LayoutVersion = 0;
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.MenuManager = this.ribbonControl;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.SelectQuery = new string[0];
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            this.mainGridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mainGridControl_KeyDown);
            // 
            // mainGridView
            // 
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsCustomization.AllowGroup = false;
            this.mainGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.mainGridView.OptionsFilter.AllowMRUFilterList = false;
            this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.mainGridView.OptionsSelection.InvertSelection = true;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.EndSorting += new System.EventHandler(this.mainGridView_EndSorting);
            this.mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
            this.mainGridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.mainGridView_CustomColumnDisplayText);
            this.mainGridView.RowCountChanged += new System.EventHandler(this.mainGridView_RowCountChanged);
            this.mainGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.mainGridView_RowCellClick);
            this.mainGridView.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.mainGridView_ShowGridMenu);
            // 
            // GridTemplate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "GridTemplate";
            this.Deactivate += new System.EventHandler(this.GridTemplate_Deactivate);
            this.Activated += new System.EventHandler(this.GridTemplate_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.ResumeLayout(false);
        }

        // Metoda zmienia tekst naglówka kolumny z Id na LP. je¿eli jest taka konieczno¶æ wynikaj±ca z ustawienia w settings 
        private void ChangeIdColumnCaption()
        {
            // Only layouts that contain an ID column are touched; the caption matches the
            // numbering chosen in mainGridView_CustomColumnDisplayText.
            if (mainGridView.Columns["ID"] != null)
            {
                if (Project.Settings.NotShowRecordId)
                {
                    mainGridView.Columns["ID"].Caption = Resources.ColumnLpCaption;
                }
                else
                {
                    mainGridView.Columns["ID"].Caption = Resources.ColumnIdCaption;
                }
            }
        }

        void mainGridControl_LayoutLoadedFromXml(object sender, EventArgs e)
        {
            // A layout loaded from XML brings its own captions, so the ID caption is set again
            // after every load.
            ChangeIdColumnCaption();
        }

        // Zapisuje bie¿±cy identyfikator wiersza przed od¶wie¿eniem tabeli t.j. po wyborze filtru, okresu, edycji danych.
        void GridTemplate_BeforeDataSourceRefresh(object sender, EventArgs e)
        {
            // Runs before the refresh so that GridTemplate_DataSourceRefresh can restore focus to
            // this position.
            rowHandleBeforeRefresh = mainGridView.FocusedRowHandle;
        }

        // Od¶wie¿enie danych i maniulacja wierszem po od¶wie¿eniu 
        // przywraca wiersz o ostatnio odczytanym identyfikatorze
        void GridTemplate_DataSourceRefresh(object sender, EventArgs e)
        {
            // The view is reloaded first; setting the handle before that would target the old row
            // set.
            mainGridView.RefreshData();
            mainGridView.FocusedRowHandle = rowHandleBeforeRefresh;
        }

        #endregion

        #region Properties

        protected CurrencyManager CurrencyManager
        {
            get
            {
                // The binding position of the grid's data source; the "as" cast yields null when
                // the binding manager is not a CurrencyManager.
                return this.BindingContext[mainGridControl.DataSource] as CurrencyManager;
            }
        }

        public virtual EsGridControl FocusedGrid
        {
            get
            {
                // Derived templates with several grids can override this; MoveRow falls back to it
                // when it is given no grid.
                return mainGridControl;
            }
        }
        #endregion

        #region Actions handlers
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A grid with no rows has nothing to select, so both selection and caption setup are
            // skipped then.
            if (!this.InDesign() && mainGridView.RowCount > 0)
            {
                SelectCurrentRow();
                ChangeIdColumnCaption();
            }
        }

        public override void MoveRow(EsGridControl grid, RowDirection dir)
        {
            if (grid == null)
                grid = FocusedGrid;
            grid.MoveRow(dir);
            UpdateButtonsEnabledState(grid.MainView as GridView);
        }

        protected void UpdateButtonsEnabledState(GridView view)
        {
            // For 10 rows: handle 0 gives canGoTop false and canGoDown true, and handle 9 gives
            // canGoTop true and canGoDown false; a single row disables all four buttons.
            bool canGoTop = view.FocusedRowHandle > 0;
            bool canGoDown = view.FocusedRowHandle < view.RowCount - 1;

            // Zmiany stanu przycisków u góry i z boku okna
            this.firstBarButton.Enabled = canGoTop;
            this.prevBarButton.Enabled = canGoTop;
            this.nextBarButton.Enabled = canGoDown;
            this.lastBarButton.Enabled = canGoDown;
        }


        private void mainGridView_EndSorting(object sender, EventArgs e)
        {
            UpdateButtonsEnabledState(mainGridView);
        }

        /// <summary>
        /// Ustawia srodowe komponenty na panelu status z informacja o aktualnym wierszu w mainGridView
        /// </summary>
        protected virtual void UpdateSelectedRowCounter()
        {
            // Negative handles do not denote a data row, so the counter keeps its last value.
            if (mainGridView.FocusedRowHandle < 0)
                return;
            // nie uaktualnia statusu jesli to w trybie designu
            if (!this.InDesign())
            {
                // The handle is zero-based, so handle 4 in a 20-row view is shown as position 5 of
                // 20.
                Project.mainForm.RowCounterLabel.Caption = string.Format(Resources.RowCounter, mainGridView.FocusedRowHandle + 1, mainGridView.RowCount);
            }
        }

        private void mainGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {

            if (mainGridView.FocusedRowHandle < 0)
            {
                // When focus has left the data rows, selection is reset and focus moves to the
                // first row, so the checks below normally see a valid handle.
                mainGridView.ClearSelection();
                mainGridView.FocusedRowHandle = 0;
            }
            if (mainGridView.FocusedRowHandle < 0)
                return;
            UpdateButtonsEnabledState(mainGridView);
            UpdateSelectedRowCounter();
        }

        #endregion

        #region methods from BaseTemplate

        public override int RowCount()
        {
            return mainGridView.RowCount;
        }

        public override DataRowView GetRow(int rowHandle)
        {
            return mainGridView.GetRow(rowHandle) as DataRowView;
        }

        /// <summary>
        /// Zwraca ilosc zaznaczonych wierszy
        /// </summary>
        public override int SelectedRowsCount()
        {
            // With nothing selected but a focused data row, that row counts as one implicit
            // selection; GetSelectedRows applies the same rule.
            if (mainGridView.SelectedRowsCount == 0 && mainGridView.FocusedRowHandle >= 0)
                return 1;
            else
                return mainGridView.SelectedRowsCount;
        }

        /// <summary>
        /// Zwraca tablice z indeksami wzaznaczonych wierszy
        /// </summary>
        public override int[] GetSelectedRows()
        {
            if (mainGridView.SelectedRowsCount == 0)
            {
                if (mainGridView.FocusedRowHandle < 0)
                    return new int[] { };
                // Returns the focused handle alone, which matches the count of 1 from
                // SelectedRowsCount.
                return new int[] { mainGridView.FocusedRowHandle };
            }
            else
                return mainGridView.GetSelectedRows();
        }

        public int[] GetAllRows()
        {
            // Builds the handles 0 through RowCount minus 1, so 3 visible rows give {0, 1, 2}, in
            // view order.
            int[] ret = new int[RowCount()];
            for (int i = 0; i < ret.Count(); i++)
                ret[i] = i;
            return ret;
        }

        public override void SelectAllRows()
        {
            mainGridView.SelectAll();
        }

        public override void UnSelectAllRows()
        {
            mainGridView.ClearSelection();
        }

        public override void SelectCurrentRow()
        {
            // Clearing first leaves exactly one selected row, the one under the binding position.
            mainGridView.ClearSelection();
            // The binding position is an index of the data source; the view's handle of that record
            // is its row in the sorted, filtered view.
            int rowHandle = mainGridView.GetRowHandle(CurrencyManager.Position);
            mainGridView.SelectRow(rowHandle);
            mainGridView.FocusedRowHandle = rowHandle;
        }

        public override void AdvancedSorting()
        {
            mainGridControl.AdvancedSorting();
        }

        public override void ShowFilterEditor()
        {
            mainGridView.ShowFilterEditor(null);
        }

        public override void RestoreDefaultLayout()
        {
            mainGridControl.RestoreDefaultLayout();
        }

        public override object GetFocusedDataRow()
        {
            object ret = null;
            // Returns the record's ID value rather than the row itself, or null when no data row
            // is focused.
            DataRow dr = mainGridView.GetFocusedDataRow();
            if (dr != null)
            {
                ret = dr["ID"];
            }
            else
            {
                ret = dr;
            }
            return ret;
        }

        // zecwraca dane zaznaczonych wierszy z pola ID
        public object[] GetFocusedDataIds()
        {
            // Unlike GetSelectedRows, this reads the view's selection directly, so a focused row
            // that is not selected is not included; each row is cast to DataRowView and must have
            // an ID column.
            int[] arr = mainGridView.GetSelectedRows();
            object[] ret = null;
            if (arr != null)
            {
                ret = new object[arr.Count()];
                for (int i = 0; i < arr.Count(); i++)
                {
                    DataRowView dr = (DataRowView)mainGridView.GetRow(arr[i]);
                    ret[i] = dr["ID"];
                }
            }
            return ret;
        }

        #endregion

        private void mainGridView_RowCountChanged(object sender, EventArgs e)
        {
            // The limit caption only matters in limited-access mode, where it is recomputed
            // whenever the visible row count changes.
            if (LimitedAccess)
            {
                UpdateLimitCaption();
            }
        }

        #region CustomColumnHandler from inherited templates
        protected static void CustomUnboundColumnData(GridView mainGridView, CustomColumnDataEventArgs e)
        {
            // dla niezdefiniowanych wierszy t.j. przy dodawaniu nowego, sumowaniu wg. kolumn
            if (e.RowHandle >= 0)
                if (e.Column.Name == "colMETRYKA")
                {
                    DataRow row = mainGridView.GetDataRow(e.RowHandle);
                    // Joins the two fields with a slash, e.g. ROKMETRYKI 2013 and NRMETRYKI 100
                    // give "2013/100", the form that ComputeMetrics later parses.
                    e.Value = row["ROKMETRYKI"].ToString() + "/" + row["NRMETRYKI"].ToString();
                }
        }

        protected static void CustomColumnSort(CustomColumnSortEventArgs e)
        {
            if (e.Column.Name == "colMETRYKA")
            {
                // Handled tells the grid to use this result instead of comparing the display
                // strings itself.
                e.Result = ComputeMetrics(e.Value1, e.Value2);
                e.Handled = true;
            }
        }

        public static int ComputeMetrics(object value1, object value2)
        {
            // u mnie value1 jest typu nvarchar(20) NULL< XXXX / YYYY > np. 100/2013
            // w razie "/" ustawiane "0/0" LUB "XXXX/" czyli "XXXX/0" LUB "/YYYY" czyli "0/YYYY" 
            int ret;

            string s1 = value1 as string;
            string s2 = value2 as string;

            // Fills in missing parts with zero: "/" becomes "0/0", "/5" becomes "0/5" and "2013/"
            // becomes "2013/0", so the split below always yields two numbers.
            if (s1 == "/") s1 = "0/0";
            else if (s1.StartsWith("/")) s1 = "0" + s1;
            else if (s1.EndsWith("/")) s1 = s1 + "0";

            if (s2 == "/") s2 = "0/0";
            else if (s2.StartsWith("/")) s2 = "0" + s2;
            else if (s2.EndsWith("/")) s2 = s2 + "0";

            int[] i1 = { Convert.ToInt32(s1.Split('/')[0]), Convert.ToInt32(s1.Split('/')[1]) };
            int[] i2 = { Convert.ToInt32(s2.Split('/')[0]), Convert.ToInt32(s2.Split('/')[1]) };

            // Compares the first number, then the second; "2013/9" against "2013/10" gives -1
            // because 9 < 10, whereas a plain string compare would put "2013/10" first.
            if (i1[0] > i2[0])
                ret = 1;
            else if (i1[0] < i2[0])
                ret = -1;
            else
            {
                if (i1[1] > i2[1])
                    ret = 1;
                else if (i1[1] < i2[1])
                    ret = -1;
                else
                    ret = 0;
            }

            return ret;
        }
        #endregion

        private void mainGridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Only the shown text changes: with the setting on, handle 0 shows "1", handle 1 shows
            // "2", and the stored ID value stays the same.
            if (!this.InDesign() && e.RowHandle > -1 && Project.Settings.NotShowRecordId && e.Column.FieldName == "ID")
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        protected virtual void ExecuteAternativeEditor()
        {
            // Derived templates override this to open a different editor on Shift+Enter; by
            // default it does the same as plain Enter.
            UpdateRowHandler();
        }
        
        private void mainGridControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter edits, Shift+Enter uses the alternative editor, Insert adds a row and Delete
            // removes one; Handled keeps the grid from also processing these keys.
            if (e.KeyCode == Keys.Return)
            {
                if (e.Modifiers == Keys.Shift)
                    ExecuteAternativeEditor();
                else
                    UpdateRowHandler();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Insert)
            {
                InsertRowHandler();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete)
            {
                DeleteRow();
                e.Handled = true;
            }
        }

        private void mainGridView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Only a double click opens the editor; single clicks just change focus and selection.
            if (e.Clicks == 2)
                UpdateRowHandler();
        }

        private void mainGridView_ShowGridMenu(object sender, GridMenuEventArgs e)
        {
            GridView view = sender as GridView;
            // The event point is in grid-control coordinates; the hit test limits the popup to
            // data cells, and PointToScreen converts the point for ShowPopup.
            GridHitInfo info = view.CalcHitInfo(e.Point);
            if (info.InRowCell)
            {
                this.gridPopupMenu.ShowPopup(barManager, view.GridControl.PointToScreen(e.Point));
            }
        }

        private void GridTemplate_Activated(object sender, EventArgs e)
        {
            UpdateSelectedRowCounter();
            // The row counter and demo label belong to the main form and are shared by all
            // templates, so each one shows them on activation and hides them on deactivation.
            Project.mainForm.RowCounterLabel.Visibility = BarItemVisibility.Always;
            if (LimitedAccess)
            {
                UpdateLimitCaption();
                Project.mainForm.DemoLabel.Visibility = BarItemVisibility.Always;
            }
        }

        private void GridTemplate_Deactivate(object sender, EventArgs e)
        {
            // Both labels are hidden whether or not access is limited, so the next activated
            // template starts from a hidden state.
            Project.mainForm.RowCounterLabel.Visibility = BarItemVisibility.Never;
            Project.mainForm.DemoLabel.Visibility = BarItemVisibility.Never;
        }





    }
}
