/*
 * Adds a second, detail grid to the grid template and reloads it for the row selected in the main
 * grid. A main-grid selection change and a data source refresh both go through
 * RefreshAdditionalGrid. That method passes the selected row's id as the detail query's parameter,
 * reconnects the detail grid and recomputes its format conditions from the focused main row. A
 * double click or Return on a detail row opens the editor module named by
 * AdditionalGridEditorName. FocusedGrid reports whichever grid has focus.
 */
using System;
using DevExpress.XtraGrid.Views.Base;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.main;
using System.Windows.Forms;
using Core.es.api;
using DevExpress.Data;
using Core.es.designers;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace Core.es.gui.template
{
    public partial class DoubleGridTemplate : GridTemplate
    {
        public Core.es.controls.EsGridControl additionalGridControl;
        public GridView additionalGridView;
        private String additionalGridEditorName;

        public DoubleGridTemplate()
        {
            InitializeComponent();
            // RefreshAdditionalGrid writes Parameters[0], so it relies on this parameter being the
            // first one in the query's collection.
            additionalGridControl.SelectFbQuery.Parameters.Add("@id", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
            this.DataSourceRefresh += new System.EventHandler(this.DoubleGridTemplate_DataSourceRefresh);
        }

        private void RefreshAdditionalGrid()
        {
            // With no selected row the detail grid keeps its previous rows and condition values.
            Object id = this.GetSelectedRowId();
            if (id != null)
            {
                this.additionalGridControl.SelectFbQuery.Parameters[0].Value = id.ToString();
                this.additionalGridControl.ConnectToDatabase();

                // Each condition's Tag holds a column name from the main list, and its compare
                // value is taken from the focused main row through ParseValue.
                foreach (StyleFormatCondition condition in additionalGridView.FormatConditions)
                {
                    condition.Value1 = this.ParseValue(condition.Tag);
                }
            }
        }

        private void mainGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RefreshAdditionalGrid();
        }

        private void DoubleGridTemplate_DataSourceRefresh(object sender, System.EventArgs e)
        {
            RefreshAdditionalGrid();
        }


        /// <summary>
        /// A null tag gives null, and a DBNull cell gives -1; for a Tag of "X" whose cell is
        /// DBNull, Value1 becomes -1.
        /// </summary>
        private Object ParseValue(Object value)
        {
            if (value != null)
            {
                Object retVal = this.mainGridView.GetFocusedDataRow()[(String)value];
                if (retVal is System.DBNull)
                    return -1;
                else
                    return retVal;
            }
            else
                return null;
        }

        [Description("Nazwa klasy edytora dla drugiej siatki.")]
        [Category(" + ES Grid + ")]
        [TypeConverter(typeof(EditorsListTypeConverter))]
        public String AdditionalGridEditorName 
        {
            get { return additionalGridEditorName; }
            set { additionalGridEditorName = value; }
        }


        public override Core.es.controls.EsGridControl FocusedGrid
        {
            get
            {
                // Shared commands act on the detail grid only while it has focus; otherwise they
                // act on the main grid.
                if (additionalGridControl.Focused)
                    return additionalGridControl;
                else
                    return mainGridControl;
            }
        }
 

        private void EditAdditionalRow(int rowHandle)
        {
            // GetDataRow gives null for a handle with no data row, and then no editor is opened.
            DataRow dr = this.additionalGridView.GetDataRow(rowHandle);
            if (dr != null && dr["ID"] != null)
                ModuleFactory.ExecuteModule(this.AdditionalGridEditorName, this,
                    delegate(IModule module, BeforeExecutingModuleEventArgs args)
                    {
                        ((EditorTemplate)module).ParentGrid = additionalGridControl;
                        ((EditorTemplate)module).ExecuteEdit(dr["ID"], null);
                    }
                );
        }

        private void additionalGridView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Only a double click opens the editor, and only when an editor name has been set.
            if (!String.IsNullOrEmpty(this.AdditionalGridEditorName) && e.Clicks == 2)
            {
                EditAdditionalRow(e.RowHandle);
            }
        }

        private void additionalGridView_EndSorting(object sender, EventArgs e)
        {
            // Sorting changes which row is focused, so the button states are recomputed.
            UpdateButtonsEnabledState(this.additionalGridView);
        }

        private void additionalGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A negative handle, such as the auto filter row this view shows, is replaced by focus
            // on the first data row.
            if (additionalGridView.FocusedRowHandle < 0)
            {
                additionalGridView.ClearSelection();
                additionalGridView.FocusedRowHandle = 0;
            }
            // The shared buttons follow this list only while the user works in it, not as it is read again for the main list's row.
            if (FocusedGrid == additionalGridControl)
                UpdateButtonsEnabledState(this.additionalGridView);
        }


        private void additionalGridControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                EditAdditionalRow(additionalGridView.FocusedRowHandle);
                // Marking the key as handled keeps Return from being processed further.
                e.Handled = true;
            }
        }



    }
}
