/*
 * Shows values 1 and 0 in a grid column as the Polish words for yes and no, and edits them with a
 * check box.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Core.es.common {
    public class BooleanFormatter : CustomFormatter {
        public override string Format(string format, object arg, System.IFormatProvider formatProvider) {
            int v = -1;
            // Only the text "1" or "0" maps to a word; any other value, such as "True" or an empty
            // cell, is shown as an empty string.
            switch (arg.ToString()) {
                case "1" :
                    v = 1;
                    break;
                case "0" :
                    v = 0;
                    break;
            }
            switch (v) {
                case 0 :
                    return "Nie";
                case 1 :
                    return "Tak";
                default :
                    return "";
            }
        }

        public override void AssignColumn(GridColumn column) {
            base.AssignColumn(column);
            RepositoryItemCheckEdit check = new RepositoryItemCheckEdit();
            check.ValueChecked = (short)1;
            check.ValueUnchecked = (short)0;
            column.ColumnEdit = check;
        }
    }
}
