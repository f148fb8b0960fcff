/*
 * Event handlers and helpers for a form that edits one family record (Rodziny) bound through
 * editorBindingSource and read through the Rodzina property. The head-of-family, split, unjoin and
 * join actions change the bound family and its Osoby members, call SaveChanges, and then begin a
 * new Session transaction. Each head change also refreshes two grid style conditions keyed on the
 * heads' Ids and the caption. Donation and social-work summary grids are lazily bound to
 * DataTables on first load and refilled by Firebird queries after their detail grids change. The
 * cached member table also supplies candidate surnames to the person editor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.core;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.mapping;
using DataColumn=System.Data.DataColumn;
using Core.es.common;
using Core.es.main;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.elements;
using Core.es.api;

namespace ParafiaEwid.pe.gui.editors {
    public partial class FamiliesEditor : EditorTemplate {
        /// <summary>
        /// Sets the category labels from project settings, adds the two head-of-family style
        /// conditions to the members grid once, and attaches formatters to the number field and the
        /// date and yes/no columns.
        /// </summary>
        public FamiliesEditor() {
            InitializeComponent();

            layoutControlItemKategoria.Text = ((ProjectSettings)Core.es.Project.Settings).FamilyCategory1Name;
            layoutControlItemKategoria2.Text = ((ProjectSettings)Core.es.Project.Settings).FamilyCategory2Name;

            // Formatowanie grida - styl głowy rodziny
            person1StyleFormatCondition = StyleFormatConditions.GetFamilyPerson1StyleFormatCondition(colID);
            // The conditions are created against colID here and only their Value1 is changed
            // later, in RefreshFamilyHeadsGridFormatting.
            familyMembersGridView.FormatConditions.Add(person1StyleFormatCondition);
            person2StyleFormatCondition = StyleFormatConditions.GetFamilyPerson2StyleFormatCondition(colID);
            familyMembersGridView.FormatConditions.Add(person2StyleFormatCondition);

            // Objekt dbrozszerzający formatowanie pola nrTextEdit
            DwellingNumberFormater dwellingNumberFormater = new DwellingNumberFormater();
            dwellingNumberFormater.AssignControl(nrTextEdit);

            // Loading a saved grid layout can replace column settings, so the date formatter is
            // assigned again in that handler.
            familyMembersGrid.LayoutLoadedFromXml += familyMembersGrid_LayoutLoadedFromXml;

            // Formatowanie pola data
            DateExFormatter dataUrFormatter = new DateExFormatter();
            dataUrFormatter.AssignColumn(colDATAUR);

            BooleanFormatter booleanFormatter = new BooleanFormatter();
            booleanFormatter.AssignColumn(colBIERZM);
            booleanFormatter.AssignColumn(colCHRZEST);
            booleanFormatter.AssignColumn(colKOM);
            booleanFormatter.AssignColumn(colNALEZYDOPARAFII);
            booleanFormatter.AssignColumn(colZYJE);

            streetTipPanel.TipText = Properties.Resources.FEStreetTip;
        }

        /// <summary>
        /// Repeats the constructor's date formatter assignment for colDATAUR after a layout is
        /// restored from XML.
        /// </summary>
        private void familyMembersGrid_LayoutLoadedFromXml(object sender, EventArgs e) {
            DateExFormatter dataUrFormatter = new DateExFormatter();
            dataUrFormatter.AssignColumn(colDATAUR);
        }

        /// <summary>
        /// Returns the bound object only when it is a Rodziny and null otherwise; most handlers
        /// below dereference it without checking.
        /// </summary>
        private Rodziny Rodzina {
            get {
                if(editorBindingSource.DataSource is Rodziny) {
                    return (Rodziny)editorBindingSource.DataSource;
                } else {
                    return null;
                }
            }
        }

        /// <summary>
        /// After the base class sets up a new record, the head highlighting is reset to match the
        /// new family's heads.
        /// </summary>
        protected override void EnterNewRecord() {
            base.EnterNewRecord();
            RefreshFamilyHeadsGridFormatting();
        }

        /// <summary>
        /// Copies the Ids of both heads into the style conditions, using -1 for an empty head slot,
        /// so the grid highlights the current heads.
        /// </summary>
        private void RefreshFamilyHeadsGridFormatting() {
            if(Rodzina == null) {
                return;
            }
            person1StyleFormatCondition.Value1 = Rodzina.IndKartaGlowna1 == null ? -1 : Rodzina.IndKartaGlowna1.Id;
            person2StyleFormatCondition.Value1 = Rodzina.IndKartaGlowna2 == null ? -1 : Rodzina.IndKartaGlowna2.Id;
        }

        // Ustaw jako karta głowna 1
        private void familyMembersImportantPerson1Button_Click(object sender, EventArgs e) {
            long grm_id;
            if(!familyMembersGrid.TryGetSelectedRowId(out grm_id)) {
                return;
            }

            // Picking the person who is already head 1 returns without asking anything.
            if(Rodzina.IndKartaGlowna1 != null && grm_id == Rodzina.IndKartaGlowna1.Id) {
                return;
            }

            DataRow dataRow = familyMembersGridView.GetFocusedDataRow();
            if(MessageBoxEx.ShowQuestion(Properties.Resources.HeadOfFamQuestion, GetPersonFullNameFromGrid(), grm_id) == DialogResult.Yes) {
                // The person is loaded from the session by the selected grid Id, and the formal
                // name is recomputed from the new head before saving.
                Rodzina.IndKartaGlowna1 = Session.Get<Osoby>(grm_id);
                Rodzina.ComputeFormalName();

                // After SaveChanges a new transaction is begun at once, so later edits in the
                // editor have one open.
                SaveChanges();
                Session.Transaction.Begin();

                RefreshFamilyHeadsGridFormatting();
                
                FormatCaptionText();
            }
        }

        // Ustaw jako karta głowna 2
        private void familyMembersImportantPerson2Button_Click(object sender, EventArgs e) {
            long grm_id;
            if(!familyMembersGrid.TryGetSelectedRowId(out grm_id)) {
                return;
            }

            if(Rodzina.IndKartaGlowna2 != null && grm_id == Rodzina.IndKartaGlowna2.Id) {
                return;
            }

            // A person who is already head 1 cannot also become head 2; the message shows that
            // person's surname and first name.
            if(Rodzina.IndKartaGlowna1 != null && grm_id == Rodzina.IndKartaGlowna1.Id) {
                MessageBoxEx.ShowExclamation(Properties.Resources.AlreadyHeadOfFam,
                    Rodzina.IndKartaGlowna1.Nazwisko, Rodzina.IndKartaGlowna1.IndImie.Nazwa);
                return;
            }
            DataRow dataRow = familyMembersGridView.GetFocusedDataRow();
            if(MessageBoxEx.ShowQuestion(Properties.Resources.SpouseOfFamQuestion,
                GetPersonFullNameFromGrid(), grm_id) == DialogResult.Yes) {
                Rodzina.IndKartaGlowna2 = Session.Get<Osoby>(grm_id);
                Rodzina.ComputeFormalName();

                SaveChanges();
                Session.Transaction.Begin();

                RefreshFamilyHeadsGridFormatting();

                FormatCaptionText();
            }
        }

        /// <summary>
        /// Leaving the surname field recomputes the formal name and the caption, since both depend
        /// on the family surname.
        /// </summary>
        private void nazwiskoRodzTextEdit_Leave(object sender, EventArgs e) {
            if(Rodzina == null) {
                return;
            }
            Rodzina.ComputeFormalName();

            FormatCaptionText();
        }

        private void autoFormalnyCheckEdit_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Any add, edit or delete in the members grid can change the heads or surnames, so the
        /// formal name and caption are recomputed.
        /// </summary>
        private void familyMembersGridContainer_AfterAnyModification(object sender, EventArgs e) {
            Rodzina.ComputeFormalName();
            FormatCaptionText();
        }

        /// <summary>
        /// When the deleted member was head 1, head 2 is moved into slot 1; slot 2 is left as it
        /// was.
        /// </summary>
        private void familyMembersGridContainer_AfterDelete(object gridContainer, AfterModificationEventArgs args) {
            if((args.ModifiedObject as Osoby) == Rodzina.IndKartaGlowna1) {
                Rodzina.IndKartaGlowna1 = Rodzina.IndKartaGlowna2;
            }
            RefreshFamilyHeadsGridFormatting();
        }

        /// <summary>
        /// Splits the selected member into a new family: removes their head role in this one,
        /// creates a family with their surname, makes them its head 1 and records this family as
        /// their previous one.
        /// </summary>
        private void familyMembersCreateFamilyButton_Click(object sender, EventArgs e) {
            long grm_id;
            if(!familyMembersGrid.TryGetSelectedRowId(out grm_id)) {
                return;
            }
            DataRow dataRow = familyMembersGridView.GetFocusedDataRow();
            if(MessageBoxEx.ShowQuestion(Properties.Resources.CreateNewFamilyWithMember, GetPersonFullNameFromGrid()) !=
                DialogResult.Yes) {
                return;
            }
            Rodzina.UnjoinFamilyHead(grm_id);
            Rodzina.ComputeFormalName();

            Osoby person = Session.Get<Osoby>(grm_id);

            Rodziny newFam = new Rodziny();
            newFam.NazwiskoRodz = person.Nazwisko;

            // The person is moved to the new family and linked back to the old one before the new
            // family is computed and saved in the session, so one SaveChanges stores both
            // families.
            person.IndRodziny = newFam;
            person.IndPoprzRodz = Rodzina;
            newFam.IndKartaGlowna1 = person;
            newFam.ComputeFormalName();
            Session.Save(newFam);

            SaveChanges();
            Session.Transaction.Begin();

            familyMembersGrid.RefreshDataSource();
            RefreshFamilyHeadsGridFormatting();
        }

        /// <summary>
        /// Removes the selected member from the family: clears any head role, recomputes the formal
        /// name, and sets the person's IndRodziny to null before saving.
        /// </summary>
        private void familyMembersUnjoinButton_Click(object sender, EventArgs e) {
            long grm_id;
            if(!familyMembersGrid.TryGetSelectedRowId(out grm_id)) {
                return;
            }
            DataRow dataRow = familyMembersGridView.GetFocusedDataRow();
            if(MessageBoxEx.ShowQuestion(Properties.Resources.UnassignFamilyMember,
                GetPersonFullNameFromGrid()) != DialogResult.Yes) {
                return;
            }
            Rodzina.UnjoinFamilyHead(grm_id);
            Rodzina.ComputeFormalName();

            Osoby person = Session.Get<Osoby>(grm_id);
            person.IndRodziny = null;

            SaveChanges();
            Session.Transaction.Begin();

            RefreshFamilyHeadsGridFormatting();
            familyMembersGrid.RefreshDataSource();
            FormatCaptionText();
        }

        /// <summary>
        /// Builds "surname first-name" from the focused row and trims it. For example, a row with
        /// surname only gives just the surname without a trailing space, and no focused row gives
        /// an empty string.
        /// </summary>
        private string GetPersonFullNameFromGrid() {
            DataRow focusedDataRow = familyMembersGridView.GetFocusedDataRow();

            if(focusedDataRow == null) {
                return "";
            }

            return (focusedDataRow[colNAZWISKO.FieldName] +
                " " + focusedDataRow[colIMIE.FieldName]).Trim();
        }

        /// <summary>
        /// Lets the user pick a person who has no family and joins them to this one. A null result
        /// from the locator leaves everything unchanged.
        /// </summary>
        private void familyMembersJoinButton_Click(object sender, EventArgs e) {
            long? os_id;

            os_id = PersonLocator.LocatePersonWithoutFamily();
            if(os_id == null)
                return;

            Rodzina.JoinPerson(Session.Get<Osoby>(os_id));

            // Here the grid is refreshed before the new transaction is begun, unlike the other
            // actions.
            SaveChanges();
            familyMembersGrid.RefreshDataSource();

            Session.Transaction.Begin();
        }

        /// <summary>
        /// Custom drawing for the status column only: draws an icon chosen from the row's fourth
        /// value and the display text to its right, and then marks the event handled so the grid
        /// skips its own drawing of the cell.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            if(this.InDesign())
                return;

            if(e.Column != colSTATUS)
                return;

            if(e.Cell == null)
                return;

            int signState = -1;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo gridCell = e.Cell as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridRowInfo gridRow = gridCell.RowInfo;

            DataRow dr = gridRow.RowKey as DataRow;
            string statusString = dr.ItemArray[3].ToString();
            // int.TryParse sets signState to 0 when parsing fails, so the -1 start value is
            // overwritten. For example, "2" selects SignNo16 and a non-numeric value gives 0,
            // which selects SignNoData16.
            int.TryParse(statusString, out signState);

            Bitmap sign;
            switch(signState) {
                case 1:
                    sign = (Bitmap)Properties.Resources.SignYes16;
                    break;
                case 2:
                    sign = (Bitmap)Properties.Resources.SignNo16;
                    break;
                case 3:
                    sign = (Bitmap)Properties.Resources.SignUnknown16;
                    break;
                default:
                    sign = (Bitmap)Properties.Resources.SignNoData16;
                    break;
            }
            // The focus test uses the focused column and row of pastoralVisitsGridView.
            bool isFocusedCell = e.Column.ColumnHandle == pastoralVisitsGridView.FocusedColumn.ColumnHandle &&
            e.RowHandle == pastoralVisitsGridView.FocusedRowHandle;

            if(isFocusedCell) {
                Brush backBrush = e.Appearance.GetBackBrush(e.Cache);
                e.Graphics.FillRectangle(backBrush, e.Bounds);
                // The border is drawn in the back colour and is dotted only while
                // koledyGridControl has input focus.
                Pen myBorderPen = new Pen(new System.Drawing.SolidBrush(e.Appearance.GetBackColor()));
                if(this.koledyGridControl.Focused)
                    myBorderPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                e.Graphics.DrawRectangle(myBorderPen, new Rectangle(e.Bounds.X - 1, e.Bounds.Y - 1, e.Bounds.Width + 1, e.Bounds.Height + 1));
            }
            // The icon is drawn at 16×16 in the top-left corner, and the text starts 24 pixels in
            // (16 for the icon plus 8 of gap), 2 pixels above the bottom edge.
            e.Graphics.DrawImage(sign, e.Bounds.Left, e.Bounds.Top, 16, 16);
            Brush foreBrush = e.Appearance.GetForeBrush(e.Cache);
            e.Graphics.DrawString(e.DisplayText, e.Appearance.Font, foreBrush, e.Bounds.Left + 16 + 8,
                            e.Bounds.Bottom - e.Appearance.Font.Height - 2);
            e.Handled = true;
        }

        /// <summary>
        /// Button state is updated only while the editor is editing or inserting.
        /// </summary>
        private void zwrotFormalnyEsTextEdit_TextChanged(object sender, EventArgs e) {
            if(EditorState == EditorState.Edit || EditorState == EditorState.Insert) {
                UpdateButtonsState();
            }
        }

        private void UpdateButtonsState() {
            Rodziny rodzina = Rodzina;
        }

        /// <summary>
        /// Wylicza alternatywne nazwisko rodziny na podstawie listy członków rodziny.
        /// </summary>
        private List<string> EvaluatePossibleSurnames() {
            // Collects distinct surnames from the cached member table, then adds the family
            // surname, or for plural endings its two singular forms, and sorts the list when a
            // family surname exists.
            List<string> list = new List<string>();
            if(familyMembersDataTable != null) {
                DataColumn nazwiskoColumn = esDataColumn26;
                foreach(DataRow row in familyMembersDataTable.Rows) {
                    if(!list.Contains(row[nazwiskoColumn.ColumnName].ToString())) {
                        list.Add(row[nazwiskoColumn.ColumnName].ToString());
                    }
                }
            }
            if(Rodzina.NazwiskoRodz != null) {
                String inputString = Rodzina.NazwiskoRodz;
                // Endings "dzcy", "scy" and "ccy" have their last two letters replaced. For
                // example, "Nowaccy" gives "Nowacki" first and then "Nowacka".
                if((inputString.Length >= 4 && inputString.Substring(inputString.Length - 4, 4) == "dzcy")
                    || (inputString.Length >= 3 && (inputString.Substring(inputString.Length - 3, 3) == "scy"
                    || inputString.Substring(inputString.Length - 3, 3) == "ccy"))) {
                    char[] input = new char[inputString.Length];
                    inputString.CopyTo(0, input, 0, inputString.Length);
                    input[input.Length - 2] = 'k';
                    input[input.Length - 1] = 'i';
                    inputString = new StringBuilder().Append(input).ToString();
                    if(!list.Contains(inputString)) {
                        list.Add(inputString);
                    }
                    // Reuses the same char array, so only the final letter changes from 'i' to
                    // 'a'.
                    input[inputString.Length - 1] = 'a';
                    inputString = new StringBuilder().Append(input).ToString();
                    if(!list.Contains(inputString)) {
                        list.Add(inputString);
                    }
                } else if(!list.Contains(inputString)) {
                    list.Add(inputString);
                }
                // The sort runs only when NazwiskoRodz is non-null; otherwise the list stays in
                // row order.
                list.Sort();
            }
            return list;
        }

        /// <summary>
        /// Keeps the members grid's query result so that EvaluatePossibleSurnames can read surnames
        /// without a new query.
        /// </summary>
        private void familyMembersGrid_AfterQuery(object sender, AfterQueryEventArgs args) {
            familyMembersDataTable = args.DataTable;
        }

        /// <summary>
        /// When a person editor is opened from the members grid, it receives the candidate surnames
        /// for this family.
        /// </summary>
        private void familyMembersGridContainer_EditorExecuted(EditorTemplate editor, EventArgs args) {
            PersonsEditor editor2 = editor as PersonsEditor;
            editor2.PossibleSurnames = EvaluatePossibleSurnames();
        }

        /// <summary>
        /// Stores the checkbox state on the family. When it is checked, the formal name is
        /// recomputed and shown in a read-only field; when it is unchecked, the field becomes
        /// editable again.
        /// </summary>
        private void autoFormalnyCheckEdit_CheckStateChanged(object sender, EventArgs e) {
            if(Rodzina == null) {
                return;
            }

            Rodzina.AutoFormalny = autoFormalnyCheckEdit.Checked;

            if(Rodzina.AutoFormalny) {
                Rodzina.ComputeFormalName();
                zwrotFormalnyEsTextEdit.Text = Rodzina.ZwrotFormalny;
                zwrotFormalnyEsTextEdit.Enabled = false;
            } else {
                zwrotFormalnyEsTextEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Before the family is saved, the two stored address lines are rebuilt from the current
        /// address fields.
        /// </summary>
        private void FamiliesEditor_BeforeObjectSaved(object sender, EventArgs e) {
            Rodzina.Adres1 = Rodzina.GetFirstLineAddress();
            Rodzina.Adres2 = Rodzina.GetSecondLineAddress();
        }

        /// <summary>
        /// Fills the donation summary with one row per RokMetryki holding the sum of Kwota for this
        /// family's Id, passed as a parameter. It does nothing until the grid has created its table
        /// or while no family is bound.
        /// </summary>
        private void FillDonationsSummaryGrid() {
            if(donSummDataTable != null) {
                if(Rodzina != null) {
                    FbCommand command = new FbCommand("SELECT T.RokMetryki as Rok, Sum(T.Kwota) as Suma FROM Ofiarodawcy "
                        + "T WHERE T.IndRodziny = @IndRodziny GROUP BY T.RokMetryki",
                        FirebirdDBManager.Connection);
                    command.Parameters.AddWithValue("@IndRodziny", Rodzina.Id);
                    donSummDataTable.ExecuteCommand(command);
                }
            }
        }

        private void FillSocialWorkSummaryGrid() {
            if(socialSummDataTable != null) {
                if(Rodzina != null) {
                    // Same shape as the donation summary, but the sum of Czas is divided by 60 in
                    // the query.
                    FbCommand command = new FbCommand("SELECT T.RokMetryki as Rok, (Sum(T.Czas)/60) as Suma FROM PracaSpoleczna "
                        + "T WHERE T.IndRodziny = @IndRodziny GROUP BY T.RokMetryki",
                        FirebirdDBManager.Connection);
                    command.Parameters.AddWithValue("@IndRodziny", Rodzina.Id);
                    socialSummDataTable.ExecuteCommand(command);
                }
            }
        }

        /// <summary>
        /// The table is created, bound and filled only on the first load; later refreshes come from
        /// the donation grid's modification handlers.
        /// </summary>
        private void donnSummGridControl_Load(object sender, EventArgs e) {
            if(donSummGridControl.InDesign()) {
                return;
            }
            if(donSummDataTable == null) {
                donSummDataTable = new DataTable("Ofiarodawcy");
                donSummGridControl.DataSource = donSummDataTable;
                FillDonationsSummaryGrid();
            }
        }

        private void socialSummGridControl_Load(object sender, EventArgs e) {
            if(socialSummGridControl.InDesign()) {
                return;
            }
            if(socialSummDataTable == null) {
                socialSummDataTable = new DataTable("PracaSpoleczna");
                socialSummGridControl.DataSource = socialSummDataTable;
                FillSocialWorkSummaryGrid();
            }
        }

        /// <summary>
        /// A deleted donation is saved at once, and the editor stays open for further edits.
        /// </summary>
        private void donationsGridContainer_AfterDelete(object gridContainer, AfterModificationEventArgs args) {
            // Zapisz zmiany
            SaveChangesAndContinue();
        }

        private void donationsGridContainer_AfterAnyModification(object sender, EventArgs e) {
            FillDonationsSummaryGrid();
        }
        private void socialWorkGridContainer_AfterDelete(object gridContainer, AfterModificationEventArgs args) {
            // Zapisz zmiany
            SaveChangesAndContinue();
        }

        /// <summary>
        /// Refills the summary after any change in the social-work grid so the totals match the
        /// rows.
        /// </summary>
        private void socialWorkGridContainer_AfterAnyModification(object sender, EventArgs e) {
            // Odśwież ilość godzin
            FillSocialWorkSummaryGrid();
        }
        /// <summary>
        /// When a deleted Koledy entry has a linked donation, the user is asked whether to delete
        /// that donation too. The changes are saved either way.
        /// </summary>
        private void KoledyGridContainer_AfterDelete(object gridContainer, AfterModificationEventArgs args) {
            Ofiarodawcy donation = (args.ModifiedObject as Koledy).IndOfiara;
            if(donation != null) {
                DialogResult result = MessageBoxEx.ShowQuestion(Properties.Resources.FEremoveGift);
                if(result == DialogResult.Yes) {
                    Session.Delete(donation);
                }
            }
            SaveChangesAndContinue();
        }

        /// <summary>
        /// Changes in the Koledy grid can add or remove linked donations, so both the donations
        /// grid and its summary are refreshed.
        /// </summary>
        private void KoledyGridContainer_AfterAnyModification(object sender, EventArgs e) {
            donationsGridControl.RefreshDataSource();

            FillDonationsSummaryGrid();
        }

        private void FamiliesEditor_Load(object sender, EventArgs e) {

        }
    }
}
