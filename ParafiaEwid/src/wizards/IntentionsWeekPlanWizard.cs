/*
 * Builds a week of mass-intention rows for one church across three wizard pages. On the first page
 * the user picks a church and a date, which is always widened to a Sunday-to-Saturday week. The
 * second page picks a mass order by name for each of the seven days. Entering the last page loads
 * the week's existing intentions and appends one row per schedule entry of each day's order,
 * numbering them from a Firebird generator. Finish writes the dataset back and moves the generator
 * past the numbers used. AddIntentions hands each row's date, hour and celebrant to
 * gridIntentionsList_InitNewRow through the data, godz and kto fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NHibernate;
using FirebirdSql.Data.FirebirdClient;
using RtfReport;
using Core.es;
using Core.es.db.nhibernate;
using Core.es.common;
using Core.es.controls;
using Core.es.db.firebird;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.core;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Core.Properties;
using Core.es.api;
using ParafiaEwid.pe.gui.forms;

namespace ParafiaEwid.pe.gui.wizards
{
    public partial class IntentionsWeekPlanWizard : DevExpress.XtraEditors.XtraForm, ISessionContainer
    {

        private ITransaction tx;
        /// <summary>
        /// Day the week is positioned from: the church's latest intention date, or now when there
        /// is none or the current-week box is checked.
        /// </summary>
        private DateTime nieStart;
        /// <summary>
        /// Next intention ID. It is read from the generator when the last page opens, taken and
        /// incremented once per new grid row, and written back to the generator on Finish.
        /// </summary>
        private Int64 genId;

        /// <summary>
        /// Church key used to load and create rows. It is set by InitParameters from church and
        /// again whenever the lookup edit changes.
        /// </summary>
        public Int64 indChurch;
        public string church;

        /// <summary>
        /// data, godz and kto are filled by AddIntentions just before each AddNewRow and read by
        /// gridIntentionsList_InitNewRow; kto 0 means no celebrant.
        /// </summary>
        private DateTime data;
        private string godz;
        private Int64 kto;

        ISession _Session = null;

        public IntentionsWeekPlanWizard()
        {
            InitializeComponent();
            // Runs before Load, so the combos already hold the order names when a defaults
            // checkbox assigns their values.
            FillMassOrdinaryComboBox();
        }

        #region ISessionContainer Members

        public ISession Session
        {
            get
            {
                // Opened on first access and reused afterwards; Dispose closes it and clears the
                // field.
                if (_Session == null)
                {
                    _Session = NHManager.OpenSession();
                }
                return _Session;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && _Session != null)
            {
                _Session.Dispose();
                _Session = null;
            }
            base.Dispose(disposing);
        }

        private void InitParameters()
        {
            // An unknown short name yields no row. Convert.ToInt16 throws OverflowException for
            // IDs above 32767.
            indChurch = Convert.ToInt16(FirebirdDBManager.ExecuteScalar("SELECT Id FROM KOSCIOLYFILIALNE WHERE NazwaSkrocona = @church",
            new FbParameter("@church", church ?? string.Empty)));

            // Assigning EditValue normally raises kosciolLookUpEdit_EditValueChanged, which
            // repositions the calendar.
            kosciolLookUpEdit.EditValue = indChurch;
        }
        
        private void kosciolLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // With "current week" checked, changing the church keeps the current week and only the
            // automatic jump is skipped. Note that indChurch is not updated in that case either.
            if (!currentWeekCheckEdit.Checked)
            {
                indChurch = Convert.ToInt32(kosciolLookUpEdit.EditValue);

                // The newest date sorts first and ExecuteScalar returns the first column of the
                // first row, so this gives the church's most recent intention date.
                string SQLstatement = "SELECT Data FROM IntencjeMszalne WHERE IndKosciola = {0} ORDER BY Data DESC";

                object result = FirebirdDBManager.ExecuteScalar(String.Format(SQLstatement,indChurch));

                if (result != null)
                {
                    nieStart = Convert.ToDateTime(result);
                }
                else
                {
                    nieStart = DateTime.Now;
                }

                setNavigatorsDate(nieStart);
            }
        }

        private void FillMassOrdinaryComboBox()
        {
            ListaPorzadkowMszySw.PORZADKIMSZYDataTable porzadekTable = new ListaPorzadkowMszySw.PORZADKIMSZYDataTable();
            ParafiaEwid.ListaPorzadkowMszySwTableAdapters.PORZADKIMSZYTableAdapter porzadekTableAdapter = new ParafiaEwid.ListaPorzadkowMszySwTableAdapters.PORZADKIMSZYTableAdapter();
            porzadekTableAdapter.Fill(porzadekTable);

            // Clearing first keeps repeated calls (after button1 edits the arrangements) from
            // duplicating names.
            comboNie.Properties.Items.Clear();
            comboPon.Properties.Items.Clear();
            comboWto.Properties.Items.Clear();
            comboSro.Properties.Items.Clear();
            comboCzw.Properties.Items.Clear();
            comboPia.Properties.Items.Clear();
            comboSob.Properties.Items.Clear();

            foreach (DataRow row in porzadekTable)
            {
                comboNie.Properties.Items.Add(row["NAZWA"]);
                comboPon.Properties.Items.Add(row["NAZWA"]);
                comboWto.Properties.Items.Add(row["NAZWA"]);
                comboSro.Properties.Items.Add(row["NAZWA"]);
                comboCzw.Properties.Items.Add(row["NAZWA"]);
                comboPia.Properties.Items.Add(row["NAZWA"]);
                comboSob.Properties.Items.Add(row["NAZWA"]);
            }

            // With no selection, the page-change check forces a choice for each day unless
            // defaults fill the combos.
            comboNie.SelectedIndex = -1;
            comboPon.SelectedIndex = -1;
            comboWto.SelectedIndex = -1;
            comboSro.SelectedIndex = -1;
            comboCzw.SelectedIndex = -1;
            comboPia.SelectedIndex = -1;
            comboSob.SelectedIndex = -1;
            
        }

        private void UpdeteDatesLabel()
        {
            // Labels 2, 4 … 14 show Sunday through Saturday, matching comboNie through comboSob.
            label2.Text = odNavigator.SelectionStart.Date.ToString("d");
            label4.Text = odNavigator.SelectionStart.AddDays(1).Date.ToString("d");
            label6.Text = odNavigator.SelectionStart.AddDays(2).Date.ToString("d");
            label8.Text = odNavigator.SelectionStart.AddDays(3).Date.ToString("d");
            label10.Text = odNavigator.SelectionStart.AddDays(4).Date.ToString("d");
            label12.Text = odNavigator.SelectionStart.AddDays(5).Date.ToString("d");
            label14.Text = odNavigator.SelectionStart.AddDays(6).Date.ToString("d");
        }

        private void setNavigatorsDate(DateTime date)
        {
            // Snaps to the Sunday that starts the week. Saturday moves forward one day to the next
            // Sunday, and Wednesday steps back three days. Sunday passes unchanged, including its
            // time of day.
            if (date.DayOfWeek == DayOfWeek.Saturday)
            {
                date = date.AddDays(1).Date;
            }else{
                while (date.DayOfWeek != DayOfWeek.Sunday)
                {
                    date = date.AddDays(-1).Date;
                }
            }

            odNavigator.DateTime = date;
            odNavigator.Selection.Clear();

            DatesCollection sel = new DatesCollection();

            // Seven dates, Sunday to Saturday. Later code reads them back through SelectionStart
            // and SelectionEnd.
            for (int i = 0; i <= 6; i++)
            {
                sel.Add(odNavigator.DateTime.AddDays(i).Date);
            }

            odNavigator.Selection.AddRange(sel);
            odNavigator.Refresh();
        }

        private void currentWeekCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking reacts; unchecking leaves the calendar where it is.
            if (currentWeekCheckEdit.Checked)
            {
                nieStart = DateTime.Now;
                setNavigatorsDate(nieStart);
            }
        }

        private void wizardControl1_NextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            if (e.Page == welcomeWizardPage1)
            {
                // Refreshes the day labels before the per-day page appears.
                UpdeteDatesLabel();
            }
        }

        private void AddIntentions(DateTime day, string order)
        {
            // Pobierz porz¹dek mszy
            string SQLstatement = "SELECT * FROM PorzadkiMszy WHERE Nazwa = '{0}'";
            // Quotes in the name are doubled so it stays a single SQL string literal.
            FbDataReader reader = FirebirdDBManager.ExecuteDataReader(String.Format(SQLstatement, (order ?? string.Empty).Replace("'", "''")));
            data = day;
            if (reader != null && reader.HasRows)
            {
                while (reader.Read())
                {
                    // The schedule columns are read by position: index 2 is the hour and index 3
                    // the celebrant key. A NULL celebrant leaves kto at 0.
                    godz = Convert.ToString(reader[2]);
                    kto = 0;
                    if (reader[3] != null && !(reader[3] is DBNull))
                    {
                        kto = Convert.ToInt64(reader[3]);
                    }
                    bool save = true;

                    if (save)
                    {
                        // AddNewRow raises InitNewRow synchronously, so the fields set above must
                        // be assigned before this call.
                        gridIntentionsList.AddNewRow();
                    }
                    
                }
            }
            if (reader != null)
            {
                reader.Dispose();
            }
        }

        private void gridIntentionsList_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Columns are found by their Name (colID etc.), not by field name. Post-increment
            // trace: if genId is 100, three rows get 100, 101 and 102, and genId ends at 103.
            gridIntentionsList.SetRowCellValue(e.RowHandle, gridIntentionsList.Columns.ColumnByName("colID"), Convert.ToString(genId++));
            gridIntentionsList.SetRowCellValue(e.RowHandle, gridIntentionsList.Columns.ColumnByName("colINDKOSCIOLA"), Convert.ToString(indChurch));
            gridIntentionsList.SetRowCellValue(e.RowHandle, gridIntentionsList.Columns.ColumnByName("colDATA"), Convert.ToString(data));
            gridIntentionsList.SetRowCellValue(e.RowHandle, gridIntentionsList.Columns.ColumnByName("colGODZINA"), Convert.ToString(godz));
            // Each generated intention starts with a count of 1.
            gridIntentionsList.SetRowCellValue(e.RowHandle, gridIntentionsList.Columns.ColumnByName("colILE"), 1);
            // Stores the English enum name, e.g. "Sunday".
            gridIntentionsList.SetRowCellValue(e.RowHandle, gridIntentionsList.Columns.ColumnByName("colDZIENTYGODNIA"), Convert.ToString(data.DayOfWeek));
            // Without a celebrant the cell keeps its default and the lookup shows its NullText.
            if (kto > 0)
            {
                gridIntentionsList.SetRowCellValue(e.RowHandle, gridIntentionsList.Columns.ColumnByName("colINDODPRAWIA"), kto);
            }
        }

        private void IntentionsWeekPlanWizard_Load(object sender, EventArgs e)
        {
            // Clergy rows must be loaded so the celebrant lookup column can show names.
            this.dUCHOWNITableAdapter.Fill(dataSetOdprawia.DUCHOWNI);
            InitParameters();
        }

        private void defaultMassOrderCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            EsCheckEdit chBox = sender as EsCheckEdit;

            // Shared by both default checkboxes. The first-page box mirrors its state onto
            // defaultCheckEdit, which can re-enter this handler and apply the same defaults again.
            if (chBox.Name == "defaultMassOrderCheckEdit")
            {
                defaultCheckEdit.Checked = chBox.Checked;
            }

            // Unchecking leaves the current combo choices in place.
            if (chBox.Checked)
            {
                ProjectSettings settings = (ProjectSettings)Project.Settings;
                comboNie.EditValue = settings.SunDefaultMassOrder;
                comboPon.EditValue = settings.MonDefaultMassOrder;
                comboWto.EditValue = settings.TueDefaultMassOrder;
                comboSro.EditValue = settings.WenDefaultMassOrder;
                comboCzw.EditValue = settings.ThuDefaultMassOrder;
                comboPia.EditValue = settings.FriDefaultMassOrder;
                comboSob.EditValue = settings.SatDefaultMassOrder;
            }
        }

        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            // Writes added and edited rows of the week's INTENCJEMSZALNE table to the database.
            this.iNTENCJEMSZALNETableAdapter.Update(dataSetAddIntentions);

            string SQLstatement = "SET GENERATOR GEN_INTENCJEMSZALNE TO {0}";
            // Continuing the trace: the generator returned 100, rows used 100 to 102, and genId is
            // 103. The generator is set to 103, so the next gen_id(…, 1) returns 104. With no new
            // rows, the generator is set to the value it already had.
            FirebirdDBManager.ExecuteNonQuery(String.Format(SQLstatement, genId));

            // Open intention grids are reloaded so the new rows appear there.
            foreach (Form f in Project.mainForm.MdiChildren)
            {
                if (f is IntentionsGrid)
                {
                    (f as IntentionsGrid).RefreshDataSource();
                }
            }

            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MassArrangements dlg = new MassArrangements();
            dlg.ShowDialog(this);
            // Reloading clears every day's selection, so the orders must be chosen again or
            // defaults re-applied.
            FillMassOrdinaryComboBox();
        }

        private void odNavigator_EditDateModified(object sender, EventArgs e)
        {
            // Any date picked in the calendar is widened again to its full Sunday–Saturday week.
            setNavigatorsDate(odNavigator.DateTime);
        }

        private void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
        {
            // Moving from the first page to the second requires a church. Cancelling keeps the
            // user on the current page.
            if (e.PrevPage == welcomeWizardPage1 && e.Page == wizardPage1 && kosciolLookUpEdit.EditValue == null)
            {
                MessageBoxEx.ShowExclamation(Core.Properties.Resources.ChurhForMassOrderRequires);
                kosciolLookUpEdit.Focus();
                e.Cancel = true;
            }
            // Moving to the last page requires all seven orders. They are checked Sunday through
            // Saturday, and only the first empty one is reported and focused.
            if (e.PrevPage == wizardPage1 && e.Page == completionWizardPage1)
            {
                if (string.IsNullOrEmpty(comboNie.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.SetMassOrderForDay);
                    comboNie.Focus();
                    e.Cancel = true;
                }
                else if (string.IsNullOrEmpty(comboPon.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.SetMassOrderForDay);
                    comboPon.Focus();
                    e.Cancel = true;
                }
                else if (string.IsNullOrEmpty(comboWto.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.SetMassOrderForDay);
                    comboWto.Focus();
                    e.Cancel = true;
                }
                else if (string.IsNullOrEmpty(comboSro.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.SetMassOrderForDay);
                    comboSro.Focus();
                    e.Cancel = true;
                }
                else if (string.IsNullOrEmpty(comboCzw.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.SetMassOrderForDay);
                    comboCzw.Focus();
                    e.Cancel = true;
                }
                else if (string.IsNullOrEmpty(comboPia.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.SetMassOrderForDay);
                    comboPia.Focus();
                    e.Cancel = true;
                }
                else if (string.IsNullOrEmpty(comboSob.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.SetMassOrderForDay);
                    comboSob.Focus();
                    e.Cancel = true;
                }
            }
        }

        private void wizardControl1_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            if (e.Page == completionWizardPage1)
            {
                DateTime selStart,selEnd;
                selStart = odNavigator.SelectionStart.Date;
                selEnd = odNavigator.SelectionEnd.Date;

                // Loads the intentions already stored for this church between the week's first and
                // last day, so the grid shows them beside the new rows. Convert.ToInt16 limits the
                // key to 32767.
                this.iNTENCJEMSZALNETableAdapter.Fill(this.dataSetAddIntentions.INTENCJEMSZALNE, Convert.ToInt16(indChurch), selStart, selEnd);

                // gen_id advances the database generator by one right away, before anything is
                // saved.
                genId = Convert.ToInt64(FirebirdDBManager.ExecuteScalar("SELECT gen_id(GEN_INTENCJEMSZALNE, 1) from RDB$DATABASE"));

                // EditValue is non-null here because the page-change check rejected empty combo
                // text. Each call appends the rows of one day's order.
                AddIntentions(odNavigator.SelectionStart.Date, comboNie.EditValue.ToString());
                AddIntentions(odNavigator.SelectionStart.AddDays(1).Date, comboPon.EditValue.ToString());
                AddIntentions(odNavigator.SelectionStart.AddDays(2).Date, comboWto.EditValue.ToString());
                AddIntentions(odNavigator.SelectionStart.AddDays(3).Date, comboSro.EditValue.ToString());
                AddIntentions(odNavigator.SelectionStart.AddDays(4).Date, comboCzw.EditValue.ToString());
                AddIntentions(odNavigator.SelectionStart.AddDays(5).Date, comboPia.EditValue.ToString());
                AddIntentions(odNavigator.SelectionStart.AddDays(6).Date, comboSob.EditValue.ToString());
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Only days with a chosen order overwrite their stored default; empty days keep the
            // previous one.
            ProjectSettings settings = (ProjectSettings)Project.Settings;
            if (!String.IsNullOrEmpty(Convert.ToString(comboNie.EditValue)))
            {
                settings.SunDefaultMassOrder = Convert.ToString(comboNie.EditValue);
            }
            if (!String.IsNullOrEmpty(Convert.ToString(comboPon.EditValue)))
            {
                settings.MonDefaultMassOrder = Convert.ToString(comboPon.EditValue);
            }
            if (!String.IsNullOrEmpty(Convert.ToString(comboWto.EditValue)))
            {
                settings.TueDefaultMassOrder = Convert.ToString(comboWto.EditValue);
            }
            if (!String.IsNullOrEmpty(Convert.ToString(comboSro.EditValue)))
            {
                settings.WenDefaultMassOrder = Convert.ToString(comboSro.EditValue);
            }
            if (!String.IsNullOrEmpty(Convert.ToString(comboCzw.EditValue)))
            {
                settings.ThuDefaultMassOrder = Convert.ToString(comboCzw.EditValue);
            }
            if (!String.IsNullOrEmpty(Convert.ToString(comboPia.EditValue)))
            {
                settings.FriDefaultMassOrder = Convert.ToString(comboPia.EditValue);
            }
            if (!String.IsNullOrEmpty(Convert.ToString(comboSob.EditValue)))
            {
                settings.SatDefaultMassOrder = Convert.ToString(comboSob.EditValue);
            }
        }
    }
}
