using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace ParafiaEwid.pe.gui.elements
{
    /// <summary>
    /// Colours of the women's and men's columns in the register grids, and the row styles of the
    /// two heads of a family in the family card's members grid.
    /// </summary>
    public static class StyleFormatConditions
    {
        /// <summary>BackColor, BackColor2 and ForeColor of a woman's cells.</summary>
        public static Color[] GetFemaleColors()
        {
            return new[] { Color.FromArgb(255, 228, 238), Color.FromArgb(255, 244, 248), Color.FromArgb(128, 0, 64) };
        }

        /// <summary>BackColor, BackColor2 and ForeColor of a man's cells.</summary>
        public static Color[] GetMaleColors()
        {
            return new[] { Color.FromArgb(222, 234, 255), Color.FromArgb(242, 247, 255), Color.FromArgb(0, 40, 128) };
        }

        /// <summary>
        /// Row of the first head of the family (IndKartaGlowna1); the editor sets Value1 to that
        /// person's Id.
        /// </summary>
        public static StyleFormatCondition GetFamilyPerson1StyleFormatCondition(GridColumn idColumn)
        {
            return Create(idColumn, GetMaleColors());
        }

        /// <summary>Row of the second head of the family (IndKartaGlowna2).</summary>
        public static StyleFormatCondition GetFamilyPerson2StyleFormatCondition(GridColumn idColumn)
        {
            return Create(idColumn, GetFemaleColors());
        }

        private static StyleFormatCondition Create(GridColumn idColumn, Color[] colors)
        {
            // -1 matches no row until the editor knows the head of the family.
            StyleFormatCondition condition = new StyleFormatCondition(FormatConditionEnum.Equal, idColumn, null, -1L);
            condition.ApplyToRow = true;
            condition.Appearance.BackColor = colors[0];
            condition.Appearance.BackColor2 = colors[1];
            condition.Appearance.ForeColor = colors[2];
            condition.Appearance.Font = new Font(condition.Appearance.Font, FontStyle.Bold);
            return condition;
        }
    }
}
