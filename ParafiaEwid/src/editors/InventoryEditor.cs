/*
 * Edits one inventory record whose form fields are bound to Inwentarz properties; the toolbar
 * insert button writes a registration number, which the record computes for the current session,
 * into the number field.
 */
using System.Windows.Forms;
using Core.es.api;
using Core.es.main;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ParafiaEwid.pe.mapping;
using Core.es.gui.template;

namespace ParafiaEwid.pe.gui.editors {
    [Module("Inwentarz majątku parafialnego", "pe3.inventory")]
    [EsEditor("Inwentarz")]
    public partial class InventoryEditor : EditorTemplate {
        public InventoryEditor() {
            InitializeComponent();
        }

        private Inwentarz Inventory {
            // The as-cast gives null when the bound object is not an Inwentarz.
            get { return BindedObject as Inwentarz; }
        }

        #region Control events
        private void insertButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            nrEsTextEdit.Text = Inventory.GetRegistrationNumber(Session);
        }
        #endregion
    }

}
