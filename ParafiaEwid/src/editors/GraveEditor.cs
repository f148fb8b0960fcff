/*
 * Declares the controls, layout items and grid columns of the grave editor form, the fields that
 * hold the zoom and pan state for the photo, and the form's Dispose. The handlers in the other
 * part of the class drive these fields. The constructor gives colDATAUR and colDATASM to a date
 * formatter, and OnLoad disables idEsGridContainer, oplatyEsGridContainer and fotoEsPicture in
 * browse mode. RefreshCemeteryLevels shows or hides poz1ControlItem to poz6ControlItem. The zoom
 * and pan buttons move the rectangle held in _scaledPointStart and _scaledPointEnd across
 * _fullImg. Dispose releases the component container before the base class cleans up.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using Core.es.gui.template;
using Core.es.controls;
using Core.es.main;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Edytor grobu oraz osób pochowanych
    /// </summary>
    [EsEditor("Groby"), Module("Cmentarz - Groby", "pe3.tombs")]
    public partial class GraveEditor : EditorTemplate
    {
        
        #region Prywatne pola klasy
        /// <summary>
        /// Stays null unless something assigns it, so Dispose has to check it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// GenerateImg copies this control's Image into _fullImg. After that, the zoom and pan
        /// handlers replace Image with crops, and ZoomImg scales each crop to this control's
        /// height.
        /// </summary>
        private EsPicture fotoEsPicture;
        private EsTextEdit adnotacjeRejestrZabytkowEsTextEdit;
        private EsTextEdit wymiaryGrobuEsTextEdit;
        private EsDateEdit dataPochowkuEsDateEdit;
        private EsLookUpEdit indRodzajGrobowcaEsLookUpEdit;
        private EsLookUpEdit indKategoriaGrobuEsLookUpEdit;
        /// <summary>
        /// The handler oplatyEsGridContainer_AfterAnyModification reloads the grave from the
        /// session and resets the current binding item, so totals shown from the grave follow fee
        /// edits. OnLoad disables this container in browse mode.
        /// </summary>
        private EsGridContainer oplatyEsGridContainer;
        private EsGridControl oplatyGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private EsTextEdit oplaconoDoEsTextEdit;
        /// <summary>
        /// The suffix keeps this name apart from colID, declared further down, because field names
        /// must be unique within the class.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colWPLACAJACY;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colKWOTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAOPLATYDO;
        private DevExpress.XtraGrid.Columns.GridColumn colCEL;
        /// <summary>
        /// The esDataColumn fields are numbered from 1 to 77 in one sequence, with 1 to 5 and 12
        /// onward declared further down. A new column needs a number not yet in use.
        /// </summary>
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;
        private EsDataColumn esDataColumn9;
        private EsDataColumn esDataColumn10;
        private EsDataColumn esDataColumn11;
        private EsLookUpEdit miejscowoscEsLookUpEdit;
        private EsAddressEdit adres2EsAddressEdit;
        private EsAddressEdit adres1EsAddressEdit;
        private EsAddressEdit telefonEsAddressEdit;
        private EsTextEdit opiekunEsTextEdit;
        private EsTextEdit esTextEdit2;
        private EsTextEdit esTextEdit1;
        /// <summary>
        /// Both zoom handlers call GenerateImg when _fullImg is still null, so a photo that was set
        /// after construction is picked up on the first zoom click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton zoominbt;
        /// <summary>
        /// Zooming out moves the start up and left and the end down and right by one step, with X
        /// scaled by the width-to-height ratio. For a 1500x1000 image with step 100, a 1200x800
        /// view at (150,100) grows to the full 1500x1000.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton zoomOutBt;
        /// <summary>
        /// The pan handlers move both corners by the same step, so the view keeps its size unless a
        /// clamp trims an edge. Left and right test the corner after the step, so inside their
        /// branch the distance passed to ScaleComp is always positive and only resets the step.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton imgLeftBtn;
        private DevExpress.XtraEditors.SimpleButton imgRightBtn;
        private DevExpress.XtraEditors.SimpleButton imgDownBtn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// The up and down handlers test the corner before moving, and they pass ScaleComp the
        /// distance that would be left to the edge. For a 1500x1000 image, a view ending at Y 950
        /// with step 100 gives a distance of -50, so the step becomes 50 and the view ends at 1000.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton imgUpBtn;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraTab.XtraTabControl DanePodstawowe;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        /// <summary>
        /// indCmentarzEsLookUpEdit_EditValueChanged passes this control's EditValue as the key to
        /// Session.Get for Cmentarze. It then writes the loaded cemetery through the Cemetery
        /// property, which uses reflection when the data source is not a grave.
        /// </summary>
        private EsLookUpEdit indCmentarzEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        /// <summary>
        /// The poziom labels, the lok edits and the pozN layout items are numbered 1 to 6, one set
        /// per location level. Keep the numbers in step when adding or removing a level.
        /// </summary>
        private System.Windows.Forms.Label poziom5Label1;
        private System.Windows.Forms.Label poziom4Label1;
        private System.Windows.Forms.Label poziom3Label1;
        private EsTextEdit lok6EsTextEdit;
        private EsTextEdit lok5EsTextEdit;
        private EsTextEdit lok4EsTextEdit;
        private EsTextEdit lok3EsTextEdit;
        private EsTextEdit lok2EsTextEdit;
        private EsTextEdit lok1EsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Label poziom2Label1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// OnLoad disables this container in browse mode, together with the fee grid and the photo.
        /// </summary>
        private EsGridContainer idEsGridContainer;
        /// <summary>
        /// insertBuriedButton_Click calls RefreshDataSource on this grid after it saves, so a newly
        /// added buried record appears without reopening the editor.
        /// </summary>
        private EsGridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        /// <summary>
        /// The constructor assigns this column and colDATASM to one DateExFormatter instance, so
        /// both date columns share its formatting.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDATAUR;
        private DevExpress.XtraGrid.Columns.GridColumn colDATASM;
        /// <summary>
        /// The click handler asks DeadLocator for a deceased person without a grave. It links a new
        /// buried record to that person and to the current grave, saves the editor, and then begins
        /// a new transaction.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton insertBuriedButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private EsMemoEdit adnotacjeEsMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.LabelControl poz1LabelControl;
        private System.Windows.Forms.Label poziom1label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Label poziom6Label1;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        /// <summary>
        /// RefreshCemeteryLevels shows a pozN item only when the cemetery's level count is at least
        /// N. A cemetery with 3 levels shows poz1 to poz3 and hides this item, poz4 and poz5.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem poz6ControlItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem poz5ControlItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem poz4ControlItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem poz3ControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poz2ControlItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        /// <summary>
        /// This item is shown for any cemetery with at least one level. It is hidden along with the
        /// other five when there is no data source or no cemetery.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem poz1ControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn12;
        private EsDataColumn esDataColumn13;
        private EsDataColumn esDataColumn14;
        private EsDataColumn esDataColumn15;
        private EsDataColumn esDataColumn16;
        private EsDataColumn esDataColumn17;
        private EsDataColumn esDataColumn18;
        private EsDataColumn esDataColumn19;
        private EsDataColumn esDataColumn20;
        private EsDataColumn esDataColumn21;
        private EsDataColumn esDataColumn22;
        private EsDataColumn esDataColumn23;
        private EsDataColumn esDataColumn24;
        private EsDataColumn esDataColumn25;
        private EsDataColumn esDataColumn26;
        private EsDataColumn esDataColumn27;
        private EsDataColumn esDataColumn28;
        private EsDataColumn esDataColumn29;
        private EsDataColumn esDataColumn30;
        private EsDataColumn esDataColumn31;
        private EsDataColumn esDataColumn32;
        private EsDataColumn esDataColumn33;
        private EsDataColumn esDataColumn34;
        private EsDataColumn esDataColumn35;
        private EsDataColumn esDataColumn36;
        private EsDataColumn esDataColumn37;
        private EsDataColumn esDataColumn38;
        private EsDataColumn esDataColumn39;
        private EsDataColumn esDataColumn40;
        private EsDataColumn esDataColumn41;
        private EsDataColumn esDataColumn42;
        private EsDataColumn esDataColumn43;
        private EsDataColumn esDataColumn44;
        private EsDataColumn esDataColumn45;
        private EsDataColumn esDataColumn46;
        private EsDataColumn esDataColumn47;
        private EsDataColumn esDataColumn48;
        private EsDataColumn esDataColumn49;
        private EsDataColumn esDataColumn50;
        private EsDataColumn esDataColumn51;
        private EsDataColumn esDataColumn52;
        private EsDataColumn esDataColumn53;
        private EsDataColumn esDataColumn54;
        private EsDataColumn esDataColumn55;
        private EsDataColumn esDataColumn56;
        private EsDataColumn esDataColumn57;
        private EsDataColumn esDataColumn58;
        private EsDataColumn esDataColumn59;
        private EsDataColumn esDataColumn60;
        private EsDataColumn esDataColumn61;
        private EsDataColumn esDataColumn62;
        private EsDataColumn esDataColumn63;
        private EsDataColumn esDataColumn64;
        private EsDataColumn esDataColumn65;
        private EsDataColumn esDataColumn66;
        private EsDataColumn esDataColumn67;
        private EsDataColumn esDataColumn68;
        private EsDataColumn esDataColumn69;
        private EsDataColumn esDataColumn70;
        private EsDataColumn esDataColumn71;
        private EsDataColumn esDataColumn72;
        private EsDataColumn esDataColumn73;
        private EsDataColumn esDataColumn74;
        private EsDataColumn esDataColumn75;
        private EsDataColumn esDataColumn76;
        private EsDataColumn esDataColumn77;

        /// <summary>
        /// Point is a value type, so this and the end point both start at (0,0); until something
        /// assigns them, start equals end.
        /// </summary>
        Point _scaledPointStart;
        /// <summary>
        /// This is the bottom-right corner of the view in full-image pixels, outside the rectangle
        /// that ZoomImg builds from start and end minus start. CheckScalePoint caps it at the image
        /// width and height, and zoominbt_Click measures the view height as end Y minus start Y.
        /// </summary>
        Point _scaledPointEnd;
        /// <summary>
        /// Null at construction, so any code that reads it before a photo is loaded has to handle
        /// null.
        /// </summary>
        Image _fullImg = null;
        #endregion

        /// <summary>
        /// Zamiata po sobie sprzątając wszystko co trzeba było
        /// </summary>
        /// <param name="disposing">Czy zamiatać</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, and other managed objects
            // may already be finalized, so the container is touched only on the explicit path. The
            // null check covers a form whose container was never assigned.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Runs on both paths, after the components are released, so the base class's own
            // cleanup always happens whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
