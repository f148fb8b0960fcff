/*
 * Edits a WstapWystap record bound through editorBindingSource and links it to a person card
 * through indKartyEsLinkButton. Both the toolbar button and leaving the first-name lookup call
 * Locate on that button. Its LocateExecuted handler supplies the id that PersonLocator finds from
 * the record's first name and surname. Leaving the first-name field calls Locate only when
 * EditorUtils.CheckForTransfer returns true.
 */
using System;
using Core.es.api;
using Core.es.gui.template;
using Core.es.main;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.editors
{
    [Module("Księga wstąpień i wystąpień", "pe3.conversions")]
    [EsEditor("WstapWystap")]
    public partial class CoversionEditor : EditorTemplate
    {
        // Constructors

        public CoversionEditor()
        {
            InitializeComponent();
        }

        // Properties

        private WstapWystap Conversion
        {
            // Yields null when the bound object is not a WstapWystap, so the handlers below would
            // then fail on member access.
            get { return BindedObject as WstapWystap; }
        }

        // Methods

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            indKartyEsLinkButton.Locate();
        }

        private void indKartyEsLinkButton_LocateExecuted(object sender, Core.es.controls.LocateEventArgs args)
        {
            // Searches by the first name and surname held in the bound record, not the text shown
            // in the editors.
            args.LocatedId = PersonLocator.LocatePersonByName(Conversion.IndImie, Conversion.Nazwisko);
        }

        private void indImieEsLookUpEdit_Leave(object sender, EventArgs e)
        {
            if (EditorUtils.CheckForTransfer(this, Conversion.Nazwisko, Conversion.IndImie,
                                             Conversion.DataUr, Conversion.IndKarty))
            {
                indKartyEsLinkButton.Locate();
            }
        }
    }
}
