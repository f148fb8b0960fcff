/*
 * Confirmation register grid whose captions, query parts and editor all come from the arguments
 * passed to SacramentRegisterGrid.
 */
using Core.es.main;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// Confirmation register (Bierzmowania); a record opens in ConfirmationEditor.
    /// </summary>
    [Module("Księga bierzmowanych", "pe3.confirmations")]
    public class ConfirmationsGrid : SacramentRegisterGrid
    {
        /// <summary>
        /// Only these arguments differ from FirstCommunionsGrid, each naming the matching
        /// Bierzmowania field or the confirmation editor.
        /// </summary>
        public ConfirmationsGrid()
            : base("Data bierzmowania", "Szafarz", "T.DataBierzm", "Bierzmowania T", "T.IndSzafarzBierzm",
                "ParafiaEwid.pe.gui.editors.ConfirmationEditor", "Księga bierzmowanych")
        {
        }
    }
}
