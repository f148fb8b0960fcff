/*
 * Edits a Kadry record bound through the editor's binding source, keeping a checkbox and the
 * clergy lookup in step with the record's IndDuchownego reference. On load, both are derived from
 * whether that reference is set. Unchecking clears the reference.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Core.es.api;
using Core.es.main;
using Core.es.controls;
using Core.es.gui.template;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.editors {
    [ModuleAttribute("Mini kadry i płace", "pe3.hr&payroll")]
    [EsEditorAttribute("Kadry")]
    public partial class HrAndPayrollEditor : EditorTemplate {
        public HrAndPayrollEditor()
            : base() {
            InitializeComponent();
        }

        /// <summary>
        /// The cast gives null when the bound object is not a Kadry, so both methods below need a
        /// Kadry to be bound.
        /// </summary>
        private Kadry HumanResource {
            get {
                return BindedObject as Kadry;
            }
        }

        #region Przesłonięcia

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            bool ksiadz = HumanResource.IndDuchownego != null;

            czyKsiadzEsCheckEdit.Checked = ksiadz;
            ksiadzEsLookUpEdit.Enabled = ksiadz;
        }

        #endregion

        #region Zdarzenia

        private void czyKsiadzEsCheckEdit_CheckedChanged(object sender, EventArgs e) {
            if (!czyKsiadzEsCheckEdit.Checked) {
                HumanResource.IndDuchownego = null;
                // Clearing the property alone does not update the controls, so the binding source
                // is reset to make them re-read the record.
                editorBindingSource.ResetCurrentItem();
            }

            ksiadzEsLookUpEdit.Enabled = czyKsiadzEsCheckEdit.Checked;
        }
        #endregion
    }
}
