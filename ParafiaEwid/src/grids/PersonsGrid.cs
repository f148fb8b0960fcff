/*
 * Lists parish persons from a Firebird select query that joins each person with given names,
 * family, locality, post office, street, kinship, education and profession tables, narrowed by
 * four quick filters on archive, parish and living flags. Two unbound columns, address and age,
 * are filled cell by cell from row values through Utils when the grid view asks for them. For
 * mailing, the IAddressable methods turn grid row handles into person IDs, load each person in one
 * NHibernate session and build a name, a street line and a post line from the family record.
 * Display formatters are attached after component setup and again whenever the saved layout is
 * upgraded. The alternative editor reads the person's family key with a scalar query and opens the
 * families editor on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.es.gui.template;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Core.es.common;
using Core.es.main;
using Core.es.api;
using ParafiaEwid.pe.utils;
using ParafiaEwid.pe.gui.editors;
using Core.es.db.nhibernate;
using NHibernate;
using ParafiaEwid.pe.mapping;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.Utils;
using Core.es.db.firebird;
using Core.es.controls;
using Core.es.components;


namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// Person list module. Unbound age and address columns are filled per row, and mailing
    /// addresses are built from each person's family record.
    /// </summary>
    [Module("Kartoteka osobowa", "pe3.persons")]
    public class PersonsGrid:GridTemplate, IAddressable
    {
        private System.ComponentModel.IContainer components;
        private GridColumn colIMIE;
        private GridColumn colNAZWISKO;
        private GridColumn colDATAUR;
        private GridColumn colID;
        private GridColumn colMIEJSCOWOSC;
        private GridColumn colWYKSZTALCENIE;
        private GridColumn colZAWOD;
        private GridColumn colCHRZEST;
        private GridColumn colKOM;
        private GridColumn colBIERZM;
        /// <summary>
        /// Unbound string column with no query field behind it; its text comes from
        /// mainGridView_CustomUnboundColumnData.
        /// </summary>
        private GridColumn colADRESUNBOUND;
        private GridColumn colPESEL;
        private GridColumn colTELKOM;
        private GridColumn colEMAIL;
        private GridColumn colPOKREWIENSTWO;
        /// <summary>
        /// Unbound integer column filled with the computed age, or left empty when Utils returns a
        /// negative value.
        /// </summary>
        private GridColumn colWIEKUNBOUND;
        /// <summary>
        /// Each quick filter holds a WHERE fragment written against the alias T that the select
        /// query gives the Osoby table.
        /// </summary>
        private QuickFilterInfo quickFilterParishoners;
        private QuickFilterInfo quickFilterNonParishoners;
        private QuickFilterInfo quickFilterArchive;
        private QuickFilterInfo quickFilterDead;
        private GridColumn colNAZWISKOROD;
        /// <summary>
        /// Declare the result columns of the select query for mainGridControl; the view columns
        /// bind to them by FieldName, so colID reads the ID column here.
        /// </summary>
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;
        private EsDataColumn esDataColumn9;
        private EsDataColumn esDataColumn10;
        private EsDataColumn esDataColumn11;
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

        public PersonsGrid()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the formatters attach to column objects
            // created there.
            InitCustomFormatters();
        }

        /// <summary>
        /// Assigns display formatters to the address, birth date and sacrament columns. It runs
        /// again after a layout upgrade.
        /// </summary>
        private void InitCustomFormatters()
        {
            // One formatter instance per kind of display; the single boolean formatter is shared
            // by the three sacrament columns.
            DwellingNumberFormater dwellingNumberFormater = new DwellingNumberFormater();
            dwellingNumberFormater.AssignColumn(colADRESUNBOUND);
            DateExFormatter dwellingDateTimeFormater = new DateExFormatter();
            dwellingDateTimeFormater.AssignColumn(colDATAUR);
            BooleanFormatter booleanFormatter = new BooleanFormatter();
            booleanFormatter.AssignColumn(colCHRZEST);
            booleanFormatter.AssignColumn(colKOM);
            booleanFormatter.AssignColumn(colBIERZM);
        }

        /// <summary>
        /// Raised by the view for unbound cells; it passes e.ListSourceRowIndex, an index into the
        /// data source rather than a view row handle, to the Utils helpers, which read that row's
        /// bound values.
        /// </summary>
        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colADRESUNBOUND)
            {
                e.Value = Utils.AdresGetText(this.mainGridView, e.ListSourceRowIndex);
            }
            else if (e.Column == colWIEKUNBOUND)
            {
                int wiek = Utils.WiekGetNumber(this.mainGridView, e.ListSourceRowIndex);
                // A negative result means no age could be worked out, so the cell is left empty
                // rather than showing -1.
                if (wiek > -1)
                {
                    e.Value = wiek;
                }
            }
        }
 #region IAddressable Members
        /// <summary>
        /// The view allows multi-select, so several rows can be passed at once.
        /// </summary>
        public List<IAddress> GetSelectedAddresses()
        {
            int[] selectedRows=GetSelectedRows();
            return CreateAddressList(selectedRows);
        }

        /// <summary>
        /// Same path as GetSelectedAddresses, over every row handle that GetAllRows returns.
        /// </summary>
        public List<IAddress> GetAllAddresses()
        {
            int[] selectedRows = GetAllRows();
            return CreateAddressList(selectedRows);
        }

        /// <summary>
        /// Takes grid row handles, not person IDs. Each person is loaded through NHibernate by the
        /// row's ID column, so a person with no family record never gets a street or post line.
        /// </summary>
        private List<IAddress> CreateAddressList(int[] ids)
        {
            List<IAddress> result = new List<IAddress>();
            // One session serves the whole loop, so the related records reached through IndImie
            // and IndRodziny are read while it is still open.
            ISession session = NHManager.OpenSession();
            foreach (int i in ids)
            {
                // GetRow takes a row handle; the row's ID value becomes the key passed to
                // session.Get.
                DataRowView row = (DataRowView)mainGridView.GetRow(i);
                object id = row["ID"];
                Osoby osoba = session.Get<Osoby>(id);
                SimpleAddress address = new SimpleAddress();
                // Name becomes the given name, a space and the surname, for example "Anna Nowak";
                // with no given name it is the surname alone.
                Imiona ind_imie = osoba.IndImie;
                if (ind_imie != null)
                {
                    address.Name = ind_imie.Nazwa+" ";
                }
                address.Name += osoba.Nazwisko;
                Rodziny ind_rodziny = osoba.IndRodziny;
                if (ind_rodziny != null)
                {
                    Miejscowosci ind_miejscowosc = ind_rodziny.IndMiejscowosc;
                    Miejscowosci ind_poczta = ind_rodziny.IndPoczta;
                    Ulice ind_ulica = ind_rodziny.IndUlica;
                    KodyPocztowe ind_kod_poczt = ind_rodziny.IndKodPoczt;
                    // Stays empty unless one of the branches below fills it.
                    string street = "";
                    // A street, post line and post code are produced only when the family has a
                    // locality, a post office, a street and a post code. Otherwise both stay
                    // unset.
                    if (ind_miejscowosc!=null && ind_poczta!=null && ind_ulica != null && ind_kod_poczt != null)
                    {

                        // When the post office town differs from the locality, the locality is put
                        // before the street, so mail reaches a village served by another town's
                        // post office.
                        if (ind_poczta != null && ind_miejscowosc != null && ind_ulica!=null && ind_miejscowosc != ind_poczta)
                        {
                            street = ind_miejscowosc + ", " + ind_ulica.FullName;
                        }
                        else if (ind_ulica != null)
                        {
                            street = ind_ulica.FullName;
                        }
                        // A null house number is passed as an empty string.
                        street = Utils.ComputeAddress(ind_miejscowosc.Nazwa, street, ind_rodziny.Nr == null ? "" : ind_rodziny.Nr.ToString(), ' ', true);
                        // The value returned by Utils.ComputeAddress, built from the locality
                        // name, this street text and the house number, replaces the raw street
                        // text.
                        address.Street = street;
                        if (ind_kod_poczt != null)
                        {
                            // Post starts as the bare post code; the branch below then appends a
                            // space and a town name.
                            address.Post = ind_kod_poczt.Nazwa;
                        }
                        // The post line is the post code followed by the post office name. The
                        // locality name is used instead when it is the same place as the post
                        // office or the post office name is blank. For example, a post code, a
                        // space, then the town name.
                        if (ind_poczta != ind_miejscowosc && ind_poczta!=null && ind_poczta.Nazwa.Trim() != "")
                        {
                            address.Post = address.Post + " " + ind_poczta.Nazwa;
                        }
                        else if (ind_miejscowosc != null)
                        {
                            address.Post = address.Post + " " + ind_miejscowosc.Nazwa;
                        }
                    }
                }
                // People whose address comes out null are left out, so the list can be shorter
                // than the row selection.
                if (address.Address != null)
                {
                    result.Add(address);
                }
            }
            // Closed only after the loop, once every person's related records have been read.
            session.Close();
            return result;
        }
#endregion
        /// <summary>
        /// Handles the view's LayoutUpgrade event, which is wired up in InitializeComponent.
        /// </summary>
        private void mainGridView_LayoutUpgrade(object sender, LayoutUpgadeEventArgs e)
        {
            // Formatters are assigned again after a layout upgrade so the columns keep their
            // custom display.
            InitCustomFormatters();
        }

        /// <summary>
        /// Opens the selected person's family in the families editor instead of the person editor.
        /// </summary>
        protected override void ExecuteAternativeEditor()
        {
            // Reads only the family key with a parameterised query instead of loading the whole
            // person; GetSelectedRowId supplies the selected row's ID.
            object familyId = FirebirdDBManager.ExecuteScalar(@"select IndRodziny from Osoby where Id = @id", new FbParameter("@id", GetSelectedRowId()));
            // A person with no family, where the query gives null or DBNull, opens nothing.
            if (familyId != null && !(familyId is System.DBNull))
            {
                
                // The module is created from its type name, and the callback receives that
                // instance and starts editing the family record with the grid's
                // EditorInitialValues.
                ModuleFactory.ExecuteModule("ParafiaEwid.pe.gui.editors.FamiliesEditor", this, (module, args) =>
                {
                    EditorTemplate editor = module as EditorTemplate;
                    editor.ExecuteEdit(familyId, EditorInitialValues);
                });
            }
        }

        /// <summary>
        /// Disposes the designer container when it is set, then lets the base template release its
        /// own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            FbParameter fbParameter1 = new FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsGrid));
            this.colIMIE = new GridColumn();
            this.colNAZWISKO = new GridColumn();
            this.colDATAUR = new GridColumn();
            this.colWYKSZTALCENIE = new GridColumn();
            this.colZAWOD = new GridColumn();
            this.colMIEJSCOWOSC = new GridColumn();
            this.colCHRZEST = new GridColumn();
            this.colBIERZM = new GridColumn();
            this.colKOM = new GridColumn();
            this.colID = new GridColumn();
            this.colADRESUNBOUND = new GridColumn();
            this.colPESEL = new GridColumn();
            this.colTELKOM = new GridColumn();
            this.colEMAIL = new GridColumn();
            this.colPOKREWIENSTWO = new GridColumn();
            this.colWIEKUNBOUND = new GridColumn();
            this.quickFilterParishoners = new QuickFilterInfo();
            this.quickFilterNonParishoners = new QuickFilterInfo();
            this.quickFilterArchive = new QuickFilterInfo();
            this.quickFilterDead = new QuickFilterInfo();
            this.colNAZWISKOROD = new GridColumn();
            this.esDataColumn1 = new EsDataColumn();
            this.esDataColumn2 = new EsDataColumn();
            this.esDataColumn3 = new EsDataColumn();
            this.esDataColumn4 = new EsDataColumn();
            this.esDataColumn5 = new EsDataColumn();
            this.esDataColumn6 = new EsDataColumn();
            this.esDataColumn7 = new EsDataColumn();
            this.esDataColumn8 = new EsDataColumn();
            this.esDataColumn9 = new EsDataColumn();
            this.esDataColumn10 = new EsDataColumn();
            this.esDataColumn11 = new EsDataColumn();
            this.esDataColumn12 = new EsDataColumn();
            this.esDataColumn13 = new EsDataColumn();
            this.esDataColumn14 = new EsDataColumn();
            this.esDataColumn15 = new EsDataColumn();
            this.esDataColumn16 = new EsDataColumn();
            this.esDataColumn17 = new EsDataColumn();
            this.esDataColumn18 = new EsDataColumn();
            this.esDataColumn19 = new EsDataColumn();
            this.esDataColumn20 = new EsDataColumn();
            this.esDataColumn21 = new EsDataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new GridColumn[] {
            this.colID,
            this.colNAZWISKO,
            this.colNAZWISKOROD,
            this.colIMIE,
            this.colPOKREWIENSTWO,
            this.colWIEKUNBOUND,
            this.colMIEJSCOWOSC,
            this.colADRESUNBOUND,
            this.colDATAUR,
            this.colTELKOM,
            this.colEMAIL,
            this.colCHRZEST,
            this.colKOM,
            this.colBIERZM,
            this.colWYKSZTALCENIE,
            this.colZAWOD,
            this.colPESEL});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsCustomization.AllowGroup = false;
            this.mainGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.mainGridView.OptionsFilter.AllowMRUFilterList = false;
            this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.mainGridView.OptionsSelection.InvertSelection = true;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.CustomUnboundColumnData += new CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
            this.mainGridView.LayoutUpgrade += new LayoutUpgadeEventHandler(this.mainGridView_LayoutUpgrade);
            // 
            // mainGridControl
            // 
            this.mainGridControl.ColumnNames = new string[0];
            this.mainGridControl.Columns.Add(this.esDataColumn1);
            this.mainGridControl.Columns.Add(this.esDataColumn2);
            this.mainGridControl.Columns.Add(this.esDataColumn3);
            this.mainGridControl.Columns.Add(this.esDataColumn4);
            this.mainGridControl.Columns.Add(this.esDataColumn5);
            this.mainGridControl.Columns.Add(this.esDataColumn6);
            this.mainGridControl.Columns.Add(this.esDataColumn7);
            this.mainGridControl.Columns.Add(this.esDataColumn8);
            this.mainGridControl.Columns.Add(this.esDataColumn9);
            this.mainGridControl.Columns.Add(this.esDataColumn10);
            this.mainGridControl.Columns.Add(this.esDataColumn11);
            this.mainGridControl.Columns.Add(this.esDataColumn12);
            this.mainGridControl.Columns.Add(this.esDataColumn13);
            this.mainGridControl.Columns.Add(this.esDataColumn14);
            this.mainGridControl.Columns.Add(this.esDataColumn15);
            this.mainGridControl.Columns.Add(this.esDataColumn16);
            this.mainGridControl.Columns.Add(this.esDataColumn17);
            this.mainGridControl.Columns.Add(this.esDataColumn18);
            this.mainGridControl.Columns.Add(this.esDataColumn19);
            this.mainGridControl.Columns.Add(this.esDataColumn20);
            this.mainGridControl.Columns.Add(this.esDataColumn21);
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.DataSourceName = "PERSONSGRID";
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            this.mainGridControl.LayoutVersion = 1;
            fbParameter1.FbDbType = FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FbParameter[] {
            fbParameter1});
            this.mainGridControl.QuickFilters.Add(this.quickFilterParishoners);
            this.mainGridControl.QuickFilters.Add(this.quickFilterArchive);
            this.mainGridControl.QuickFilters.Add(this.quickFilterDead);
            this.mainGridControl.QuickFilters.Add(this.quickFilterNonParishoners);
            this.mainGridControl.SelectQuery = new string[] {
        "select T.Id, ",
        "          T.IndRodziny, ",
        "          T.Nazwisko, ",
        "          T.NazwiskoRod, ",
        "          I.Nazwa as Imie, ",
        "          T.DataUr, ",
        "         M.Nazwa as Miejscowosc, ",
        "         TRIM(leading from (U.Przedrostek || ' ' || U.Nazwa)) as Ulica, ",
        "         R.Nr, ",
        "         N.Nazwa as Poczta, ",
        "         P.Nazwa as Pokrewienstwo, ",
        "         T.TelKom, ",
        "         T.DataUr, ",
        "         T.Email, ",
        "         T.Chrzest, ",
        "         T.Kom, ",
        "         T.Bierzm, ",
        "         Z.Nazwa as Zawod, ",
        "       W.Nazwa as Wyksztalcenie, ",
        "        T.Pesel, ",
        "        T.DataSm ",
        "FROM Osoby T ",
        "LEFT OUTER JOIN Imiona I ON (T.IndImie=I.Id) ",
        "LEFT OUTER JOIN Rodziny R ON (T.IndRodziny=R.Id) ",
        "LEFT OUTER JOIN Miejscowosci M ON (R.IndMiejscowosc=M.Id) ",
        "LEFT OUTER JOIN Miejscowosci N ON (R.IndPoczta=N.Id) ",
        "LEFT OUTER JOIN Ulice U ON (R.IndUlica=U.Id) ",
        "LEFT OUTER JOIN Pokrewienstwa P ON (T.IndPokrewienstwo=P.Id) ",
        "LEFT OUTER JOIN Wyksztalcenia W ON (T.IndWyksztalcenie=W.Id) ",
        "LEFT OUTER JOIN Zawody Z ON (T.IndZawod=Z.Id)"};
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            // 
            // ribbonControl
            // 
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            // 
            // viewToolBar
            // 
            this.viewToolBar.OptionsBar.AllowRename = true;
            this.viewToolBar.OptionsBar.DisableCustomization = true;
            // 
            // firstBarButton
            // 
            this.firstBarButton.Enabled = false;
            // 
            // prevBarButton
            // 
            this.prevBarButton.Enabled = false;
            // 
            // addressRibbonButton
            // 
            this.addressRibbonButton.Visibility = BarItemVisibility.Always;
            // 
            // colIMIE
            // 
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            // 
            // colNAZWISKO
            // 
            resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
            this.colNAZWISKO.FieldName = "NAZWISKO";
            this.colNAZWISKO.Name = "colNAZWISKO";
            // 
            // colDATAUR
            // 
            resources.ApplyResources(this.colDATAUR, "colDATAUR");
            this.colDATAUR.FieldName = "DATAUR";
            this.colDATAUR.Name = "colDATAUR";
            // 
            // colWYKSZTALCENIE
            // 
            resources.ApplyResources(this.colWYKSZTALCENIE, "colWYKSZTALCENIE");
            this.colWYKSZTALCENIE.FieldName = "WYKSZTALCENIE";
            this.colWYKSZTALCENIE.Name = "colWYKSZTALCENIE";
            // 
            // colZAWOD
            // 
            resources.ApplyResources(this.colZAWOD, "colZAWOD");
            this.colZAWOD.FieldName = "ZAWOD";
            this.colZAWOD.Name = "colZAWOD";
            // 
            // colMIEJSCOWOSC
            // 
            resources.ApplyResources(this.colMIEJSCOWOSC, "colMIEJSCOWOSC");
            this.colMIEJSCOWOSC.FieldName = "MIEJSCOWOSC";
            this.colMIEJSCOWOSC.Name = "colMIEJSCOWOSC";
            // 
            // colCHRZEST
            // 
            resources.ApplyResources(this.colCHRZEST, "colCHRZEST");
            this.colCHRZEST.FieldName = "CHRZEST";
            this.colCHRZEST.Name = "colCHRZEST";
            // 
            // colBIERZM
            // 
            resources.ApplyResources(this.colBIERZM, "colBIERZM");
            this.colBIERZM.FieldName = "BIERZM";
            this.colBIERZM.Name = "colBIERZM";
            // 
            // colKOM
            // 
            resources.ApplyResources(this.colKOM, "colKOM");
            this.colKOM.FieldName = "KOM";
            this.colKOM.Name = "colKOM";
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colADRESUNBOUND
            // 
            resources.ApplyResources(this.colADRESUNBOUND, "colADRESUNBOUND");
            this.colADRESUNBOUND.FieldName = "colADRESUNBOUND";
            this.colADRESUNBOUND.Name = "colADRESUNBOUND";
            this.colADRESUNBOUND.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colPESEL
            // 
            resources.ApplyResources(this.colPESEL, "colPESEL");
            this.colPESEL.FieldName = "PESEL";
            this.colPESEL.Name = "colPESEL";
            // 
            // colTELKOM
            // 
            resources.ApplyResources(this.colTELKOM, "colTELKOM");
            this.colTELKOM.FieldName = "TELKOM";
            this.colTELKOM.Name = "colTELKOM";
            // 
            // colEMAIL
            // 
            resources.ApplyResources(this.colEMAIL, "colEMAIL");
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            // 
            // colPOKREWIENSTWO
            // 
            resources.ApplyResources(this.colPOKREWIENSTWO, "colPOKREWIENSTWO");
            this.colPOKREWIENSTWO.FieldName = "POKREWIENSTWO";
            this.colPOKREWIENSTWO.Name = "colPOKREWIENSTWO";
            // 
            // colWIEKUNBOUND
            // 
            resources.ApplyResources(this.colWIEKUNBOUND, "colWIEKUNBOUND");
            this.colWIEKUNBOUND.FieldName = "colWIEKUNBOUND";
            this.colWIEKUNBOUND.Name = "colWIEKUNBOUND";
            this.colWIEKUNBOUND.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // quickFilterParishoners
            // 
            resources.ApplyResources(this.quickFilterParishoners, "quickFilterParishoners");
            this.quickFilterParishoners.WhereClause = "T.Archiwum=0 and T.NalezyDoParafii=1and T.Zyje = 1";
            // 
            // quickFilterNonParishoners
            // 
            resources.ApplyResources(this.quickFilterNonParishoners, "quickFilterNonParishoners");
            this.quickFilterNonParishoners.WhereClause = "T.Archiwum=0 and T.NalezyDoParafii=0 and T.Zyje = 1";
            // 
            // quickFilterArchive
            // 
            resources.ApplyResources(this.quickFilterArchive, "quickFilterArchive");
            this.quickFilterArchive.WhereClause = "T.Archiwum=1";
            // 
            // quickFilterDead
            // 
            resources.ApplyResources(this.quickFilterDead, "quickFilterDead");
            this.quickFilterDead.WhereClause = "T.Archiwum=0 and T.Zyje=0";
            // 
            // colNAZWISKOROD
            // 
            resources.ApplyResources(this.colNAZWISKOROD, "colNAZWISKOROD");
            this.colNAZWISKOROD.FieldName = "NAZWISKOROD";
            this.colNAZWISKOROD.Name = "colNAZWISKOROD";
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "INDRODZINY";
            this.esDataColumn2.DataType = typeof(long);
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "NAZWISKO";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "NAZWISKOROD";
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "IMIE";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "DATAUR";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "MIEJSCOWOSC";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "ULICA";
            // 
            // esDataColumn9
            // 
            this.esDataColumn9.ColumnName = "NR";
            // 
            // esDataColumn10
            // 
            this.esDataColumn10.ColumnName = "POCZTA";
            // 
            // esDataColumn11
            // 
            this.esDataColumn11.ColumnName = "POKREWIENSTWO";
            // 
            // esDataColumn12
            // 
            this.esDataColumn12.ColumnName = "TELKOM";
            // 
            // esDataColumn13
            // 
            this.esDataColumn13.ColumnName = "DATAUR12";
            // 
            // esDataColumn14
            // 
            this.esDataColumn14.ColumnName = "EMAIL";
            // 
            // esDataColumn15
            // 
            this.esDataColumn15.ColumnName = "CHRZEST";
            this.esDataColumn15.DataType = typeof(short);
            // 
            // esDataColumn16
            // 
            this.esDataColumn16.ColumnName = "KOM";
            this.esDataColumn16.DataType = typeof(short);
            // 
            // esDataColumn17
            // 
            this.esDataColumn17.ColumnName = "BIERZM";
            this.esDataColumn17.DataType = typeof(short);
            // 
            // esDataColumn18
            // 
            this.esDataColumn18.ColumnName = "ZAWOD";
            // 
            // esDataColumn19
            // 
            this.esDataColumn19.ColumnName = "WYKSZTALCENIE";
            // 
            // esDataColumn20
            // 
            this.esDataColumn20.ColumnName = "PESEL";
            // 
            // esDataColumn21
            // 
            this.esDataColumn21.ColumnName = "DATASM";
            // 
            // PersonsGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.EditorName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "PersonsGrid";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
