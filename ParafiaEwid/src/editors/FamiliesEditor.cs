/*
 * Declares the fields of a family card editor built on EditorTemplate. The card is a tabbed layout
 * of groups and items holding lookup, text, memo, check and picture editors, plus several grids.
 * Most grids are set up as a container, a grid control, a view and its columns. The grids draw on
 * a typed dataset and on three stand-alone DataTables held in fields, and two style conditions
 * mark rows in the family members view. Every field here except components has no initializer and
 * so starts out null, which means any code that reads one depends on it having been assigned
 * first. Dispose releases the components container and then hands off to the base editor.
 */
#region

using System.ComponentModel;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Core.es.controls;
using DevExpress.XtraNavBar;
using ParafiaEwid.Properties;
using Core.es;
using ParafiaEwid.pe.mapping;

#endregion

namespace ParafiaEwid.pe.gui.editors
{
    [Module("Karta rodziny", "pe3.families", IconResourceName = "Kartoteka_rodzinna")]
    [EsEditor("Rodziny")]
    public partial class FamiliesEditor : EditorTemplate
    {
        #region Form fields

        /// <summary>
        /// Stays null until the designer code creates a container for components that need
        /// disposing. Dispose checks for null, so a form whose layout registers no such component
        /// still disposes cleanly.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// A TabbedControlGroup shows its child LayoutControlGroups as tabs, one page visible at a
        /// time. A control placed on an inactive page still exists and keeps its value; it is just
        /// not shown until that tab is selected.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup;
        /// <summary>
        /// These lookups are declared as EsLookUpEdit, while several editors below are plain
        /// DevExpress TextEdit. A field's declared type decides which members other code can call
        /// on it without a cast, so changing a type here can break callers.
        /// </summary>
        private EsLookUpEdit indKategoria2LookUpEdit;
        private EsLookUpEdit indKategoriaLookUpEdit;
        private EsLookUpEdit indStatusRodzLookUpEdit;
        private LayoutControlGroup danePodstawoweLayoutControlGroup;
        private EsTextEdit nazwiskoRodzTextEdit;
        /// <summary>
        /// nrTextEdit, telefonTextEdit, okregTextEdit and adresUwagiTextEdit use the fully
        /// qualified DevExpress.XtraEditors.TextEdit rather than an Es editor type. Switching one
        /// to EsTextEdit changes the type every caller sees.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit nrTextEdit;
        private EsLookUpEdit indUlicaEsLookUpEdit;
        private LayoutControlGroup wizytyLayoutControlGroup;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Each LayoutControlItem wraps one control inside the layout. The numbered names carry no
        /// order, and the order in which these fields are declared has no effect on where items
        /// appear on the card.
        /// </summary>
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private EsLookUpEdit indMiejscowoscEsLookUpEdit;
        private LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit telefonTextEdit;
        private LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit okregTextEdit;
        private LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit adresUwagiTextEdit;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItemKategoria;
        private LayoutControlItem layoutControlItemKategoria2;
        private LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Groups layoutControlGroup2 through layoutControlGroup9 are numbered rather than named.
        /// Which tab or panel each one forms can only be learned from where it sits in the layout
        /// tree, not from its name.
        /// </summary>
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        /// <summary>
        /// The family members grid is split into three fields: the EsGridContainer, the
        /// EsGridControl placed in it, and the GridView that renders the rows. In DevExpress the
        /// columns, focused row and format conditions belong to the view, not to the grid control.
        /// </summary>
        private EsGridContainer familyMembersGridContainer;
        private LayoutControlItem layoutControlItem15;
        private EsGridControl familyMembersGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView familyMembersGridView;
        /// <summary>
        /// Each GridColumn binds to a data column through its FieldName. If that name does not
        /// match a column of the bound source, the grid still shows the column, but its cells stay
        /// empty.
        /// </summary>
        private GridColumn colID;
        private GridColumn colNAZWISKO;
        private GridColumn colIMIE;
        private GridColumn colDATAUR;
        private GridColumn colPOKREWIENSTWO;
        private EsMemoEdit adnotacjeMemoEdit;
        private LayoutControlItem layoutControlItem2;
        private EsPicture fotoEsDBPicture;
        private LayoutControlItem layoutControlItem16;
        /// <summary>
        /// The postal code and post office lookups are separate EsLookUpEdits, each with its own
        /// layout item. Either one can be placed, hidden or validated without affecting the other.
        /// </summary>
        private EsLookUpEdit indKodPocztEsLookUpEdit;
        private LayoutControlItem layoutControlItem10;
        private EsLookUpEdit indPocztaEsLookUpEdit;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlGroup layoutControlGroup8;
        /// <summary>
        /// KoledyGridContainer starts with a capital letter, unlike the other containers, so any
        /// code that refers to it must use that exact spelling.
        /// </summary>
        private EsGridContainer KoledyGridContainer;
        private EsGridControl koledyGridControl;
        /// <summary>
        /// The view-to-grid pairing for pastoralVisitsGridView, gridView3 and gridView5 is set
        /// where each view is assigned to a control. It does not follow from the order in which
        /// these fields are declared.
        /// </summary>
        private GridView pastoralVisitsGridView;
        /// <summary>
        /// A CheckEdit shows a boolean EditValue. When it is bound to a nullable column, a null
        /// value appears as the indeterminate state only if AllowGrayed is enabled.
        /// </summary>
        private CheckEdit zaproszenieNaKoledeCheckEdit;
        private CheckEdit autoFormalnyCheckEdit;
        private EsTextEdit zwrotFormalnyEsTextEdit;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private EsGridContainer donationsGridContainer;
        private EsGridControl donationsGridControl;
        private GridView gridView3;
        private LayoutControlItem layoutControlItem17;
        private EsGridContainer socialWorkGridContainer;
        private EsGridControl socialWorkGridControl;
        private GridView gridView5;
        private LayoutControlItem layoutControlItem25;
        /// <summary>
        /// The family members buttons are plain SimpleButtons. A SimpleButton raises Click whether
        /// or not the grid has a focused row, so any check that a row exists must be made in the
        /// click handler.
        /// </summary>
        private SimpleButton familyMembersUnjoinButton;
        private SimpleButton familyMembersJoinButton;
        private SimpleButton familyMembersImportantPerson2Button;
        private SimpleButton familyMembersImportantPerson1Button;
        private SimpleButton familyMembersCreateFamilyButton;
        /// <summary>
        /// Suffixes such as 1 and 2 on colDATA, colKWOTA, colOFIARODAWCA and colCEL exist because
        /// every GridColumn field needs its own identifier. That holds even when two views show
        /// data columns with the same name.
        /// </summary>
        private GridColumn colROK;
        private GridColumn colNAZWA;
        private GridColumn colKWOTA;
        private GridColumn colDATA;
        private GridColumn colUWAGI;
        private GridColumn colSTATUS;
        private GridColumn colOFIARODAWCA;
        private GridColumn colDATA1;
        private GridColumn colCEL;
        private GridColumn colKWOTA1;
        private GridColumn colOFIARODAWCA1;
        private GridColumn colDATA2;
        private GridColumn colCEL1;
        private GridColumn colCZAS;
        /// <summary>
        /// cardView1 and cardView2 are CardViews, which show each record as a card instead of a
        /// row. A grid control renders only the view set as its MainView or attached as a level, so
        /// a CardView that is merely declared shows nothing.
        /// </summary>
        private DevExpress.XtraGrid.Views.Card.CardView cardView1;
        private DevExpress.XtraGrid.Views.Card.CardView cardView2;
        /// <summary>
        /// The EsDataColumn fields are numbered out of sequence, for example 15 and 16 come before
        /// 9. The numbers are only identifiers; the table each column belongs to is set where it is
        /// added to a table, not by its number or its position in this list.
        /// </summary>
        private EsDataColumn esDataColumn15;
        private EsDataColumn esDataColumn16;
        private EsDataColumn esDataColumn9;
        private EsDataColumn esDataColumn10;
        private EsDataColumn esDataColumn11;
        private EsDataColumn esDataColumn12;
        private EsDataColumn esDataColumn13;
        private EsDataColumn esDataColumn14;
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;
        private EsDataColumn esDataColumn23;
        private EsDataColumn esDataColumn24;
        private EsDataColumn esDataColumn17;
        private EsDataColumn esDataColumn18;
        private EsDataColumn esDataColumn19;
        private EsDataColumn esDataColumn20;
        private EsDataColumn esDataColumn21;
        private EsDataColumn esDataColumn22;
        /// <summary>
        /// czlonkowieRodzinyGroup, adnotacjeTab and fotografiaGroup carry descriptive names, which
        /// lets code and the layout tree tell them apart from the numbered groups when controls are
        /// moved between tabs.
        /// </summary>
        private LayoutControlGroup czlonkowieRodzinyGroup;
        private LayoutControlGroup adnotacjeTab;
        private LayoutControlGroup fotografiaGroup;
        /// <summary>
        /// Typed dataset whose tables back several of the grids on this card. The column fields
        /// above and below are columns of its tables or of the stand-alone tables, and must stay in
        /// step with their names.
        /// </summary>
        private DataSetKsiazkaKancelaryjna dataSetKsiazkaKancelaryjna;
        /// <summary>
        /// These columns behave like those declared earlier. Their place in this list has no
        /// bearing on their order in the view, which follows each column's VisibleIndex.
        /// </summary>
        private GridColumn colCHRZEST;
        private GridColumn colBIERZM;
        private GridColumn colKOM;
        private GridColumn colNALEZYDOPARAFII;
        private GridColumn colZYJE;
        /// <summary>
        /// streetTipPanel is placed on the card through streetTipControlItem. The two fields refer
        /// to the same spot in the layout and must be changed together if the panel is moved or
        /// removed.
        /// </summary>
        private EsTipPanel streetTipPanel;
        private LayoutControlItem streetTipControlItem;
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
        /// <summary>
        /// A GridColumn whose Visible is false keeps its FieldName binding. Its value can still be
        /// read through the view's GetRowCellValue, so hiding one of these columns does not cut it
        /// off from code.
        /// </summary>
        private GridColumn colMIEJSCEPRACY;
        private GridColumn colPRAKTYKIRELIGIJNE;
        private GridColumn colRODZAJZWIAZKU;
        private GridColumn colROKOPUSZCZENIA;
        private GridColumn colROKPRZYBYCIA;
        private GridColumn colSTANCYWILNY;
        private GridColumn colWYKSZTALCENIE;
        private GridColumn colZAANGAZOWANIE;
        private GridColumn colZAWODY;
        private GridColumn colNAZWISKOROD;
        /// <summary>
        /// donSummGridControl and socialSummGridControl are plain DevExpress GridControls, not
        /// EsGridControl, and are not wrapped in an EsGridContainer. Each is declared with a
        /// GridView, two columns and a layout item.
        /// </summary>
        private DevExpress.XtraGrid.GridControl donSummGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView donSummGridView;
        private LayoutControlItem donnSummControlItem;
        /// <summary>
        /// The Rok and Suma column pairs of the two summary grids mirror each other. A change to
        /// one summary's columns, such as a renamed FieldName, needs the same change in the other
        /// to keep them in step.
        /// </summary>
        private GridColumn colDonnRok;
        private GridColumn colDonnSuma;
        private DevExpress.XtraGrid.GridControl socialSummGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView socialSummGridView;
        private LayoutControlItem socialSummControlItem;
        private GridColumn colSocialRok;
        private GridColumn colSocialSuma;
        /// <summary>
        /// adnotacjeGroup is a different layout group from adnotacjeTab, despite the similar names.
        /// Each must be referred to by its exact name.
        /// </summary>
        private LayoutControlGroup adnotacjeGroup;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem19;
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
        private EsDataColumn esDataColumn78;
        private EsDataColumn esDataColumn79;
        private EsDataColumn esDataColumn80;
        private EsDataColumn esDataColumn81;
        private EsDataColumn esDataColumn82;
        private EsDataColumn esDataColumn83;
        private EsDataColumn esDataColumn84;
        private EsDataColumn esDataColumn85;
        private EsDataColumn esDataColumn86;
        private EsDataColumn esDataColumn87;
        private EsDataColumn esDataColumn88;
        private EsDataColumn esDataColumn89;
        private EsDataColumn esDataColumn90;
        private EsDataColumn esDataColumn91;
        private EsDataColumn esDataColumn92;
        private EsDataColumn esDataColumn93;
        private EsDataColumn esDataColumn94;
        private EsDataColumn esDataColumn95;
        private EsDataColumn esDataColumn96;
        private EsDataColumn esDataColumn97;
        private EsDataColumn esDataColumn98;
        private EsDataColumn esDataColumn99;
        private EsDataColumn esDataColumn100;
        private EsDataColumn esDataColumn101;
        private EsDataColumn esDataColumn102;
        private EsDataColumn esDataColumn103;
        private EsDataColumn esDataColumn104;
        private EsDataColumn esDataColumn105;
        private EsDataColumn esDataColumn106;
        private EsDataColumn esDataColumn107;
        private EsDataColumn esDataColumn108;
        private EsDataColumn esDataColumn109;
        private EsDataColumn esDataColumn110;
        private EsDataColumn esDataColumn111;
        private EsDataColumn esDataColumn112;
        private EsDataColumn esDataColumn113;
        private EsDataColumn esDataColumn114;
        private EsDataColumn esDataColumn115;
        private EsDataColumn esDataColumn116;
        private EsDataColumn esDataColumn117;
        private EsDataColumn esDataColumn118;
        private EsDataColumn esDataColumn119;
        private EsDataColumn esDataColumn120;
        private EsDataColumn esDataColumn121;
        private EsDataColumn esDataColumn122;
        private EsDataColumn esDataColumn123;
        private EsDataColumn esDataColumn124;
        private EsDataColumn esDataColumn125;
        private EsDataColumn esDataColumn126;
        private EsDataColumn esDataColumn127;
        private EsDataColumn esDataColumn128;
        private EsDataColumn esDataColumn129;
        private EsDataColumn esDataColumn130;
        private EsDataColumn esDataColumn131;
        private EsDataColumn esDataColumn132;
        private EsDataColumn esDataColumn133;
        private EsDataColumn esDataColumn134;
        private EsDataColumn esDataColumn135;
        private EsDataColumn esDataColumn136;
        private EsDataColumn esDataColumn137;
        private EsDataColumn esDataColumn138;
        private EsDataColumn esDataColumn139;
        private EsDataColumn esDataColumn140;
        private EsDataColumn esDataColumn141;
        private EsDataColumn esDataColumn142;
        private EsDataColumn esDataColumn143;
        private EsDataColumn esDataColumn144;
        private EsDataColumn esDataColumn145;
        private EsDataColumn esDataColumn146;
        private EsDataColumn esDataColumn147;
        private EsDataColumn esDataColumn148;
        private EsDataColumn esDataColumn149;
        private EsDataColumn esDataColumn150;
        private EsDataColumn esDataColumn151;
        private EsDataColumn esDataColumn152;
        private EsDataColumn esDataColumn153;
        private EsDataColumn esDataColumn154;
        private EsDataColumn esDataColumn155;
        private EsDataColumn esDataColumn156;
        private EsDataColumn esDataColumn157;
        private EsDataColumn esDataColumn158;
        private EsDataColumn esDataColumn159;
        private EsDataColumn esDataColumn160;
        /// <summary>
        /// The numbering jumps from 160 to 197 here and then runs in blocks down to 161. Field
        /// declaration order has no runtime effect, so these gaps and jumps do not change
        /// behaviour.
        /// </summary>
        private EsDataColumn esDataColumn197;
        private EsDataColumn esDataColumn198;
        private EsDataColumn esDataColumn199;
        private EsDataColumn esDataColumn200;
        private EsDataColumn esDataColumn201;
        private EsDataColumn esDataColumn202;
        private EsDataColumn esDataColumn191;
        private EsDataColumn esDataColumn192;
        private EsDataColumn esDataColumn193;
        private EsDataColumn esDataColumn194;
        private EsDataColumn esDataColumn195;
        private EsDataColumn esDataColumn196;
        private EsDataColumn esDataColumn183;
        private EsDataColumn esDataColumn184;
        private EsDataColumn esDataColumn185;
        private EsDataColumn esDataColumn186;
        private EsDataColumn esDataColumn187;
        private EsDataColumn esDataColumn188;
        private EsDataColumn esDataColumn189;
        private EsDataColumn esDataColumn190;
        private EsDataColumn esDataColumn161;
        private EsDataColumn esDataColumn162;
        private EsDataColumn esDataColumn163;
        private EsDataColumn esDataColumn164;
        private EsDataColumn esDataColumn165;
        private EsDataColumn esDataColumn166;
        private EsDataColumn esDataColumn167;
        private EsDataColumn esDataColumn168;
        private EsDataColumn esDataColumn169;
        private EsDataColumn esDataColumn170;
        private EsDataColumn esDataColumn171;
        private EsDataColumn esDataColumn172;
        private EsDataColumn esDataColumn173;
        private EsDataColumn esDataColumn174;
        private EsDataColumn esDataColumn175;
        private EsDataColumn esDataColumn176;
        private EsDataColumn esDataColumn177;
        private EsDataColumn esDataColumn178;
        private EsDataColumn esDataColumn179;
        private EsDataColumn esDataColumn180;
        private EsDataColumn esDataColumn181;
        private EsDataColumn esDataColumn182;
        /// <summary>
        /// Holds the per-year donation totals shown in donSummGridControl. It is kept as a separate
        /// table so the summary can be rebuilt without touching the donation rows themselves.
        /// </summary>
        private DataTable donSummDataTable;
        /// <summary>
        /// Holds the per-year social aid totals shown in socialSummGridControl, separately from the
        /// social aid rows.
        /// </summary>
        private DataTable socialSummDataTable;
        /// <summary>
        /// One of two style conditions on the family members view. Each carries its own appearance,
        /// so the two marked persons can be told apart in the grid.
        /// </summary>
        private DevExpress.XtraGrid.StyleFormatCondition person1StyleFormatCondition;

        /// <summary>
        /// The second condition is held in its own field so its Value or appearance can be changed
        /// at run time. This avoids having to search the view's FormatConditions collection for it.
        /// </summary>
        private DevExpress.XtraGrid.StyleFormatCondition person2StyleFormatCondition;
        /// <summary>
        /// Backing table for the family members grid. The join, unjoin, create family and important
        /// person buttons act on rows shown from it.
        /// </summary>
        private DataTable familyMembersDataTable;

        /// <summary>
        /// Standard Windows Forms dispose pattern. disposing is true when Dispose is called
        /// explicitly, and false when the finalizer runs. Managed objects may only be touched in
        /// the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases only the components registered in the container. Grids, lookups, tables and
            // other controls held in the fields below are disposed through the control tree by the
            // base class, not here.
            if (disposing && (components != null))
            {
                // Disposing the container disposes the components it holds. The field keeps its
                // reference afterwards, because nothing here sets it back to null.
                components.Dispose();
            }
            // Runs after the container is released so the base editor can tear down its own state
            // and child controls. It must be called on both the disposing and the finalizer path.
            base.Dispose(disposing);
        }
        #endregion
    }
}
