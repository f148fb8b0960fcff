/*
 * Edits a death-register record bound as a Zmarli object, with tabs for personal data, death
 * details, funeral, grave and relatives. Two hour fields share one TimeFormatter. Grave location
 * is driven by SetCemetery, which both the cemetery lookup and the grave link call when their
 * values change: it shows as many location-level rows as the cemetery declares, or a single
 * free-text item when there are none. The deceased's card is located through the card link button,
 * triggered from a toolbar button or when the first-name lookup loses focus, and the link's
 * LocateExecuted handler supplies the found id.
 */
using System;
using Core.es.main;
using ParafiaEwid.pe.mapping;
using Core.es.common;
using ParafiaEwid.pe.gui.elements;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.locators;
using DevExpress.XtraGrid;
using Core.es.controls;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraGrid.Columns;

namespace ParafiaEwid.pe.gui.editors
{
    [ModuleAttribute("Księga zmarłych", "pe3.deads")]
    [EsEditor("Zmarli")]
    public partial class DeadEditor : EditorTemplate
    {
        /// <summary>
        /// Six pairs of layout items, one pair per grave-location level; index i stands for level i
        /// + 1, and SetCemetery shows or hides each pair by comparing i with the cemetery's level
        /// count.
        /// </summary>
        GraveLocalisationUi[] levels;

        /// <summary>
        /// Container for designer-created components; it is released in Dispose only when disposing
        /// is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Core.es.controls.EsTextEdit nazwiskoEsTextEdit;
        private Core.es.controls.EsSpinEdit stronaMetrykiSpinEdit;
        private Core.es.controls.EsTextEdit tomMetrykiEsTextEdit;
        private Core.es.controls.EsSpinEdit nrMetrykiSpinEdit;
        private Core.es.controls.EsSpinEdit rokMetrykiSpinEdit;
        private Core.es.controls.EsLookUpEdit indImieEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoRodEsTextEdit;
        private Core.es.controls.EsLookUpEdit indMiejscowoscEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indWyznanieEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indStanCywilnyEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indMiejsceUrEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataUrEsDateEdit;
        private Core.es.controls.EsLookUpEdit indImie2EsLookUpEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Core.es.controls.EsDateEdit dataSmEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private Core.es.controls.EsLookUpEdit indMiejscowoscUSCEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataAktuZgonuUSCEsDateEdit;
        private Core.es.controls.EsTextEdit nrAktuZgonuUSCEsTextEdit;
        private Core.es.controls.EsTextEdit miejsceSmEsTextEdit;
        private Core.es.controls.EsLookUpEdit indPrzyczynaSmEsLookUpEdit;
        private Core.es.controls.EsTextEdit godzinaSmEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private Core.es.controls.EsMemoEdit udzieloneSakrEsMemoEdit;
        private Core.es.controls.EsLookUpEdit indKtoUdzielilSakrEsLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit zaopatrzonyCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private Core.es.controls.EsLookUpEdit indOdprawiajacegoPogrzebEsLookUpEdit;
        private Core.es.controls.EsTextEdit godzinaPogrzEsTextEdit;
        private Core.es.controls.EsDateEdit dataPogrzEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private Core.es.controls.EsLookUpEdit indCmentarzEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private Core.es.controls.EsTextEdit lok6EsTextEdit;
        private Core.es.controls.EsTextEdit lok5EsTextEdit;
        private Core.es.controls.EsTextEdit lok4EsTextEdit;
        private Core.es.controls.EsTextEdit lok3EsTextEdit;
        private Core.es.controls.EsTextEdit lok2EsTextEdit;
        private Core.es.controls.EsTextEdit lok1EsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private Core.es.controls.EsLookUpEdit indImieOEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoOEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private Core.es.controls.EsMemoEdit osobaKontaktowaEsMemoEdit;
        private Core.es.controls.EsTextEdit nazwiskoRodWspolEsTextEdit;
        private Core.es.controls.EsLookUpEdit indImie2WspolmalzonkaEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indImieWspolmalzonkaEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoWspolmalzonkaEsTextEdit;
        private Core.es.controls.EsTextEdit nazwiskoRodMEsTextEdit;
        private Core.es.controls.EsLookUpEdit indImieMEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoMEsTextEdit;
        private Core.es.controls.EsTextEdit nazwiskoRodOEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private Core.es.controls.EsLinkButton indKartyEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private Core.es.controls.EsTextEdit miejscePochowkuEsTextEdit;
        /// <summary>
        /// Shown only when the level count is zero, either because no cemetery is known or because
        /// it declares no levels; hidden whenever level rows are in use.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem graveLocalLayoutControlItem;
        private Core.es.controls.EsLinkButton indGrobuEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private Core.es.controls.EsAddressEdit adres2EsAddressEdit;
        private Core.es.controls.EsAddressEdit adres1EsAddressEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

        public DeadEditor()
            : base()
        {
            // Must run first because it creates the layout items and text edits that the formatter
            // and the levels array reference below; building them earlier would store null items.
            InitializeComponent();

            // One formatter instance is attached to both the funeral-hour and death-hour edits.
            TimeFormatter tf = new TimeFormatter();
            tf.AssignControl(godzinaPogrzEsTextEdit);
            tf.AssignControl(godzinaSmEsTextEdit);

            // The array length fixes the maximum number of level rows at six; a cemetery declaring
            // more still shows only these six.
            levels = new GraveLocalisationUi[6];

            levels[0] = new GraveLocalisationUi(layoutControlItem1, layoutControlItem34);
            levels[1] = new GraveLocalisationUi(layoutControlItem41, layoutControlItem35);
            levels[2] = new GraveLocalisationUi(layoutControlItem43, layoutControlItem36);
            levels[3] = new GraveLocalisationUi(layoutControlItem45, layoutControlItem37);
            levels[4] = new GraveLocalisationUi(layoutControlItem47, layoutControlItem38);
            levels[5] = new GraveLocalisationUi(layoutControlItem49, layoutControlItem39);
        }

