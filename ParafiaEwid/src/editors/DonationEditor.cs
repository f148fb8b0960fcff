/*
 * Edits one donor record bound through editorBindingSource, whose data source type is Ofiarodawcy.
 * Each of the two buttons asks the bound record to fill in its register number, passing true or
 * false, then refreshes the bindings so the controls show the result.
 */
using System;
using Core.es.gui.template;
using DevExpress.XtraGrid.Columns;
using Core.es.main;
using Core.es.mapping;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using System.Reflection;
using Core.es.gui;
using ParafiaEwid.Properties;

namespace ParafiaEwid.pe.gui.editors
{
    [EsEditor("Ofiarodawcy")]
    [Module("Księga ofiarodawców", "pe3.donors")]
    public partial class DonationEditor : EditorTemplate
    {     
        public DonationEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edytowany ofiarodawca
        /// </summary>
        private mapping.Ofiarodawcy Donor
        {
            get
            {
                // Yields null when the bound object is missing or of another type.
                return this.BindedObject as mapping.Ofiarodawcy;
            }
        }


        /// <summary>
        /// Metoda uzupełniająca numer metryki
        /// </summary>
        private void wstawRokButton_Click(object sender, EventArgs e)
        {
            this.Donor.SetMetricsNumber(true);

            // Makes the controls re-read the values set directly on the object; false refreshes
            // values only, not the schema.
            this.editorBindingSource.ResetBindings(false);
        }


        /// <summary>
        /// Metoda uzupełniająca numer metryki
        /// </summary>
        private void wstawNumerButton_Click(object sender, EventArgs e)
        {
            // Same step as the year button, but with the false flag.
            this.Donor.SetMetricsNumber(false);

            this.editorBindingSource.ResetBindings(false);
        }

    }
}
