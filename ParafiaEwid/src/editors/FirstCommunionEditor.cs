/*
 * Edits a first-communion record whose controls are bound to PierwszeKomunie properties through
 * editorBindingSource. Calling Locate on a link button raises its LocateExecuted event, and the
 * handlers here fill args.LocatedId from the record's surname and first name. The toolbar button
 * and leaving the first-name lookup both start such a locate.
 */
#region

using System;
using Core.es.main;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.Properties;

#endregion

namespace ParafiaEwid.pe.gui.editors {
    [Module("Księga Pierwszych Komunii świętych", "pe3.firstcommunions")]
    [EsEditor("PierwszeKomunie")]
    public partial class FirstCommunionEditor : Core.es.gui.template.EditorTemplate {
        /// <summary>
        /// Pole PierwszeKomunie.
        /// </summary>
        private PierwszeKomunie FirstCommunion {
            // Null when nothing is bound or the bound object is another type, so every handler
            // checks it first.
            get { return BindedObject as PierwszeKomunie; }
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public FirstCommunionEditor() {
            InitializeComponent();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e) {
            // Outside edit or insert state the click does nothing.
            if (!IsEditOrInsertState) {
                return;
            }
            indKartyEsLinkButton.Locate();
        }
        
        /// <summary>
        /// Obsługa szukania ochrzczonego.
        /// </summary>
        private void indKartyEsLinkButton_LocateExecuted(object sender, Core.es.controls.LocateEventArgs args) {
            if (FirstCommunion == null) {
                return;
            }
            
            // PersonLocator takes the first name before the surname, while BaptismLocator below
            // takes the surname first.
            args.LocatedId = PersonLocator.LocatePersonByName(FirstCommunion.IndImie, FirstCommunion.Nazwisko);
        }
        
        /// <summary>
        /// Obsługa szukania chrztu.
        /// </summary>
        private void indKartyChrztuEsLinkButton_LocateExecuted(object sender, Core.es.controls.LocateEventArgs args) {
            if (FirstCommunion == null) {
                return;
            }
            
            args.LocatedId = BaptismLocator.Locate(FirstCommunion.Nazwisko, FirstCommunion.IndImie);
        }

		/// <summary>
		/// Wired to the first-name lookup's Leave event. When CheckForTransfer returns true, the
		/// baptism card is located from the current names.
		/// </summary>
		private void indImieEsLookUpEdit_Validated(object sender, EventArgs e) {
			if (FirstCommunion == null) {
				return;
			}

			if (EditorUtils.CheckForTransfer(this, FirstCommunion.Nazwisko, FirstCommunion.IndImie, FirstCommunion.DataUr, FirstCommunion.IndKarty)) {
				indKartyChrztuEsLinkButton.Locate();
			}
		}
    }
}
