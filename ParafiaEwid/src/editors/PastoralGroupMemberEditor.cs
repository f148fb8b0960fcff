/*
 * A WinForms editor for one member of a pastoral group, with name, phone, address and notes fields
 * and a grid recording attendance at the group's meetings. The meeting names come from the group's
 * NazwyTerminow text, one per line, and attendance is kept in the member's Obecnosc string, one
 * character per meeting in the same order. On activation the grid is filled from these two values,
 * and each click on the grid writes the presence column back into Obecnosc. In edit or insert
 * state the editor can also look up an existing person card by first name and surname.
 */
namespace ParafiaEwid.pe.gui.editors
{
    using Core.es.api;
    using Core.es.gui.template;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;

    [Core.es.main.EsEditorAttribute("CzlonkowieGrup"), Core.es.main.Module("Edytor członków grup", "pe3.pastoralgroups")]
    public partial class PastoralGroupMemberEditor : EditorTemplate
    {
        private IContainer components;
        private DevExpress.XtraEditors.ComboBoxEdit funkcjaComboBoxEdit;
        private Core.es.controls.EsLookUpEdit indImie2EsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indImieEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoEsTextEdit;
        private Core.es.controls.EsTextEdit telKomEsTextEdit;
        private Core.es.controls.EsTextEdit telefonEsTextEdit;
        private Core.es.controls.EsLookUpEdit indMiejscowoscEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private Core.es.controls.EsMemoEdit adnotacjeEsTextEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private Core.es.controls.EsEmailEdit emailEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup koledyLegendaControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private Core.es.controls.EsLinkButton indKartyEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlGroup presenceControlGroup;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private Core.es.controls.EsAddressEdit adres1EsAddressEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Core.es.controls.EsAddressEdit adres2EsAddressEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// The Name of colMeeting and colPresence is also the column name of the DataTable built on
        /// activation, and colPresence's Caption is what the cell painter matches on.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMeeting;
        private DevExpress.XtraGrid.Columns.GridColumn colPresence;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;

        public PastoralGroupMemberEditor()
        {
            this.InitializeComponent();
        }

        protected override void EnterNewRecord()
        {
            base.EnterNewRecord();
            if ((this.Member.IndGrupa != null) && !string.IsNullOrEmpty(this.Member.IndGrupa.NazwyTerminow))
            {
                string[] strArray = this.Member.IndGrupa.NazwyTerminow.Split(new char[] { '\n' });
                for (int i = 0; i < strArray.Length; i++)
                {
                    strArray[i] = strArray[i].Trim();
                }
            }
        }

        private void indImieEsLookUpEdit_Leave(object sender, EventArgs e)
        {
            // Runs the person lookup by itself only when a new record has no linked card yet, has
            // a first name and a surname, has no first address, and PersonExists reports a person
            // with that surname and first name.
            if (((base.EditorState == EditorState.Insert) && (this.Member.IndKarty == null)) && ((((this.Member.IndImie != null) && !string.IsNullOrEmpty(this.Member.Nazwisko)) && (this.Member.Adres1 == null)) && utils.Utils.PersonExists(this.Member.Nazwisko, this.Member.IndImie.Nazwa)))
            {
                this.indKartyEsLinkButton.Locate();
            }
        }

        private void PastoralGroupMemberEditor_VisibleChanged(object sender, EventArgs e)
        {
            if (base.Visible)
            {
                if (base.EditorState == EditorState.Browse)
                {
                    return;
                }
            }
            else
            {
                EditorState editorState = base.EditorState;
            }
        }

