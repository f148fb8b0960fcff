/*
 * Handlers for a Windows Forms editor bound to a Sluby record, which fill its linked card fields
 * through locator lookups. Validating a name field calls EditorUtils.CheckForTransfer with that
 * side's surname, name, birth date and card. When the call returns true, the matching link
 * button's Locate runs, and the toolbar buttons trigger the same Locate. Each LocateExecuted
 * handler passes the record's Ngo or Nej names to a locator and stores the returned id in
 * LocatedId. After a card is located, handlers either warn about a shared announcement card or
 * offer to copy sacrament text onto a baptism card.
 */
using System;
using Core.es.api;
using Core.es.common;
using Core.es.controls;
using Core.es.db;
using Core.es.gui;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using NHibernate;
using NHibernate.Criterion;
using ParafiaEwid.pe.gui.forms;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.Properties;


namespace ParafiaEwid.pe.gui.editors
{
    public partial class MatrimonyEditor : EditorTemplate
    {
        public MatrimonyEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Yields null whenever BindedObject is not a Sluby; only the two Validated handlers check
        /// for that before reading fields.
        /// </summary>
        private Sluby Matrimony { get { return BindedObject as Sluby; } }

        private void indImieNgoEsLookUpEdit_Validated(object sender, EventArgs e)
        {
            if (Matrimony == null) return;
            // Locate runs only when CheckForTransfer returns true for the Ngo surname, name, birth
            // date and current card.
            if(EditorUtils.CheckForTransfer(this, Matrimony.NazwiskoNgo, Matrimony.IndImieNgo, Matrimony.DataUrNgo, Matrimony.IndKartyNgo))
                indKartyNgoEsLinkButton.Locate();
        }

        private void indKartyNgoEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = PersonLocator.LocatePersonByName(Matrimony.IndImieNgo, Matrimony.NazwiskoNgo);
        }

        private void indKartyNejEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = PersonLocator.LocatePersonByName(Matrimony.IndImieNej, Matrimony.NazwiskoNej);
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Outside edit or insert state the toolbar button does nothing, so a record being only
            // viewed is never relinked.
            if (!IsEditOrInsertState) return;
            indKartyNgoEsLinkButton.Locate();
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!IsEditOrInsertState) return;
            indKartyNejEsLinkButton.Locate();
        }

        private void indImieNejEsLookUpEdit_Validated(object sender, EventArgs e)
        {
            if (Matrimony == null) return;
            if(EditorUtils.CheckForTransfer(this, Matrimony.NazwiskoNej, Matrimony.IndImieNej, Matrimony.DataUrNej, Matrimony.IndKartyNej))
                indKartyNejEsLinkButton.Locate();
        }

        private void indKartyChrztuNgoEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = BaptismLocator.Locate(Matrimony.NazwiskoNgo, Matrimony.IndImieNgo);
        }

        private void indKartyBierzmNgoEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = ConfirmationLocator.Locate(Matrimony.NazwiskoNgo, Matrimony.IndImieNgo);
        }

        private void indKartyChrztuNejEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = BaptismLocator.Locate(Matrimony.NazwiskoNej, Matrimony.IndImieNej);
        }

        private void indKartyBierzmNejEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = ConfirmationLocator.Locate(Matrimony.NazwiskoNej, Matrimony.IndImieNej);
        }

        private void indKartyZapowiedziEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            // The announcement lookup gets both sides' surnames and names, Ngo first and then Nej.
            args.LocatedId = AnnounceLocator.Locate(Matrimony.NazwiskoNgo, Matrimony.IndImieNgo, Matrimony.NazwiskoNej, Matrimony.IndImieNej);
        }

        private void indKartyZapowiedziEsLinkButton_AfterLocated(object sender, AfterLocatedEventArgs args)
        {
            // With no announcement card linked there is nothing to compare, so no query is sent.
            if (Matrimony.IndKartyZapowiedzi == null) return;
            // The current record is left out so it never counts against itself; if two other Sluby
            // rows hold the same card, count is 2 and the warning shows.
            var excludeMe = Restrictions.Not(Restrictions.Eq("Id", Matrimony.Id));
            var theSameAnnounce = Restrictions.Eq("IndKartyZapowiedzi", Matrimony.IndKartyZapowiedzi);
            var countCriteria = Session.CreateCriteria(typeof(Sluby)).Add(theSameAnnounce).Add(excludeMe)
                .SetProjection(Projections.CountDistinct("Id"));
            // UniqueResult returns the projected count as an object, and it is cast to int here;
            // the warning is shown but the link is kept.
            var count = (int)countCriteria.UniqueResult();
            if (count > 0)
                MessageBoxEx.ShowWarning(Resources.SPZapowExists);
        }

        private void MatrimonyEditor_Shown(object sender, EventArgs e)
        {
            // Only a new record starts by looking up its announcement card at once; records opened
            // for editing keep their existing link.
            if (EditorState == EditorState.Insert)
                indKartyZapowiedziEsLinkButton.Locate();
        }

        private void indKartyChrztuNgoEsLinkButton_AfterLocated(object sender, AfterLocatedEventArgs args)
        {
            // The Ngo baptism card receives text built from the Nej name and the NazwiskoMNej
            // surname; the Nej handler below mirrors this with the Ngo values.
            UpdateSacramentText(Matrimony.IndKartyChrztuNgo, Matrimony.IndImieNej, Matrimony.NazwiskoMNej);
        }

        private void UpdateSacramentText(Chrzty person1BaptismCard, Imiona person2Name, string person2Surname)
        {
            var sacramentText = Matrimony.GetSacramentText(person2Name, person2Surname);
            using (var form = new ChangeLinkedFieldForm(person1BaptismCard, sacramentText))
            {
                // The text is written to the baptism card only when the form closes with OK; any
                // other result discards it.
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    person1BaptismCard.UpdateSacramentText(sacramentText);
            }
        }

        private void indKartyChrztuNejEsLinkButton_AfterLocated(object sender, AfterLocatedEventArgs args)
        {
            UpdateSacramentText(Matrimony.IndKartyChrztuNej, Matrimony.IndImieNgo, Matrimony.NazwiskoMNgo);
        }

        private void dataUrNgoLabel1_TextChanged(object sender, EventArgs e)
        {
            var label = (System.Windows.Forms.Label) sender;
            // Empty text and the literal placeholder are left untouched; every other value is
            // passed through DateEx.ExtDateToStr and written back into the label.
            if (!string.IsNullOrEmpty(label.Text) && label.Text != "(b. danych)")
            {
                label.Text = DateEx.ExtDateToStr(label.Text);
            }
        }
    }
}
