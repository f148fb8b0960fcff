/*
 * Holds a DevExpress label layout item and an editor layout item together, so both can be passed
 * around as one unit.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using ParafiaEwid;


namespace ParafiaEwid.pe.gui.editors {
    /// <summary>
    /// jako za komponenta która ma lokalizować pochówek.
    /// zawiera labela oraz comboboxa
    /// </summary>
    internal class GraveLocalisationUi
    {
        /// <summary>
        /// Stores both items exactly as given, with no null check, so either property can end up
        /// null.
        /// </summary>
        internal GraveLocalisationUi(LayoutControlItem labelControlItem, LayoutControlItem edit) 
        {           
            this.LabelControlItem = labelControlItem;
            this.EditControlItem = edit;
        }

        /// <summary>
        /// Both properties are set only here, because the private setters let nothing outside this
        /// class replace an item later.
        /// </summary>
        internal LayoutControlItem LabelControlItem { get; private set; }        

        internal LayoutControlItem EditControlItem { get; private set; }        
    }
}
