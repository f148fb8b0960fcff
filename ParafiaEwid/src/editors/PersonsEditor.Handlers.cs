/*
 * Event handlers for a person editor form that keep linked records, related fields and two status
 * grids in step with the bound Person object. Spouse links are kept two-way, parents are found
 * through PersonLocator, and sacrament check boxes stay ordered so that confirmation implies
 * communion and communion implies baptism. PESEL input is checked and prefilled from the birth
 * date. On activation, two small grids are built from the fixed-position strings SpowiedzKomunia
 * and Katechezy, with one character per row. Row clicks then write the whole grid back into those
 * strings, so the tables must exist before any click.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Core.es;
using Core.es.common;
using Core.es.controls;
using Core.es.db;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.Properties;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace ParafiaEwid.pe.gui.editors {
    public partial class PersonsEditor : EditorTemplate
    {
        /// <summary>
        /// Once a spouse is chosen, this points the spouse's own spouse field back at this person
        /// so the link holds from both sides.
        /// </summary>
        private void kartaWspEsLinkButton_AfterLocated(object sender, AfterLocatedEventArgs args) {
            if (Person.IndWspolmalzonka != null) Person.IndWspolmalzonka.IndWspolmalzonka = Person;
        }

        /// <summary>
        /// Clears the back-reference on the person being unlinked, so that person no longer points
        /// at this one. It assumes the unlinked object is an Osoby.
        /// </summary>
        private void kartaWspEsLinkButton_BeforeDeleteLink(object sender, BeforeDeleteLinkEventArgs args) {
            var p = args.UnlinkedObject as Osoby;
            p.IndWspolmalzonka = null;
        }

        /// <summary>
        /// The locator gets this person's id, the family id and the sex it looks for, and its
        /// result is handed back through LocatedId.
        /// </summary>
        private void kartaOjcaEsLinkButton_LocateExecuted(object sender, LocateEventArgs args) {
            args.LocatedId = PersonLocator.LocateParent(Person.Id, FamilyId, Sex.Male);
        }

        private void kartaMatkiEsLinkButton_LocateExecuted(object sender, LocateEventArgs args) {
            args.LocatedId = PersonLocator.LocateParent(Person.Id, FamilyId, Sex.Female);
        }

        /// <summary>
        /// Outside edit or insert state the layout is left alone. Otherwise the death date group
        /// shows only while the alive box is unchecked.
        /// </summary>
        private void zyjeCheckEdit_CheckedChanged(object sender, EventArgs e) {
            if (!IsEditOrInsertState) return;
            dataSmierciLayoutControl.ContentVisible = !zyjeCheckEdit.Checked;
        }

        /// <summary>
        /// Unchecking baptism also clears communion and confirmation. Those changes fire the other
        /// handlers, which only clear confirmation again, so the cascade stops.
        /// </summary>
        private void chrzestCheckEdit_CheckedChanged(object sender, EventArgs e) {
            if (!IsEditOrInsertState) return;
            if (!chrzestCheckEdit.Checked) {
                bierzmCheckEdit.Checked = false;
                komuniaCheckEdit.Checked = false;
            }
        }

        /// <summary>
        /// Checking communion forces baptism on. Unchecking it clears confirmation, which keeps the
        /// baptism, communion, confirmation order.
        /// </summary>
        private void komuniaCheckEdit_CheckedChanged(object sender, EventArgs e) {
            if (!IsEditOrInsertState) return;
            if (komuniaCheckEdit.Checked) chrzestCheckEdit.Checked = true;
            if (!komuniaCheckEdit.Checked) bierzmCheckEdit.Checked = false;
        }

        /// <summary>
        /// Checking confirmation ticks baptism and communion. The communion change then sets
        /// baptism again, which is harmless, and no handler here reacts to checking baptism.
        /// </summary>
        private void bierzmCheckEdit_CheckedChanged(object sender, EventArgs e) {
            if (!IsEditOrInsertState) return;
            if (bierzmCheckEdit.Checked) {
                chrzestCheckEdit.Checked = true;
                komuniaCheckEdit.Checked = true;
            }
        }

        /// <summary>
        /// Copies the entered surname into the father's and mother's surname fields when focus
        /// leaves. The mother's call passes an extra false argument.
        /// </summary>
        private void nazwiskoEsComboBoxEdit_Leave(object sender, EventArgs e) {
            nazwiskoEsComboBoxEdit.CopySurname(nazwiskoOEsTextEdit);
            nazwiskoEsComboBoxEdit.CopySurname(nazwiskoMEsTextEdit, false);
        }

        /// <summary>
        /// One Leave handler serves all three sacrament date editors. The sender picks the matching
        /// check box.
        /// </summary>
        private void DataSakramentu_Leave(object sender, EventArgs e) {            
            EsCheckEdit chkBox = null;
            if (sender == dataChrztuEsDateEdit)
                chkBox = chrzestCheckEdit;
            else if (sender == dataKomEsDateEdit)
                chkBox = komuniaCheckEdit;
            else if (sender == dataBierzmEsDateEdit)
                chkBox = bierzmCheckEdit;
            // A non-blank date only ever ticks its box and never clears it. Through the handlers
            // above, a confirmation date therefore also ticks communion and baptism.
            if (chkBox != null && Convert.ToString(((EsDateEdit)sender).EditValue).Trim().Length > 0)
                chkBox.Checked = true;
        }

        private void indPlecEsLookUpEdit_Leave(object sender, EventArgs e) {
            if (IsEditOrInsertState && Person.IndPlec != null) {
                SetIndKartySlubFkFieldName();
            }
        }

        /// <summary>
        /// When the chosen first name carries a sex, it overwrites the person's sex.
        /// </summary>
        private void indImieEsLookUpEdit_Leave(object sender, EventArgs e) {
            if (IsEditOrInsertState && Person.IndImie != null && Person.IndImie.IndPlec != null) {
                Person.IndPlec = Person.IndImie.IndPlec;
                // The sex is changed on the object, not through a control, so the binding source
                // is reset to make the bound sex lookup show it.
                editorBindingSource.ResetCurrentItem();
            }
        }

        private void indPokrewienstwoEsLookUpEdit_Leave(object sender, EventArgs e) {
            // Applies only to a new family member whose relation type is 1.
            if (IsEditOrInsertState && NewFamilyMember && Person.IndPokrewienstwo != null && Person.IndPokrewienstwo.Typ == 1) {
                // Father fields prefixed INDO, and mother fields prefixed INDM below, are filled
                // from the supposed parent only while the person's own parent first name is still
                // empty, so typed data is kept.
                if (Person.IndImieO == null && supposedFather != null) Person.TransferFieldsFrom("INDO", supposedFather);
                if (Person.IndImieM == null && supposedMother != null) Person.TransferFieldsFrom("INDM", supposedMother);
            }
        }

        private void peselEsTextEdit_Validating(object sender, CancelEventArgs e) {
            // Only complete 11-character input is checksum-checked. A failure shows a warning but
            // leaves e.Cancel unset, so focus can still leave the field.
            if ((sender as Core.es.controls.EsTextEdit).Text.Length == 11) {
                bool result = Validator.IsValidPesel((sender as Core.es.controls.EsTextEdit).Text);
                if (!result) {
                    MessageBoxEx.ShowWarning(Resources.InvalidPeselSumControl);
                }
            }            
        }

        private void rokPrzybyciaEsTextEdit_Validating(object sender, CancelEventArgs e) {
        }

        private void rokOpuszczeniaEsTextEdit_Validating(object sender, CancelEventArgs e) {
        }

        private void indWspolmalzonkaEsTextEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e) {
            if (Person != null && Person.IndWspolmalzonka != null) {
                // Shows the spouse as "first name surname". Without a spouse the control's default
                // text stays.
                e.DisplayText = string.Format("{0} {1}", Person.IndWspolmalzonka.IndImie.Nazwa, Person.IndWspolmalzonka.Nazwisko);
            }
        }

        private void peselEsTextEdit_Enter(object sender, EventArgs e) {
            // Prefills only when a birth date exists and PESEL is still empty. DataUr is read as
            // four year digits, two month digits and two day digits.
            if (!string.IsNullOrWhiteSpace(Person.DataUr) && string.IsNullOrEmpty(Person.Pesel)) {

                int year = Convert.ToInt16(Person.DataUr.Substring(0, 4));
                int month = 0;
                if (!string.IsNullOrEmpty(Person.DataUr.Substring(4, 2).Trim()))
                    month = Convert.ToInt16(Person.DataUr.Substring(4, 2));
                string m = Person.DataUr.Substring(4, 2);
                // From 2000 on, the month gets 20 added. For example, 20050307 gives month 23 and
                // the prefix 052307, while 19870412 gives 870412.
                if ((year >= 2000) && (month > 0)) {
                    month = month + 20;
                    m = Convert.ToString(month);
                }
                string s = Person.DataUr.Substring(2, 2) + m + Person.DataUr.Substring(6, 2).Trim();
                peselEsTextEdit.EditValue = s;
                // The caret is put after the prefilled digits so typing continues with the
                // remaining ones.
                peselEsTextEdit.Select(s.Length, 0);

            }


        }

        /// <summary>
        /// Rebuilds both status grids on each activation from the Person's current strings. Row
        /// clicks already write grid edits back, so nothing is lost.
        /// </summary>
        private void PersonsEditor_Activated(object sender, EventArgs e) {
            var p = editorBindingSource.DataSource as Osoby;
            if (p != null) {
                DataTable table = new DataTable();

                table.Columns.Add(confesionYear.Name);
                table.Columns.Add(confesionStat.Name);

                int i = 0;
                // Padding with spaces lets a short or null string yield a blank status for the
                // missing positions. Character i belongs to year 2000 + i, giving 21 rows for 2000
                // to 2020.
                string c = p.SpowiedzKomunia + "                                 ";
                for (i = 0; i < 21; i++) {
                    DataRow row = table.NewRow();
                    row[confesionYear.Name] = (2000 + i).ToString();
                    row[confesionStat.Name] = c[i].ToString();
                    table.Rows.Add(row);
                }

                gridControl1.DataSource = table;

                table = new DataTable();

                table.Columns.Add(shoolName.Name);
                table.Columns.Add(shoolStat.Name);

                // The same scheme applies here: character positions 0 to 9 of Katechezy map, in
                // order, to the ten fixed class rows below.
                c = p.Katechezy + "                                    ";

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Podstawowa kl. 5";
                    row[shoolStat.Name] = c[0].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Podstawowa kl. 6";
                    row[shoolStat.Name] = c[1].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Gimnazjum kl. 1";
                    row[shoolStat.Name] = c[2].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Gimnazjum kl. 2";
                    row[shoolStat.Name] = c[3].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Gimnazjum kl. 3";
                    row[shoolStat.Name] = c[4].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Średnia kl. 1";
                    row[shoolStat.Name] = c[5].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Średnia kl. 2";
                    row[shoolStat.Name] = c[6].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Średnia kl. 3";
                    row[shoolStat.Name] = c[7].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Spec. 1";
                    row[shoolStat.Name] = c[8].ToString();
                    table.Rows.Add(row);
                }

                {
                    DataRow row = table.NewRow();
                    row[shoolName.Name] = "Spec. 2";
                    row[shoolStat.Name] = c[9].ToString();
                    table.Rows.Add(row);
                }

                gridControl2.DataSource = table;
            }
        }

        private void gridView2_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {
        }

        private void gridView2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
        }

        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            // Maps the stored T and N codes to localized Yes and No. Any other value, such as a
            // blank, keeps its default text.
            if (e.Value.ToString().Trim().ToUpper() == "T") e.DisplayText = Resources.Yes;
            if (e.Value.ToString().Trim().ToUpper() == "N") e.DisplayText = Resources.No;
        }

        private void gridView2_RowClick(object sender, RowClickEventArgs e) {

            GridView view = (GridView)sender;
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                // A left double click cycles the status T, then N, then blank, then back to T.
                // Column 1 is the status column, since it was added second.
                if (e.Clicks == 2) {
                    DataRowView r = (DataRowView)view.GetRow(e.RowHandle);


                    switch (r.Row[1].ToString().Trim().ToUpper()) {
                        case "T":
                            r.Row[1] = "N";
                            break;
                        case "N":
                            r.Row[1] = "";
                            break;
                        default:
                            r.Row[1] = "T";
                            break;
                    }
                }
            }

            // Runs after every row click, not only double clicks. The underlying table rows are
            // walked in insertion order, so each character stays aligned with its year whatever
            // the grid's sorting.
            var w = (DataView)(view).DataSource;
            var b = new StringBuilder(w.Table.Rows.Count);
            foreach (DataRow r in w.Table.Rows) {
                // PadRight(1) turns an empty cell into a space, keeping exactly one character per
                // row. For example, T, blank, N gives "T N".
                b.Append(r[confesionStat.Name].ToString().PadRight(1)[0]);
            }
            {            
                var r = b.ToString();
                Person.SpowiedzKomunia = r;
            }

        }

        private void gridControl2_Click(object sender, EventArgs e) {

        }

        private void gridView3_RowClick(object sender, RowClickEventArgs e) {

            GridView view = (GridView)sender;
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                if (e.Clicks == 2) {
                    DataRowView r = (DataRowView)view.GetRow(e.RowHandle);


                    switch (r.Row[1].ToString().Trim().ToUpper()) {
                        case "T":
                            r.Row[1] = "N";
                            break;
                        case "N":
                            r.Row[1] = "";
                            break;
                        default:
                            r.Row[1] = "T";
                            break;
                    }
                }
            }
            // Rebuilds Katechezy the same way as the confession string.
            var w = (DataView)(view).DataSource;
            var b = new StringBuilder(w.Table.Rows.Count);
            foreach (DataRow r in w.Table.Rows) {
                b.Append(r[shoolStat.Name].ToString().PadRight(1)[0]);
            }
            {
                var r = b.ToString();
                // Unlike SpowiedzKomunia, trailing blanks are trimmed here, and the padding in the
                // activation handler restores them when read.
                Person.Katechezy = r.TrimEnd();
            }
        }

        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
            // Matches columns by caption and compares against the text produced by the
            // display-text handler, so a No cell is drawn red and a Yes cell green.
            if ((e.Column.Caption == shoolStat.Caption) || (e.Column.Caption == confesionStat.Caption)) {
                if (e.DisplayText == Resources.No) {
                    e.Appearance.ForeColor = Color.Red;
                } else {
                    if (e.DisplayText == Resources.Yes) {
                        e.Appearance.ForeColor = Color.Green;
                    }
                }
            }
        }
        /// <summary>
        /// Disposes the form's components container, when it exists, before the base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
