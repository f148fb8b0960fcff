/*
 * Per-column colours are kept for each GridView in a ConditionalWeakTable, which does not keep the
 * view alive. SetCustomColors fills that view's dictionary, and ApplyCustomPainting hooks
 * CustomDrawCell to a handler holding the same dictionary, so columns registered after the hook
 * are still painted. Each call to ApplyCustomPainting adds one more handler.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ParafiaEwid.pe.gui
{
    /// <summary>
    /// Own colours for chosen columns of a grid view (e.g. the bride's and the groom's names):
    /// SetCustomColors registers them, ApplyCustomPainting paints them from then on.
    /// </summary>
    public static class GridViewExtensions
    {
        private static readonly ConditionalWeakTable<GridView, Dictionary<GridColumn, Color[]>> customColors =
            new ConditionalWeakTable<GridView, Dictionary<GridColumn, Color[]>>();

        public static void SetCustomColors(this GridView view, GridColumn[] columns, Color backColor, Color backColor2, Color foreColor)
        {
            Dictionary<GridColumn, Color[]> colors = customColors.GetOrCreateValue(view);
            foreach (GridColumn column in columns)
            {
                // The array order is BackColor, BackColor2, ForeColor, and the handler reads it by
                // index; registering a column again replaces its colours.
                colors[column] = new[] { backColor, backColor2, foreColor };
            }
        }

        public static void ApplyCustomPainting(this GridView view)
        {
            Dictionary<GridColumn, Color[]> colors = customColors.GetOrCreateValue(view);
            view.CustomDrawCell += (sender, e) =>
            {
                Color[] cellColors;
                // Cells without a column or with an unregistered column keep their usual
                // appearance.
                if (e.Column != null && colors.TryGetValue(e.Column, out cellColors))
                {
                    e.Appearance.BackColor = cellColors[0];
                    e.Appearance.BackColor2 = cellColors[1];
                    e.Appearance.ForeColor = cellColors[2];
                }
            };
        }
    }
}
