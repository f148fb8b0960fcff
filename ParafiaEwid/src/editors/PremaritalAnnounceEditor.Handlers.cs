/*
 * Handles the events of an announcement editor built on EditorTemplate, with the bound
 * ZapowiedziPrzedslubne object as the shared state. Leaving a Ngo or Nej first-name field asks
 * EditorUtils.CheckForTransfer whether to run the matching link button's Locate. That button's
 * LocateExecuted handler then fills in an id from PersonLocator, searching by name and sex. When a
 * new record is entered, the date in the first reading field or the posting start fills the other
 * empty date fields from ProjectSettings periods. ProjectSettings.AnnouncementDateMode also
 * decides which date layout items are shown. Locating a pair through idEsLinkButton copies fields
 * from the found Sluby record.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Outlook;
using NHibernate.Mapping;
using ParafiaEwid.pe.core;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.mapping.Base;
using Core.es;
using Core.es.api;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class PremaritalAnnounceEditor : EditorTemplate
    {
        #region Constructors

        public PremaritalAnnounceEditor()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Accessors

        /// <summary>
        /// Null when no object is bound or the bound object is another type, which is why the name
        /// handlers return early on null.
        /// </summary>
        private ZapowiedziPrzedslubne Announce
        {
            get { return BindedObject as ZapowiedziPrzedslubne; }
        }
        #endregion Accessors

        #region Methods

        /// <summary>
        /// Visibility is set after the base class prepares the new record, and it is set again for
        /// every new record, so a settings change shows up on the next insert.
        /// </summary>
        protected override void EnterNewRecord()
        {
            base.EnterNewRecord();
            HideDateFields();
        }

        #region Events

        private void indImieNgoEsLookUpEdit_Validated(object sender, EventArgs e)
        {
            if (Announce == null) return;

            // Locate is started only when CheckForTransfer returns true, passing the current
            // surname, first name, birth date and card id of the Ngo side.
            if (EditorUtils.CheckForTransfer(this, Announce.NazwiskoNgo, Announce.IndImieNgo, Announce.DataUrNgo,
                                             Announce.IndKartyNgo))
            {
                indKartyNgoEsLinkButton.Locate();
            }
        }

        private void indKartyNgoEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            // The id that is found is returned through args, and the link button uses it; the Nej
            // handler below does the same with Sex.Female.
            args.LocatedId = PersonLocator.LocatePersonByNameAndSex(Announce.IndImieNgo, Announce.NazwiskoNgo, Sex.Male);
        }

        private void indKartyNejEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = PersonLocator.LocatePersonByNameAndSex(Announce.IndImieNej, Announce.NazwiskoNej, Sex.Female);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Menu shortcut for the same lookup; it does nothing unless the editor is editing or
            // inserting.
            if (!IsEditOrInsertState) return;
            indKartyNgoEsLinkButton.Locate();
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsEditOrInsertState) return;
            indKartyNejEsLinkButton.Locate();
        }

        private void dataZapow1EsDateEdit_Validated(object sender, EventArgs e)
        {
            // Dates are filled only while inserting, so editing an existing record never
            // overwrites stored dates.
            if (EditorState == EditorState.Insert)
            {
                ProjectSettings settings = (ProjectSettings)Project.Settings;
                DateTime dt;
                // If both start dates are empty there is nothing to derive from, and no field
                // changes.
                if (Announce.DataZapow1 != null || Announce.WywieszkaOd != null)
                {
                    // Whichever of the two start dates is missing is copied from the other, so the
                    // later steps can work from either one.
                    if (Announce.DataZapow1 == null)
                    {
                        Announce.DataZapow1 = Announce.WywieszkaOd;
                        // Each derived value is written to both the model and its editor control,
                        // so the form shows it at once.
                        dataZapow1EsDateEdit.EditValue = Announce.DataZapow1.Value;
                    }
                    else
                    {
                        if (Announce.WywieszkaOd == null)
                        {
                            Announce.WywieszkaOd = Announce.DataZapow1;
                            wywieszkaOdEsDateEdit.EditValue = Announce.WywieszkaOd.Value;
                        }
                    }
                    if (Announce.DataZapow1 != null)
                    {
                        dt = Announce.DataZapow1.Value;
                        // Only empty fields are filled, and only when the period is positive, so
                        // dates typed by the user are kept. For example, a DataZapow1 of day 10
                        // with Reading2Period 7 gives a DataZapow2 of day 17.
                        if (Announce.DataZapow2 == null && settings.Reading2Period > 0)
                        {
                            Announce.DataZapow2 = dt.AddDays(settings.Reading2Period);
                            dataZapow2EsDateEdit.EditValue = Announce.DataZapow2.Value;
                        }
                        if (Announce.DataZapow3 == null && settings.Reading3Period > 0)
                        {
                            Announce.DataZapow3 = dt.AddDays(settings.Reading3Period);
                            dataZapow3EsDateEdit.EditValue = Announce.DataZapow3.Value;
                        }
                    }
                    if (Announce.WywieszkaOd != null)
                    {
                        // WywieszkaDo is WywieszkaOd plus PublishPeriod days, for example day 10
                        // plus 14 gives day 24, and it is set only when WywieszkaDo is still
                        // empty.
                        if (Announce.WywieszkaDo == null && settings.PublishPeriod > 0)
                        {
                            dt = Announce.WywieszkaOd.Value;
                            Announce.WywieszkaDo = dt.AddDays(settings.PublishPeriod);
                            wywieszkaDoEsDateEdit.EditValue = Announce.WywieszkaDo.Value;
                        }
                    }
                }
            }
        }

        private void indImieNejEsLookUpEdit_Leave(object sender, EventArgs e)
        {
            if (Announce == null) return;

            // Same check as the Ngo handler, using the Nej fields; this one runs on Leave rather
            // than Validated.
            if (EditorUtils.CheckForTransfer(this, Announce.NazwiskoNej, Announce.IndImieNej, Announce.DataUrNej,
                                             Announce.IndKartyNej))
            {
                indKartyNejEsLinkButton.Locate();
            }
        }

        private void idEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
             // Searches for a pair by both surnames and first names, and the id it finds goes back
             // through args.
             args.LocatedId = MatrimonyLocator.LocatePair(Announce.NazwiskoNgo, Announce.IndImieNgo, Announce.NazwiskoNej,
                                                          Announce.IndImieNej);
        }

        private void idEsLinkButton_AfterLocated(object sender, AfterLocatedEventArgs args)
        {
            // If the referenced object is not a Sluby, for example when nothing was found, no
            // fields are copied.
            var sluby = idEsLinkButton.GetReferencedObject() as Sluby;
            if (sluby != null)
            {
                Announce.TransferFieldsFrom("matrimony", sluby);
            }
        }
        #endregion Events

        private void HideDateFields()
        {
            var settings = (ProjectSettings)Project.Settings;
            // Mode 0 shows all five date items; AnnouncementDatesOnly shows items 61 to 63 and
            // hides 64 and 65; PostingPeriodOnly does the reverse. Any other mode leaves
            // visibility unchanged.
            if (settings.AnnouncementDateMode == 0)
            {
                layoutControlItem61.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItem62.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItem63.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItem64.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItem65.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
                if (settings.AnnouncementDateMode == AnnouncementDateMode.AnnouncementDatesOnly)
                {
                    layoutControlItem61.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem62.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem63.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem64.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem65.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                else
                    if (settings.AnnouncementDateMode == AnnouncementDateMode.PostingPeriodOnly)
                    {
                        layoutControlItem61.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        layoutControlItem62.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        layoutControlItem63.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        layoutControlItem64.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        layoutControlItem65.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
        }
        #endregion Methods
    }
}