        private void indKartyEsLinkButton_LocateExecuted(object sender, Core.es.controls.LocateEventArgs e)
        {
            // Answers the link button's lookup with the id that PersonLocator finds for the
            // current first name and surname.
            e.LocatedId = locators.PersonLocator.LocatePersonByName(this.Member.IndImie, this.Member.Nazwisko);
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The lookup from the toolbar is ignored in browse state, so a browsed record's card
            // link is not changed this way.
            if (base.IsEditOrInsertState)
            {
                this.indKartyEsLinkButton.Locate();
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The column is not checked here, so any cell whose trimmed value is T or N in any
            // letter case is shown as the Yes or No resource text; other values keep their default
            // text.
            if (e.Value != null)
            {
                if (e.Value.ToString().Trim().ToUpper() == "T")
                {
                    e.DisplayText = Properties.Resources.Yes;
                }
                if (e.Value.ToString().Trim().ToUpper() == "N")
                {
                    e.DisplayText = Properties.Resources.No;
                }
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The presence column is found by its caption, and the colour comes from the display
            // text set in gridView1_CustomColumnDisplayText, so No is painted red and Yes green.
            if (e.Column.Caption == this.colPresence.Caption)
            {
                if (e.DisplayText == Properties.Resources.No)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else if (e.DisplayText == Properties.Resources.Yes)
                {
                    e.Appearance.ForeColor = Color.Green;
                }
            }
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView) sender;
            // A left double click cycles the presence value T to N, N to blank, and anything else
            // (blank, a space, any other letter) to T. Index 1 is the presence column, because it
            // is the second column added on activation.
            if ((e.Button == System.Windows.Forms.MouseButtons.Left) && (e.Clicks == 2))
            {
                DataRowView row = (DataRowView) gridView.GetRow(e.RowHandle);
                switch (row.Row[1].ToString().Trim().ToUpper())
                {
                    case "T":
                        row.Row[1] = "N";
                        break;

                    case "N":
                        row.Row[1] = "";
                        break;

                    default:
                        row.Row[1] = "T";
                        break;
                }
            }
            // This rebuild runs on every row click, not only on double clicks, and Obecnosc always
            // gets exactly one character per grid row. PadRight(1) turns an empty cell into a
            // space, so the positions stay aligned. For example, rows T, blank and N give "T N".
            DataView dataSource = (DataView) gridView.DataSource;
            StringBuilder builder = new StringBuilder(dataSource.Table.Rows.Count);
            foreach (DataRow row2 in dataSource.Table.Rows)
            {
                builder.Append(row2[this.colPresence.Name].ToString().PadRight(1)[0]);
            }
            this.Member.Obecnosc = builder.ToString();
        }

        private void PastoralGroupMemberEditor_Activated(object sender, EventArgs e)
        {
            if (this.Member != null)
            {
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add(this.colMeeting.Name);
                dataTable.Columns.Add(this.colPresence.Name);
                if ((this.Member.IndGrupa != null) && (this.Member.IndGrupa.NazwyTerminow != null))
                {
                    int length = 0;
                    // The trailing spaces make sure that str[length] stays in range for up to 20
                    // meetings even when Obecnosc is shorter or null, because concatenating null
                    // gives just the spaces. Meetings with no stored character show as a space.
                    string str = this.Member.Obecnosc + "                                      ";
                    string[] strArray = this.Member.IndGrupa.NazwyTerminow.Split(new char[] { '\n' });
                    // At most 20 meetings are listed. For example, NazwyTerminow "A\nB\nC" with
                    // Obecnosc "TN" gives rows A/T, B/N and C/space.
                    int num2 = (strArray.Length < 20) ? strArray.Length : 20;
                    for (length = 0; length < num2; length++)
                    {
                        DataRow row = dataTable.NewRow();
                        row[this.colMeeting.Name] = strArray[length].Trim();
                        row[this.colPresence.Name] = str[length];
                        dataTable.Rows.Add(row);
                    }
                }
                // The grid is rebound on each activation. When the group or its meeting names are
                // missing, the table has its two columns but no rows. When there is no member, the
                // previous data source is left in place.
                this.gridControl1.DataSource = dataTable;
            }
        }

        private pe.mapping.CzlonkowieGrup Member
        {
            get
            {
                // Returns null when the binding source holds anything other than a CzlonkowieGrup.
                // Only the activation handler checks for this; the other handlers use Member
                // directly.
                return (this.editorBindingSource.DataSource as pe.mapping.CzlonkowieGrup);
            }
        }
    }
}
