/*
 * Prints a report for grid rows: Execute loads the visible Raporty forms for a mapping class and,
 * if there are none, shows a message and stops. Otherwise it opens this dialog in the same
 * NHibernate session. The constructor fills the form list and sets default choices from the row
 * counts and from Project.Settings.PrintKind. After OK, Execute maps the row choice and the
 * open/print choice onto Ids and a PrintAction, then passes them to ReportManager.PrintReport
 * while the session is still open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NHibernate;
using Core.es.common;
using Core.es.db.nhibernate;
using Core.es.main;
using Core.es.mapping;
using Core.es.reporting;

namespace Core.es.gui.template
{
    /// <summary>
    /// Choice of a print form (Raporty of the grid's mapping class), of the records (selected or all)
    /// and of what to do with the filled document; ReportManager then prints it.
    /// </summary>
    public class PrintReportDialog : XtraForm
    {
        private readonly long[] selectedIds;
        private readonly long[] allIds;
        private ListBox reportsListBox;
        private RadioButton selectedRadioButton;
        private RadioButton allRadioButton;
        private RadioButton openRadioButton;
        private RadioButton printRadioButton;
        private Button okButton;
        private Button cancelButton;

        private PrintReportDialog(IList<Raporty> reports, long[] selectedIds, long[] allIds)
        {
            // Null arrays become empty ones, so the counts and the enabled and checked logic below
            // never meet null.
            this.selectedIds = selectedIds ?? new long[0];
            this.allIds = allIds ?? new long[0];
            InitializeComponent();
            foreach (Raporty report in reports)
                reportsListBox.Items.Add(new ReportItem(report));
            // Execute stops before building the dialog when no forms exist, so the list here is
            // never empty and the first form starts selected.
            if (reportsListBox.Items.Count > 0)
                reportsListBox.SelectedIndex = 0;
            selectedRadioButton.Text = string.Format("Zaznaczone wiersze ({0})", this.selectedIds.Length);
            allRadioButton.Text = string.Format("Wszystkie wiersze ({0})", this.allIds.Length);
            // Example: no selected rows and 25 rows in total. "Zaznaczone wiersze (0)" is disabled
            // and "Wszystkie wiersze (25)" is checked.
            selectedRadioButton.Enabled = this.selectedIds.Length > 0;
            selectedRadioButton.Checked = this.selectedIds.Length > 0;
            allRadioButton.Checked = this.selectedIds.Length == 0;
            // Either print kind from the settings preselects printing; every other kind preselects
            // opening the document.
            bool print = Project.Settings.PrintKind == PrintAction.PrintWithMsWord || Project.Settings.PrintKind == PrintAction.PrintWithRtfProcessor;
            printRadioButton.Checked = print;
            openRadioButton.Checked = !print;
        }

        private class ReportItem
        {
            public readonly Raporty Report;

            public ReportItem(Raporty report)
            {
                Report = report;
            }

            /// <summary>
            /// The ListBox shows this text, so each entry appears under its title.
            /// </summary>
            public override string ToString()
            {
                return Report.Tytul;
            }
        }

        /// <summary>
        /// Prints with a form of the mapping class; selected are the Ids of the selected rows (with their
        /// grid handles), all the Ids of every row.
        /// </summary>
        public static void Execute(string mappingClass, long[] selected, long[] all, int[] handles)
        {
            using (ISession session = NHManager.OpenSession())
            {
                // Obiekt is compared in upper case on both sides, so the match ignores case.
                // Hidden forms are left out, and a null mapping class becomes an empty string.
                IList<Raporty> reports = session.CreateQuery(
                    "from Raporty r where upper(r.Obiekt) = :obiekt and r.Ukryte = false order by r.Tytul")
                    .SetParameter("obiekt", (mappingClass ?? "").ToUpper()).List<Raporty>();
                if (reports.Count == 0)
                {
                    MessageBoxEx.ShowInformation(Properties.Resources.NotFindForm);
                    return;
                }
                // The session stays open across the modal dialog because PrintReport receives it
                // afterwards.
                using (PrintReportDialog dialog = new PrintReportDialog(reports, selected, all))
                {
                    if (dialog.ShowDialog(Project.mainForm) != DialogResult.OK)
                        return;
                    Raporty report = ((ReportItem)dialog.reportsListBox.SelectedItem).Report;
                    bool useSelected = dialog.selectedRadioButton.Checked;
                    int printAction = Project.Settings.PrintKind;
                    // If print is chosen, OpenWithMsWord or PreviewWithMsWord becomes
                    // PrintWithMsWord and anything else except PrintWithMsWord becomes
                    // PrintWithRtfProcessor. If open is chosen, only the two print kinds change,
                    // to their Open counterparts. Example: the setting is PrintWithRtfProcessor
                    // and the user picks open, so the result is OpenWithRtfProcessor.
                    if (dialog.printRadioButton.Checked && printAction != PrintAction.PrintWithMsWord)
                        printAction = printAction == PrintAction.OpenWithMsWord || printAction == PrintAction.PreviewWithMsWord ? PrintAction.PrintWithMsWord : PrintAction.PrintWithRtfProcessor;
                    else if (dialog.openRadioButton.Checked && (printAction == PrintAction.PrintWithMsWord || printAction == PrintAction.PrintWithRtfProcessor))
                        printAction = printAction == PrintAction.PrintWithMsWord ? PrintAction.OpenWithMsWord : PrintAction.OpenWithRtfProcessor;
                    // Grid handles are passed only together with the selected Ids; when all rows
                    // are printed, null is passed instead.
                    ReportManager.PrintReport(session, report.Id.ToString(), report.Id,
                        useSelected ? dialog.selectedIds : dialog.allIds, printAction, useSelected ? handles : null);
                }
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The list's DoubleClick is wired to this handler too, so the check also covers
            // double-clicking with nothing selected.
            if (reportsListBox.SelectedItem == null)
            {
                MessageBoxEx.ShowExclamation("Proszę wskazać formularz wydruku.");
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// okButton has no DialogResult of its own, so the form closes with OK only through
        /// okButton_Click and its selection check.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportsListBox = new ListBox();
            this.selectedRadioButton = new RadioButton();
            this.allRadioButton = new RadioButton();
            this.openRadioButton = new RadioButton();
            this.printRadioButton = new RadioButton();
            this.okButton = new Button();
            this.cancelButton = new Button();
            GroupBox rowsGroupBox = new GroupBox();
            GroupBox actionGroupBox = new GroupBox();
            this.SuspendLayout();
            this.reportsListBox.SetBounds(12, 12, 320, 240);
            this.reportsListBox.DoubleClick += new EventHandler(this.okButton_Click);
            rowsGroupBox.Text = "Drukuj";
            rowsGroupBox.SetBounds(342, 12, 220, 80);
            this.selectedRadioButton.SetBounds(10, 22, 200, 20);
            this.allRadioButton.SetBounds(10, 48, 200, 20);
            rowsGroupBox.Controls.Add(this.selectedRadioButton);
            rowsGroupBox.Controls.Add(this.allRadioButton);
            actionGroupBox.Text = "Dokument";
            actionGroupBox.SetBounds(342, 100, 220, 80);
            this.openRadioButton.Text = "Otwórz do podglądu i edycji";
            this.openRadioButton.SetBounds(10, 22, 200, 20);
            this.printRadioButton.Text = "Wydrukuj od razu";
            this.printRadioButton.SetBounds(10, 48, 200, 20);
            actionGroupBox.Controls.Add(this.openRadioButton);
            actionGroupBox.Controls.Add(this.printRadioButton);
            this.okButton.Text = "Drukuj";
            this.okButton.SetBounds(356, 264, 100, 24);
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.Text = "Anuluj";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.SetBounds(462, 264, 100, 24);
            this.Controls.Add(this.reportsListBox);
            this.Controls.Add(rowsGroupBox);
            this.Controls.Add(actionGroupBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(574, 300);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wydruk";
            this.ResumeLayout(false);
        }
    }
}
