/*
 * Grave picker dialog: lists graves with a slash-joined location, grave type, burial date and last
 * payment, and offers one quick filter for each cemetery that has levels. The constructor builds
 * the designer layout first, then replaces its quick filters with cemeteries loaded through
 * NHibernate. Choosing a filter retitles the location column. LocateGrave shows the dialog and
 * returns the long? result of Locate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using Core.es.common;
using Core.es.components;
using Core.es.db.firebird;
using Core.es.gui.template;

namespace ParafiaEwid.pe.gui.locators
{
    public class GraveLocator : LocateDialog
    {
        private IList<mapping.Cmentarze> cemeteries;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colRODZAJGROBOWCA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAPOCHOWKU;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAOSTATNIEJOPLATY;
        private Core.es.components.QuickFilterInfo quickFilterInfo1;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colLOKALIZACJA;

        public GraveLocator()
        {
            InitializeComponent();
            DateExFormatter gvDATAPOCHOWKU = new DateExFormatter();
            gvDATAPOCHOWKU.AssignColumn(this.colDATAPOCHOWKU);
            // Must run after InitializeComponent, because it clears the designer-added
            // quickFilterInfo1 before adding the cemetery filters.
            this.PutCemeteryListToQuickFilters();
        }
        /// <summary>
        /// The cemetery tagged on the current quick filter, or null when the edit value is not a
        /// QuickFilterInfo.
        /// </summary>
        private mapping.Cmentarze SelectedCemetery
        {
            get
            {
                if (this.quickFilterComboBox.EditValue is QuickFilterInfo)
                    return (this.quickFilterComboBox.EditValue as QuickFilterInfo).Tag as mapping.Cmentarze;
                return null;
            }
        }
        /// <summary>
        /// Ustawia listę cmentarzy do szybkich filtrów
        /// </summary>
        private void PutCemeteryListToQuickFilters()
        {
            using (NHibernate.IStatelessSession session = Core.es.db.nhibernate.NHManager.OpenStatelessSession())
            {
                // Only cemeteries with LiczbaPoziomow above 0 are listed.
                this.cemeteries = session.CreateCriteria<mapping.Cmentarze>()
                    .Add(NHibernate.Criterion.Restrictions.GtProperty("LiczbaPoziomow",
                    NHibernate.Criterion.Projections.Constant(0))).List<mapping.Cmentarze>();
            }
            this.mainGridControl.QuickFilters.Clear();
            foreach (pe.mapping.Cmentarze cemetery in cemeteries)
            {
                QuickFilterInfo q = new QuickFilterInfo();
                q.DisplayName = cemetery.Nazwa;
                // Each filter restricts the grid query through the alias G, e.g. "G.IndCmentarz =
                // 7" for cemetery id 7.
                q.WhereClause = "G.IndCmentarz = " + cemetery.Id.ToString();
                q.Tag = cemetery;
                this.mainGridControl.QuickFilters.Add(q);
            }
        }
        private void quickFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            if (this.quickFilterComboBox.EditValue is QuickFilterInfo)
            {
                mapping.Cmentarze cem = (this.quickFilterComboBox.EditValue as QuickFilterInfo).Tag as mapping.Cmentarze;
                // The location header follows the selected cemetery's GetLocalizationCaption;
                // other edit values leave it unchanged.
                if (cem != null)
                    this.colLOKALIZACJA.Caption = cem.GetLocalizationCaption();
            }
        }
        public static long? LocateGrave()
        {
            using (GraveLocator form = new GraveLocator())
                return form.Locate();
        }
        /// <summary>
        /// Releases the unmanaged resources used by the Form and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The select query joins Lok1 to Lok6 with '/', skipping NULL parts and trimming a
        /// trailing slash, so Lok1 'A', Lok2 '3' and the rest NULL give 'A/3'. The last payment
        /// date comes from the grave's GROBYOPLATY row with the highest ID.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraveLocator));
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRODZAJGROBOWCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAPOCHOWKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAOSTATNIEJOPLATY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.colLOKALIZACJA = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGridControl
            // 
            this.mainGridControl.ColumnNames = new string[0];
            this.mainGridControl.Columns.Add(this.esDataColumn1);
            this.mainGridControl.Columns.Add(this.esDataColumn2);
            this.mainGridControl.Columns.Add(this.esDataColumn3);
            this.mainGridControl.Columns.Add(this.esDataColumn4);
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT",
        "G.Id, ",
        "trim (trailing \'/\' from (coalesce(G.Lok1 , \'\') || coalesce(\'/\' || G.LOK2, \'\') || coalesce(\'/\' || G.LOK3, \'\') || ",
        "coalesce(\'/\' || G.LOK4, \'\') || coalesce(\'/\' || G.LOK5, \'\') || coalesce(\'/\' || G.LOK6, \'\'))) as Lokalizacja, ",
        "W.Nazwa as RodzajGrobowca, ",
        "g.DATAPOCHOWKU, ",
        "(select first 1 go.Data from GROBYOPLATY go where go.INDGROBU = G.ID order by go.ID desc) as DATAOSTATNIEJOPLATY "
        ,"FROM Groby G",
        "LEFT OUTER JOIN RODZAJEGROBOW W ON (G.IndRodzajGrobowca=W.Id)"};
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colLOKALIZACJA,
            this.colRODZAJGROBOWCA,
            this.colDATAPOCHOWKU,
            this.colDATAOSTATNIEJOPLATY});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsCustomization.AllowGroup = false;
            this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.mainGridView.OptionsSelection.InvertSelection = true;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.quickFilterComboBox.EditValueChanged += new System.EventHandler(this.quickFilterComboBox_EditValueChanged);
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colRODZAJGROBOWCA
            // 
            resources.ApplyResources(this.colRODZAJGROBOWCA, "colRODZAJGROBOWCA");
            this.colRODZAJGROBOWCA.FieldName = "RODZAJGROBOWCA";
            this.colRODZAJGROBOWCA.Name = "colRODZAJGROBOWCA";
            // 
            // colDATAPOCHOWKU
            // 
            resources.ApplyResources(this.colDATAPOCHOWKU, "colDATAPOCHOWKU");
            this.colDATAPOCHOWKU.FieldName = "DATAPOCHOWKU";
            this.colDATAPOCHOWKU.Name = "colDATAPOCHOWKU";
            // 
            // colDATAOSTATNIEJOPLATY
            // 
            resources.ApplyResources(this.colDATAOSTATNIEJOPLATY, "colDATAOSTATNIEJOPLATY");
            this.colDATAOSTATNIEJOPLATY.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.colDATAOSTATNIEJOPLATY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDATAOSTATNIEJOPLATY.FieldName = "DATAOSTATNIEJOPLATY";
            this.colDATAOSTATNIEJOPLATY.Name = "colDATAOSTATNIEJOPLATY";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "RODZAJGROBOWCA";
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "DATAPOCHOWKU";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "DATAOSTATNIEJOPLATY";
            this.esDataColumn4.DataType = typeof(System.DateTime);
            // 
            // colLOKALIZACJA
            // 
            resources.ApplyResources(this.colLOKALIZACJA, "colLOKALIZACJA");
            this.colLOKALIZACJA.FieldName = "LOKALIZACJA";
            this.colLOKALIZACJA.Name = "colLOKALIZACJA";
            // 
            // GraveLocator
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "GraveLocator";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
