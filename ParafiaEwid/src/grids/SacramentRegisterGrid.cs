/*
 * Builds a sacrament register list whose SQL is assembled from strings that the derived register
 * passes to the constructor: the table, the date expression and the minister key. METRYKA is an
 * unbound column with custom sorting. Its values and its order come from the base template's
 * CustomUnboundColumnData and CustomColumnSort, and the list starts sorted on it in ascending
 * order. The year combo is made visible and narrows METRYKA to the rows that begin with the chosen
 * year.
 */
using System;
using Core.es.common;
using Core.es.components;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// What the confirmation and first communion registers share: one sacrament's table listed
    /// with its record number, person, date and minister; a record opens in the register's editor.
    /// </summary>
    public abstract class SacramentRegisterGrid : GridTemplate
    {
        private GridColumn colMETRYKA;
        private GridColumn colDATA;
        private GridColumn colDATAUR;
        private QuickFilterInfo quickFilterInfo1;

        /// <summary>
        /// Every selected column is read as T.x, so table must carry the alias T. dateField and
        /// ministerField are pasted into the SQL unchanged, so they must be valid expressions
        /// against that alias.
        /// </summary>
        protected SacramentRegisterGrid(string dateCaption, string ministerCaption, string dateField,
            string table, string ministerField, string editorName, string text)
        {
            InitializeComponent(dateCaption, ministerCaption, dateField, table, ministerField, editorName, text);
            InitCustomFormatters();
            // The year combo matches the start of METRYKA ("year/number").
            AddYearComboChangeHandler(colMETRYKA, "[METRYKA] like '{0}%'");
        }

        private void InitCustomFormatters()
        {
            DateExFormatter dateFormatter = new DateExFormatter();
            dateFormatter.AssignColumn(colDATA);
            dateFormatter.AssignColumn(colDATAUR);
        }

        private void mainGridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            CustomUnboundColumnData(mainGridView, e);
        }

        private void mainGridView_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            CustomColumnSort(e);
        }

        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            // The date formatter goes on DATA and DATAUR again after a layout upgrade, the same as
            // at construction.
            InitCustomFormatters();
        }

        private void InitializeComponent(string dateCaption, string ministerCaption, string dateField,
            string table, string ministerField, string editorName, string text)
        {
            SuspendLayout();
            GridColumns.Add(mainGridView, "ID", "Id").Visible = false;
            colMETRYKA = GridColumns.Add(mainGridView, "METRYKA", "Metryka");
            colMETRYKA.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            colMETRYKA.UnboundType = DevExpress.Data.UnboundColumnType.String;
            GridColumns.Add(mainGridView, "NAZWISKO", "Nazwisko");
            GridColumns.Add(mainGridView, "IMIE", "Imię");
            colDATA = GridColumns.Add(mainGridView, "DATA", dateCaption);
            colDATAUR = GridColumns.Add(mainGridView, "DATAUR", "Data urodzenia");
            GridColumns.Add(mainGridView, "SZAFARZ", ministerCaption);
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsSelection.MultiSelect = true;
            mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(colMETRYKA, DevExpress.Data.ColumnSortOrder.Ascending)});
            mainGridView.CustomUnboundColumnData += new CustomColumnDataEventHandler(mainGridView_CustomUnboundColumnData);
            mainGridView.CustomColumnSort += new CustomColumnSortEventHandler(mainGridView_CustomColumnSort);
            mainGridView.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(mainGridView_LayoutUpgrade);
            GridColumns.AddData(mainGridControl, "ID", typeof(long));
            GridColumns.AddData(mainGridControl, "ROKMETRYKI", typeof(int));
            GridColumns.AddData(mainGridControl, "NRMETRYKI", typeof(int));
            GridColumns.AddData(mainGridControl, "NAZWISKO", typeof(string));
            GridColumns.AddData(mainGridControl, "IMIE", typeof(string));
            GridColumns.AddData(mainGridControl, "DATA", typeof(string));
            GridColumns.AddData(mainGridControl, "DATAUR", typeof(string));
            GridColumns.AddData(mainGridControl, "SZAFARZ", typeof(string));
            quickFilterInfo1 = new QuickFilterInfo();
            quickFilterInfo1.DisplayName = "Wszystkie";
            mainGridControl.QuickFilters.Add(quickFilterInfo1);
            mainGridControl.DataBaseAutoConnect = true;
            mainGridControl.SelectQuery = new string[] {
                "select",
                "T.Id,",
                "T.RokMetryki,",
                "T.NrMetryki,",
                "T.Nazwisko,",
                "I.Nazwa as Imie,",
                dateField + " as Data,",
                "T.DataUr,",
                "D.Nazwa as Szafarz",
                "from",
                table,
                "LEFT OUTER JOIN Imiona I ON (T.IndImie=I.Id)",
                "LEFT OUTER JOIN Duchowni D ON (" + ministerField + "=D.Id)"};
            yearBarCombo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            EditorName = editorName;
            Name = GetType().Name;
            Text = text;
            ResumeLayout(false);
        }
    }
}
