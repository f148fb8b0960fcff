/*
 * Lists families from the Rodziny table with their town, post office, street and status joined in,
 * and offers two quick filters that show either current or archived families by T.Archiwum. The
 * Adres column is not read from the database: the view asks for its value row by row, and the text
 * comes from Utils.AdresGetText. The dwelling number formatter is attached to that column again
 * whenever the view upgrades a layout. The two ribbon buttons open wizards modally, and only the
 * create wizard is followed by a reload of this grid.
 */
using System;
using Core.es.common;
using Core.es.components;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ParafiaEwid.pe.gui.wizards;
using ParafiaEwid.pe.utils;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// Families register (Rodziny); a record opens in FamiliesEditor. The wizards that create
    /// a family with its members, or the families of a whole street, start from here.
    /// </summary>
    [Module("Kartoteka rodzin", "pe3.families")]
    public class FamiliesGrid : GridTemplate
    {
        private GridColumn colADRESUNBOUND;
        private QuickFilterInfo quickFilterFamilies;
        private QuickFilterInfo quickFilterArchive;
        private RibbonPageGroup wizardsPageGroup;
        private BarButtonItem createFamilyButtonItem;
        private BarButtonItem streetFamiliesButtonItem;

        public FamiliesGrid()
        {
            InitializeComponent();
            InitCustomFormatters();
        }

        /// <summary>
        /// Runs after construction and again on every LayoutUpgrade, so colADRESUNBOUND gets a new
        /// formatter after each layout upgrade.
        /// </summary>
        private void InitCustomFormatters()
        {
            DwellingNumberFormater dwellingNumberFormater = new DwellingNumberFormater();
            dwellingNumberFormater.AssignColumn(colADRESUNBOUND);
        }

        private void mainGridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column == colADRESUNBOUND)
            {
                // ListSourceRowIndex indexes the data source rather than the visible rows, so each
                // address stays with its record while the view is sorted or filtered.
                e.Value = Utils.AdresGetText(mainGridView, e.ListSourceRowIndex);
            }
        }

        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            InitCustomFormatters();
        }

        private void createFamilyButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FamiliesCreateWizard wizard = new FamiliesCreateWizard())
            {
                wizard.ShowDialog(this);
            }
            // The grid reloads whether the wizard saved or was cancelled, because the ShowDialog
            // result is not checked.
            RefreshDataSource();
        }

        private void streetFamiliesButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The wizard refreshes the open families registers itself when it has saved.
            using (FamiliesStreetWizard wizard = new FamiliesStreetWizard())
            {
                wizard.ShowDialog(this);
            }
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            GridColumns.Add(mainGridView, "ID", "Id").Visible = false;
            GridColumns.Add(mainGridView, "NAZWISKORODZ", "Nazwisko rodziny");
            colADRESUNBOUND = GridColumns.Add(mainGridView, "ADRESUNBOUND", "Adres");
            colADRESUNBOUND.UnboundType = DevExpress.Data.UnboundColumnType.String;
            GridColumns.Add(mainGridView, "MIEJSCOWOSC", "Miejscowość");
            GridColumns.Add(mainGridView, "STATUS", "Status rodziny");
            GridColumns.Add(mainGridView, "TELEFON", "Telefon");
            GridColumns.Add(mainGridView, "OKREG", "Okręg");
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsSelection.MultiSelect = true;
            mainGridView.CustomUnboundColumnData += new CustomColumnDataEventHandler(mainGridView_CustomUnboundColumnData);
            mainGridView.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(mainGridView_LayoutUpgrade);
            GridColumns.AddData(mainGridControl, "ID", typeof(long));
            GridColumns.AddData(mainGridControl, "NAZWISKORODZ", typeof(string));
            GridColumns.AddData(mainGridControl, "MIEJSCOWOSC", typeof(string));
            GridColumns.AddData(mainGridControl, "ULICA", typeof(string));
            GridColumns.AddData(mainGridControl, "NR", typeof(string));
            GridColumns.AddData(mainGridControl, "POCZTA", typeof(string));
            GridColumns.AddData(mainGridControl, "STATUS", typeof(string));
            GridColumns.AddData(mainGridControl, "TELEFON", typeof(string));
            GridColumns.AddData(mainGridControl, "OKREG", typeof(string));
            quickFilterFamilies = new QuickFilterInfo();
            quickFilterFamilies.DisplayName = "Rodziny";
            quickFilterFamilies.WhereClause = "T.Archiwum=0";
            quickFilterArchive = new QuickFilterInfo();
            quickFilterArchive.DisplayName = "Archiwum";
            quickFilterArchive.WhereClause = "T.Archiwum=1";
            mainGridControl.QuickFilters.Add(quickFilterFamilies);
            mainGridControl.QuickFilters.Add(quickFilterArchive);
            mainGridControl.DataBaseAutoConnect = true;
            mainGridControl.SelectQuery = new string[] {
                "select T.Id,",
                "T.NazwiskoRodz,",
                "M.Nazwa as Miejscowosc,",
                "TRIM(leading from (U.Przedrostek || ' ' || U.Nazwa)) as Ulica,",
                "T.Nr,",
                "N.Nazwa as Poczta,",
                "S.Nazwa as Status,",
                "T.Telefon,",
                "T.Okreg",
                "FROM Rodziny T",
                "LEFT OUTER JOIN Miejscowosci M ON (T.IndMiejscowosc=M.Id)",
                "LEFT OUTER JOIN Miejscowosci N ON (T.IndPoczta=N.Id)",
                "LEFT OUTER JOIN Ulice U ON (T.IndUlica=U.Id)",
                "LEFT OUTER JOIN StatusyRodzin S ON (T.IndStatusRodz=S.Id)"};
            createFamilyButtonItem = new BarButtonItem();
            createFamilyButtonItem.Caption = "Nowa rodzina z członkami";
            createFamilyButtonItem.Name = "createFamilyButtonItem";
            createFamilyButtonItem.ItemClick += new ItemClickEventHandler(createFamilyButtonItem_ItemClick);
            streetFamiliesButtonItem = new BarButtonItem();
            streetFamiliesButtonItem.Caption = "Rodziny z ulicy";
            streetFamiliesButtonItem.Name = "streetFamiliesButtonItem";
            streetFamiliesButtonItem.ItemClick += new ItemClickEventHandler(streetFamiliesButtonItem_ItemClick);
            ribbonControl.Items.AddRange(new BarItem[] { createFamilyButtonItem, streetFamiliesButtonItem });
            wizardsPageGroup = new RibbonPageGroup();
            wizardsPageGroup.Name = "wizardsPageGroup";
            wizardsPageGroup.Text = "Kreatory";
            wizardsPageGroup.ItemLinks.Add(createFamilyButtonItem);
            wizardsPageGroup.ItemLinks.Add(streetFamiliesButtonItem);
            contextRibbonPage.Groups.AddRange(new RibbonPageGroup[] { wizardsPageGroup });
            EditorName = "ParafiaEwid.pe.gui.editors.FamiliesEditor";
            Name = "FamiliesGrid";
            Text = "Kartoteka rodzin";
            ResumeLayout(false);
        }
    }
}
