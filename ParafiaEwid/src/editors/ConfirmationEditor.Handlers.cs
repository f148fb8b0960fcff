/*
 * Event handlers for an editor bound to a Bierzmowania record. A toolbar click starts a
 * person-card locate. The locate handlers fill the located id from the record's Nazwisko and
 * IndImie. Validating the IndImie field can start a baptism-card locate, and after that locate a
 * dialog decides whether the linked sacrament text is refreshed.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.gui.forms;
using ParafiaEwid.pe.gui.locators;
using DevExpress.XtraBars;
using NHibernate;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class ConfirmationEditor : EditorTemplate
    {
        public ConfirmationEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Yields null whenever BindedObject is not a Bierzmowania, so the handlers below check it
        /// before reading fields.
        /// </summary>
        private Bierzmowania Confirmation
        {
            get
            {
                return this.BindedObject as Bierzmowania;
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clicks outside edit or insert state are ignored, so no locate starts then.
            if (!this.IsEditOrInsertState)
            {
                return;
            }
            indKartyEsLinkButton.Locate();
        }

        private void indKartyEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            // With no bound record, LocatedId stays unset.
            if (Confirmation == null) { return; }
            args.LocatedId = PersonLocator.LocatePersonByName(Confirmation.IndImie, Confirmation.Nazwisko);
        }

        private void indKartyChrztuEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            if (Confirmation == null) { return; }
            // Surname comes first here, while the person locator above takes IndImie first.
            args.LocatedId = BaptismLocator.Locate(Confirmation.Nazwisko, Confirmation.IndImie);
        }

        private void indImieEsLookUpEdit_Validated(object sender, EventArgs e)
        {
            if (Confirmation == null) { return; }
            
            // Only a true result from CheckForTransfer triggers the automatic baptism-card locate.
            if (EditorUtils.CheckForTransfer(
                this,
                Confirmation.Nazwisko,
                Confirmation.IndImie,
                Confirmation.DataUr,
                Confirmation.IndKarty))
            {
                indKartyChrztuEsLinkButton.Locate();
            }
        }

        private void indKartyChrztuEsLinkButton_AfterLocated(object sender, AfterLocatedEventArgs args)
        {
            using (var f = new ChangeLinkedFieldForm(
                Confirmation.IndKartyChrztu,
                Confirmation.GetSacramentText()))
            {
                // Only an OK result refreshes the sacrament text; any other result leaves the
                // record unchanged.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Confirmation.UpdateBaptismSacramentText();
                }
            }
        }
    }
}
