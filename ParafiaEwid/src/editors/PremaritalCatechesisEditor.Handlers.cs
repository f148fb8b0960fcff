/*
 * Handles events for an editor bound to a catechesis record (Katechezy): it finds person cards for
 * the Ngo and Nej sides and shows each side's attendance at ten sessions in its own grid.
 * Attendance is kept on the record as one character per session. The Activated handler spreads
 * that string into a ten-row table, and the row-click handlers cycle a mark and rebuild the string
 * from the table. Display-text and draw handlers show T and N as localized Yes and No in green and
 * red.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.main;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.mapping.Base;
using DevExpress.XtraGrid.Columns;
using ParafiaEwid.Properties;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class PremaritalCatechesisEditor : Core.es.gui.template.EditorTemplate
    {
        #region Konstruktory

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        public PremaritalCatechesisEditor()
        {
            InitializeComponent();
        }

        #endregion

        #region Właściwości

        /// <summary>
        /// Zwraca skojarzony obiekt
        /// </summary>
        private Katechezy Catechesis
        {
            // The `as` cast yields null when nothing is bound or the bound object is not a
            // Katechezy, which is why several handlers test for null first.
            get { return BindedObject as Katechezy; }
        }

        #endregion Właściwości

        #region  Metody publiczne

        #endregion Metody publiczne

        #region Metody prywatne

        #endregion Metody prywatne

        #region Eventy

        /// <summary>
        /// Locator nowożeńca
        /// </summary>
        private void indKartyNgoEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            
            // Searches by the Ngo first name and surname and hands the found id back to the link
            // button through the event arguments.
            args.LocatedId = ParafiaEwid.pe.gui.locators.PersonLocator.LocatePersonByName(Catechesis.IndImieNgo, Catechesis.NazwiskoNgo);
            
        }

        /// <summary>
        /// Locator nowożonej
        /// </summary>
        private void indKartyNejEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
           
            args.LocatedId = ParafiaEwid.pe.gui.locators.PersonLocator.LocatePersonByName(Catechesis.IndImieNej, Catechesis.NazwiskoNej);
        }

        /// <summary>
        /// Nowa karta indywidualna nowożeńca
        /// </summary>
        private void insertMaleButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Outside edit or insert state the click is ignored, so no card can be attached to a
            // read-only record.
            if (!IsEditOrInsertState)
                return;

            // Locate raises LocateExecuted on the button, so the search by name above is what
            // runs.
            indKartyNgoEsLinkButton.Locate();
        }

        /// <summary>
        /// Nowa karta indywidualna nowożonej
        /// </summary>
        private void insertFemaleButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsEditOrInsertState)
                return;

            indKartyNejEsLinkButton.Locate();
        }

        private void imieNgoEsLookUpEdit_Leave(object sender, EventArgs e)
        {
            if (Catechesis == null)
                return;

            // The surname, first name, birth date and current card id are passed to
            // CheckForTransfer, and the card is located only when it returns true.
            if (EditorUtils.CheckForTransfer(this, Catechesis.NazwiskoNgo, Catechesis.IndImieNgo, Catechesis.DataUrNgo, Catechesis.IndKartyNgo))
                indKartyNgoEsLinkButton.Locate();
        }

        private void imieNejEsLookUpEdit_Leave(object sender, EventArgs e)
        {
            if (Catechesis == null)
                return;

            if (EditorUtils.CheckForTransfer(this, Catechesis.NazwiskoNej, Catechesis.IndImieNej, Catechesis.DataUrNej, Catechesis.IndKartyNej))
                indKartyNejEsLinkButton.Locate();
            
        }

        private void PremaritalCatechesisEditor_Activated(object sender, EventArgs e)
        {
            if (Catechesis != null)
            {
                DataTable ngodata = new DataTable();
                ngodata.Columns.Add(this.ngoNr.Name);
                ngodata.Columns.Add(this.ngoPresence.Name);
                // Twelve padding spaces guarantee that indices 0 to 9 exist even for a short or
                // null string. For example "TN" gives row 1 "T", row 2 "N" and spaces for rows 3
                // to 10. Characters past the tenth are never shown.
                string ngoPres = Catechesis.ObecnoscNgo + "            ";
                for( int a = 1; a <= 10; a++)
                {
                  DataRow row = ngodata.NewRow();
                  row[this.ngoNr.Name] = a.ToString();
                  row[this.ngoPresence.Name] = ngoPres[a - 1].ToString();
                  ngodata.Rows.Add(row);
                }

                // The Ngo table goes to gridControl2, matching gridView2_RowClick, which writes
                // ObecnoscNgo.
                this.gridControl2.DataSource = ngodata;

                DataTable neidata = new DataTable();
                neidata.Columns.Add(NeiNumber.Name);
                neidata.Columns.Add(neiPresence.Name);
                // The Nej side gets the same padding and ten rows, shown in gridControl1.
                string neiPres = Catechesis.ObecnoscNej + "            ";
                for (int a = 1; a <= 10; a++)
                {
                    DataRow row = neidata.NewRow();
                    row[this.NeiNumber.Name] = a.ToString();
                    row[this.neiPresence.Name] = neiPres[a - 1].ToString();
                    neidata.Rows.Add(row);
                }

                this.gridControl1.DataSource = neidata;
            }
        }
        
        #endregion Eventy

        private void gridView2_RowClick(object sender, RowClickEventArgs e)
        {
            GridView view = (GridView)sender;
            // Only a left double-click changes a mark, but every row click still falls through and
            // rewrites the string below.
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                DataRowView drv = (DataRowView)view.GetRow(e.RowHandle);
                string key = drv.Row[1].ToString().Trim().ToUpper();
                // Column 1 is the presence column. Marks cycle T to N to blank and back to T, and
                // any other value becomes T.
                switch (key)
                {
                    case "T":
                        drv.Row[1] = "N";
                        break;
                    case "N":
                        drv.Row[1] = "";
                        break;
                    default:
                        drv.Row[1] = "T";
                        break;
                }
            }
            DataView dv = view.DataSource as DataView;
            // Each table row adds exactly one character, in table order. PadRight(1) turns an
            // empty value into a space so later sessions keep their positions. For example, rows
            // T, N and blank followed by seven blanks give "TN" plus eight spaces.
            StringBuilder sb = new StringBuilder(dv.Table.Rows.Count);
            foreach (DataRow row in dv.Table.Rows)
                sb.Append(row[this.ngoPresence.Name].ToString().PadRight(1)[0]);
            {
                string result = sb.ToString();

                // The rebuilt string replaces ObecnoscNgo on the bound record, so trailing spaces
                // from the padding are stored as well.
                Catechesis.ObecnoscNgo = result;
            }
        }

        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value != null)
            {
                // The value is trimmed and upper-cased first, so "t" also shows Yes. A blank keeps
                // its own text.
                if (e.Value.ToString().Trim().ToUpper() == "T")
                    e.DisplayText = Resources.Yes;
                if (e.Value.ToString().Trim().ToUpper() == "N")
                    e.DisplayText = Resources.No;
            }
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            GridView view = (GridView)sender;
            // Same cycle as the Ngo grid, but the result is built from the neiPresence column and
            // stored in ObecnoscNej.
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                DataRowView drv = (DataRowView)view.GetRow(e.RowHandle);
                string key = drv.Row[1].ToString().Trim().ToUpper();
                switch (key)
                {
                    case "T":
                        drv.Row[1] = "N";
                        break;
                    case "N":
                        drv.Row[1] = "";
                        break;
                    default:
                        drv.Row[1] = "T";
                        break;
                }
            }
            DataView dv = view.DataSource as DataView;
            StringBuilder sb = new StringBuilder(dv.Table.Rows.Count);
            foreach (DataRow row in dv.Table.Rows)
                sb.Append(row[this.neiPresence.Name].ToString().PadRight(1)[0]);
            {
                string result = sb.ToString();

                Catechesis.ObecnoscNej = result;
            }
        }

        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Columns are matched by caption, so either presence column qualifies. The colour
            // depends on the Yes or No text set by the display-text handler.
            if (e.Column.Caption == this.neiPresence.Caption || e.Column.Caption == this.ngoPresence.Caption)
            {
                if (e.DisplayText == Resources.No)
                    e.Appearance.ForeColor = Color.Red;
                else if (e.DisplayText == Resources.Yes)
                    e.Appearance.ForeColor = Color.Green;
            }
        }

    }
}
