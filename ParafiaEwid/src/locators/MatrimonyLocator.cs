/*
 * Provides a search dialog over marriage records in Sluby, built on LocateDialog, with three quick
 * filters: a single-person clause holding XXX and YY placeholders, a clause matching both
 * partners, and one with no clause that lists every record. The static Locate and LocatePair each
 * build a fresh dialog, fill their own parameters, pick their filter as current, remove the other
 * parameterised filter, and return the base Locate result. The constructor gives the groom's and
 * bride's name columns their own colours, and the header draw handler paints those headers from
 * each column's appearance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.common;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ParafiaEwid.pe.mapping;
using Core.es.components;

namespace ParafiaEwid.pe.gui.locators
{
    /// <summary>
    /// Search dialog over marriage records that lists every record or filters by one person or by
    /// both partners, with the groom's and bride's columns tinted.
    /// </summary>
    public class MatrimonyLocator : Core.es.gui.template.LocateDialog
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// No WhereClause is set, so this filter lists every record. After either Locate method
        /// removes its one filter, it sits at index 1 next to the chosen one, e.g.
        /// [quickFilterInfo1, quickFilterInfo0] after Locate.
        /// </summary>
        private Core.es.components.QuickFilterInfo quickFilterInfo0;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn8;
        private Core.es.controls.EsDataColumn esDataColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKONGO;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKONEJ;
        /// <summary>
        /// Its clause is only a template until Locate substitutes the alias for YY and the column
        /// suffix for XXX; it is unusable as written.
        /// </summary>
        private Core.es.components.QuickFilterInfo quickFilterInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATASLUBU;
        private DevExpress.XtraGrid.Columns.GridColumn colMIEJSCESLUBU;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIENGO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIENEJ;
        private QuickFilterInfo quickFilterInfo2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The quick filters are added in the order quickFilterInfo1, quickFilterInfo2,
        /// quickFilterInfo0, so the Locate methods address them by index 0 and 1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParafiaEwid.pe.gui.locators.MatrimonyLocator));
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter2 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            colID = new DevExpress.XtraGrid.Columns.GridColumn();
            colNAZWISKONGO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNAZWISKONEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn8 = new Core.es.controls.EsDataColumn();
            this.esDataColumn9 = new Core.es.controls.EsDataColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            colDATASLUBU = new DevExpress.XtraGrid.Columns.GridColumn();
            colMIEJSCESLUBU = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMIENGO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMIENEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo2 = new Core.es.components.QuickFilterInfo();
            this.quickFilterInfo0 = new Core.es.components.QuickFilterInfo();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).BeginInit();
            this.SuspendLayout();
            this.mainGridControl.ColumnNames = new string[0];
            this.mainGridControl.Columns.Add(this.esDataColumn1);
            this.mainGridControl.Columns.Add(this.esDataColumn2);
            this.mainGridControl.Columns.Add(this.esDataColumn3);
            this.mainGridControl.Columns.Add(this.esDataColumn8);
            this.mainGridControl.Columns.Add(this.esDataColumn9);
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            fbParameter2.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter2.ParameterName = "@id";
            fbParameter2.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter2});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo2);
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo0);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT",
        "T.Id,",
        "T.NazwiskoNgo,",
        "I1.Nazwa as ImieNgo,",
        "T.NazwiskoNej,",
        "I2.Nazwa as ImieNej,",
        "T.DataSlubu,",
        "M.Nazwa as MiejsceSlubu",
        "FROM Sluby T ",
        "LEFT OUTER JOIN Imiona I1 ON (T.IndImieNgo=I1.Id)",
        "LEFT OUTER JOIN Imiona I2 ON (T.IndImieNej=I2.Id)",
        "LEFT OUTER JOIN MiejscaSakramentow M ON (T.IndMiejsceSlubu=M.Id)"};
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colID,
            colNAZWISKONGO,
            colIMIENGO,
            colNAZWISKONEJ,
            colIMIENEJ,
            colDATASLUBU,
            colMIEJSCESLUBU});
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
            this.mainGridView.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.mainGridView_CustomDrawColumnHeader);
            colID.FieldName = "ID";
            colID.Name = "colID";
            colID.Visible = true;
            colID.VisibleIndex = 0;
            colID.Width = 37;
            colNAZWISKONGO.Caption = "Nazwisko";
            colNAZWISKONGO.FieldName = "NAZWISKONGO";
            colNAZWISKONGO.Name = "colNAZWISKONGO";
            colNAZWISKONGO.Visible = true;
            colNAZWISKONGO.VisibleIndex = 1;
            colNAZWISKONGO.Width = 110;
            colNAZWISKONEJ.Caption = "Nazwisko";
            colNAZWISKONEJ.FieldName = "NAZWISKONEJ";
            colNAZWISKONEJ.Name = "colNAZWISKONEJ";
            colNAZWISKONEJ.Visible = true;
            colNAZWISKONEJ.VisibleIndex = 3;
            colNAZWISKONEJ.Width = 110;
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            this.esDataColumn2.ColumnName = "NAZWISKONGO";
            this.esDataColumn3.ColumnName = "INDIMIENGO";
            this.esDataColumn3.DataType = typeof(long);
            this.esDataColumn8.ColumnName = "NAZWISKONEJ";
            this.esDataColumn9.ColumnName = "INDIMIENEJ";
            this.esDataColumn9.DataType = typeof(long);
            this.quickFilterInfo1.DisplayName = "Karty ślubu osób o podanym imieniu i nazwisku";
            this.quickFilterInfo1.WhereClause = "T.NazwiskoXXX = @surname AND YY.Nazwa = @name";
            colDATASLUBU.Caption = "Data";
            colDATASLUBU.FieldName = "DATASLUBU";
            colDATASLUBU.Name = "colDATASLUBU";
            colDATASLUBU.Visible = true;
            colDATASLUBU.VisibleIndex = 5;
            colDATASLUBU.Width = 63;
            colMIEJSCESLUBU.Caption = "Miejsce";
            colMIEJSCESLUBU.FieldName = "MIEJSCESLUBU";
            colMIEJSCESLUBU.Name = "colMIEJSCESLUBU";
            colMIEJSCESLUBU.Visible = true;
            colMIEJSCESLUBU.VisibleIndex = 6;
            colMIEJSCESLUBU.Width = 94;
            colIMIENGO.Caption = "Imię";
            colIMIENGO.FieldName = "IMIENGO";
            colIMIENGO.Name = "colIMIENGO";
            colIMIENGO.Visible = true;
            colIMIENGO.VisibleIndex = 2;
            colIMIENEJ.Caption = "Imię";
            colIMIENEJ.FieldName = "IMIENEJ";
            colIMIENEJ.Name = "colIMIENEJ";
            colIMIENEJ.Visible = true;
            colIMIENEJ.VisibleIndex = 4;
            this.quickFilterInfo2.DisplayName = "Karty ślubu narzeczonych";
            this.quickFilterInfo2.WhereClause = "T.NazwiskoNgo = @surname1 AND I1.Nazwa = @name1 AND T.NazwiskoNej = @surname2 AN" +
                "D I2.Nazwa = @name2";
            this.quickFilterInfo0.DisplayName = "Wszystkie karty ślubu";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 479);
            this.Name = "MatrimonyLocator";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent must come first, since it creates the columns that the formatter and
        /// SetCustomColors receive.
        /// </summary>
        public MatrimonyLocator()
            : base()
        {
            InitializeComponent();
            InitCustomFormatters();

            // Bride columns and groom columns each get their own colour set, and the header
            // painter fills those columns' headers with it.
            mainGridView.SetCustomColors(new DevExpress.XtraGrid.Columns.GridColumn[] { colNAZWISKONEJ, colIMIENEJ },
                gui.elements.StyleFormatConditions.GetFemaleColors()[0],
                gui.elements.StyleFormatConditions.GetFemaleColors()[1],
                gui.elements.StyleFormatConditions.GetFemaleColors()[2]);

            mainGridView.SetCustomColors(new DevExpress.XtraGrid.Columns.GridColumn[] { colNAZWISKONGO, colIMIENGO },
                gui.elements.StyleFormatConditions.GetMaleColors()[0],
                gui.elements.StyleFormatConditions.GetMaleColors()[1],
                gui.elements.StyleFormatConditions.GetMaleColors()[2]);

            // Runs after both SetCustomColors calls so that both colour sets are in place when
            // painting is applied.
            mainGridView.ApplyCustomPainting();
        }

        private void InitCustomFormatters()
        {
            DateExFormatter formatter;

            formatter = new DateExFormatter();
            // The field DataSlubu is selected without an alias, so it arrives as DATASLUBU,
            // matching this column's FieldName.
            formatter.AssignColumn(this.colDATASLUBU);
        }

        /// <summary>
        /// Finds a marriage record for one person, matched in the groom's columns when sex.Id is 1
        /// and in the bride's columns otherwise, including when sex is null.
        /// </summary>
        public static long? Locate(string surname, Imiona name, V__Plci sex)
        {
            using (MatrimonyLocator dialog = new MatrimonyLocator())
            {
                // A null surname is passed through as is, unlike in LocatePair.
                dialog.mainGridControl.Parameters.AddOrReplace("@surname", surname);

                // A null name is sent as an empty string, not null.
                string imieNazwa = string.Empty;
                if (name != null)
                    imieNazwa = name.Nazwa;
                dialog.mainGridControl.Parameters.AddOrReplace("@name", imieNazwa);

                // Firebird treats unquoted identifiers case-insensitively, so the upper-case
                // suffix in T.NazwiskoNGO still resolves to the NazwiskoNgo column.
                string indName;
                string indSurname;
                // With Id 1, "T.NazwiskoXXX = @surname AND YY.Nazwa = @name" becomes
                // "T.NazwiskoNGO = @surname AND I1.Nazwa = @name".
                if(sex != null && sex.Id == 1)
                {
                    indName = "I1";
                    indSurname = "NGO";
                }
                else
                {
                    // This branch covers a null sex and any Id other than 1. With Id 2, for
                    // example, the clause becomes "T.NazwiskoNEJ = @surname AND I2.Nazwa = @name".
                    indName = "I2";
                    indSurname = "NEJ";
                }

                // QuickFilters[0] is quickFilterInfo1, the only clause that holds the YY and XXX
                // placeholders. The text is replaced in place, which works once per dialog because
                // each call builds a new one.
                dialog.mainGridControl.QuickFilters[0].WhereClause = 
                    dialog.mainGridControl.QuickFilters[0].WhereClause.Replace("YY", indName);

                // The two replacements can run in either order, since neither inserted text
                // contains YY or XXX.
                dialog.mainGridControl.QuickFilters[0].WhereClause = 
                    dialog.mainGridControl.QuickFilters[0].WhereClause.Replace("XXX", indSurname);

                // The filter is chosen by object rather than by index, so the RemoveAt below does
                // not change which filter is current.
                dialog.CurrentFilter = dialog.quickFilterInfo1;
                // Removes index 1, the pair filter, whose @surname1 and other parameters are never
                // set here.
                dialog.mainGridControl.QuickFilters.RemoveAt(1);

                return dialog.Locate();
            }
        }

        /// <summary>
        /// Finds a marriage record by both partners. Null surnames and names are sent as empty
        /// strings rather than null.
        /// </summary>
        public static long? LocatePair(string surname1, Imiona name1, string surname2, Imiona name2)
        {
            using (MatrimonyLocator dialog = new MatrimonyLocator())
            {
                // Null surnames become empty strings, so every pair parameter carries a non-null
                // value.
                if (surname1 == null)
                    surname1 = string.Empty;
                dialog.mainGridControl.Parameters.AddOrReplace("@surname1", surname1);

                if (surname2 == null)
                    surname2 = string.Empty;
                dialog.mainGridControl.Parameters.AddOrReplace("@surname2", surname2);

                string imieNazwa = string.Empty;
                if (name1 != null)
                    imieNazwa = name1.Nazwa;
                dialog.mainGridControl.Parameters.AddOrReplace("@name1", imieNazwa);

                imieNazwa = string.Empty;
                if (name2 != null)
                    imieNazwa = name2.Nazwa;
                dialog.mainGridControl.Parameters.AddOrReplace("@name2", imieNazwa);

                // As in Locate, the filter is selected by reference before the unused one is
                // removed.
                dialog.CurrentFilter = dialog.quickFilterInfo2;
                // Removes index 0, the single-person filter, so its unreplaced XXX and YY
                // placeholders never reach a query.
                dialog.mainGridControl.QuickFilters.RemoveAt(0);

                return dialog.Locate();
            }
        }

        /// <summary>
        /// Paints the four name column headers with the column's own gradient colours instead of
        /// the skin's. It draws the caption and inner elements such as sort glyphs itself, then
        /// sets Handled so the default header is not drawn over it.
        /// </summary>
        private void mainGridView_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            // Headers of other columns are skipped, leaving Handled false so the grid draws them
            // normally.
            if (e.Column == colNAZWISKONGO || e.Column == colIMIENGO || e.Column == colNAZWISKONEJ || e.Column == colIMIENEJ)
            {
                var bounds = e.Bounds;
                System.Windows.Forms.ControlPaint.DrawBorder3D(e.Graphics, e.Bounds);
                // The gradient runs between the column's own AppearanceHeader BackColor and
                // BackColor2, in its GradientMode.
                var brush = e.Cache.GetGradientBrush(bounds, e.Column.AppearanceHeader.BackColor, e.Column.AppearanceHeader.BackColor2, e.Column.AppearanceHeader.GradientMode);
                e.Graphics.FillRectangle(brush, bounds);
                e.Appearance.DrawString(e.Cache, e.Info.Caption, e.Info.CaptionRect);
                // The info is cast to HeaderObjectInfoArgs to reach InnerElements, which hold the
                // sort and filter glyphs that would otherwise be lost, because the default drawing
                // is suppressed.
                foreach (DrawElementInfo info in ((HeaderObjectInfoArgs)e.Info).InnerElements)
                {
                    DevExpress.Utils.Drawing.ObjectPainter.DrawObject(e.Cache, info.ElementPainter, info.ElementInfo);
                }
                e.Handled = true;
            }
        }
    }
}