        /// <summary>
        /// Pobiera powiązany obiekt jako Zmarli.
        /// </summary>
        Zmarli Dead
        {
            // Yields null when nothing is bound or the bound object is not a Zmarli, which is why
            // the handlers below check it before use.
            get
            {
                return BindedObject as Zmarli;
            }
        }

        #region Lokalizowanie zmarlego

        /// <summary>
        /// Toolbar entry point for finding the deceased's card: it does nothing when no record is
        /// bound, otherwise it asks the card link button to locate, which raises
        /// indKartyEsLinkButton_LocateExecuted.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Dead == null)
                return;

            indKartyEsLinkButton.Locate();
        }

        /// <summary>
        /// Searches by the record's current first-name reference and surname and hands the result
        /// back through args.LocatedId for the link button to take up.
        /// </summary>
        private void indKartyEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = PersonLocator.LocateDead(Dead.IndImie, Dead.Nazwisko);
        }

        /// <summary>
        /// On leaving the first-name lookup in edit or insert state, EditorUtils.CheckForTransfer
        /// is given the surname, first name, birth date and current card reference; when it returns
        /// true, the card search starts without the user pressing the button.
        /// </summary>
        private void indImieEsLookUpEdit_Leave(object sender, EventArgs e)
        {
            if (!IsEditOrInsertState)
                return;

            if (EditorUtils.CheckForTransfer(this, Dead.Nazwisko, Dead.IndImie, Dead.DataUr, Dead.IndKarty))
                indKartyEsLinkButton.Locate();
        }

        #endregion Lokalizowanie zmarlego

        #region Lokalizowanie grobu

        private void indCmentarzEsLookUpEdit_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change of the selected lookup object matters here; other property
            // notifications from the control are ignored so the layout is not recomputed
            // needlessly.
            if (!e.PropertyName.Equals("LookUpObject"))
                return;

            SetCemetery();
        }

        /// <summary>
        /// Works out the cemetery for the record, taking it from the grave when needed, and then
        /// sets the visibility of the free-text location item and the six level rows from that
        /// cemetery's level count.
        /// </summary>
        private void SetCemetery()
        {
            // Skipped in the designer and when no record is bound, since both the cemetery and
            // grave are read from Dead.
            if (this.InDesign() || Dead == null)
                return;

            // Stays zero when no cemetery can be found, which leads to the free-text layout below.
            int levelCount = 0;

            Cmentarze cemetery = Dead.IndCmentarz as Cmentarze;
            Groby grave = Dead.IndGrobu as Groby;

            // With a grave chosen but no cemetery, the grave is refreshed in the session before
            // its cemetery is read, and that cemetery is also written back into the record so both
            // stay consistent.
            if (cemetery == null && grave != null)
            {                
                Session.Refresh(grave);
                Dead.IndCmentarz = cemetery = grave.IndCmentarz;
            }

            if (cemetery != null)
            {
                levelCount = cemetery.LiczbaPoziomow.Value;
            }

            // Example: a record with neither cemetery nor grave keeps levelCount at 0, so the
            // free-text item is shown and the loop below hides all six level rows.
            if (levelCount == 0)
            {
                this.graveLocalLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                this.graveLocalLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Example: a cemetery with 3 levels shows rows for i = 0, 1 and 2 and hides i = 3, 4
            // and 5; with 8 levels every row is shown because the loop stops at levels.Length.
            for (int i = 0; i < levels.Length; i++)
            {
                GraveLocalisationUi level = levels[i];

                if (levelCount > i)
                {
                    // The label item and the edit item of a level always share the same
                    // visibility.
                    level.LabelControlItem.Visibility = level.EditControlItem.Visibility =
                        DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    level.LabelControlItem.Visibility = level.EditControlItem.Visibility =
                        DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
        }

        private void indGrobuEsLinkButton_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reacts only to the link's value changing, not to other property notifications.
            if (!e.PropertyName.Equals("EditValue"))
                return;

            
                // While a grave is set, the cemetery lookup is read-only because the cemetery then
                // follows from the grave; clearing the grave (null, empty string or DBNull) makes
                // it editable again.
                this.indCmentarzEsLookUpEdit.Properties.ReadOnly = !indGrobuEsLinkButton.EditValue.IsNullOrEmptyStringOrDbNull();
                // Recomputed after the read-only change so the level rows match the newly selected
                // or cleared grave.
                SetCemetery();
            
        }       

        private void indGrobuEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            // The grave search takes no input from the record; whatever id it returns becomes the
            // link button's located value.
            args.LocatedId = GraveLocator.LocateGrave();
        }

        #endregion Lokalizowanie grobu

        /// <summary>
        /// Zwalnia używane zasoby.
        /// </summary>
        /// <param name="disposing">True if managed resources should be
        /// disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Called in every case so the base editor can release its own resources.
            base.Dispose(disposing);
        }
    }
}
