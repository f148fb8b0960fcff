using System;
using Core.es.controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// Builds the columns of the grids written in code (families, confirmations, first
    /// communions): a visible view column with its caption, and the typed column of the query.
    /// </summary>
    internal static class GridColumns
    {
        public static GridColumn Add(GridView view, string fieldName, string caption)
        {
            GridColumn column = new GridColumn();
            column.FieldName = fieldName;
            column.Name = "col" + fieldName;
            column.Caption = caption;
            column.Visible = true;
            column.VisibleIndex = view.Columns.Count;
            view.Columns.Add(column);
            return column;
        }

        public static void AddData(EsGridControl grid, string columnName, Type dataType)
        {
            EsDataColumn column = new EsDataColumn();
            column.ColumnName = columnName;
            column.DataType = dataType;
            grid.Columns.Add(column);
        }
    }
}
