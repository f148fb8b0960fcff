/*
 * Lists a book's unsent synchronization entries in a grid and pushes them to the finance database
 * on demand. OnLoad fills the connection fields from Project.Settings and calls LoadEntries, which
 * fills the shared entries list. Synchronize walks that same list, writes each entry's INDSTATUS
 * back to the parish database and then reloads the list. The branch combo box stays empty until
 * TestAndSaveConnection succeeds, and connection settings are saved only after a successful test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.db.nhibernate;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using NHibernate.Criterion;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.forms
{
    /// <summary>
    /// Sends the entries of RACHUNKISYNC (payments recorded in the parish books) not sent yet to
    /// the finance program's database through SynchronizationManager, and marks each as sent or
    /// failed (INDSTATUS, see V_RACHUNKISYNC_STATUS). The connection to that database is set and
    /// tested here. Opened for one book (its RACHUNKISYNC object name) or, with null, for all.
    /// </summary>
    public class SynchronizationMainForm : XtraForm
    {
        /// <summary>RACHUNKISYNC.RODZAJOPERACJI of an entry whose record was deleted.</summary>
        private const int DeleteOperation = 3;
        /// <summary>RACHUNKISYNC.INDSTATUS values (V_RACHUNKISYNC_STATUS; entries with 1 are not listed).</summary>
        private const int StatusSent = 1;
        /// <summary>
        /// Failed entries keep coalesce(INDSTATUS, 0) unequal to 1, so LoadEntries lists them again
        /// and the next run retries them.
        /// </summary>
        private const int StatusError = 2;

        /// <summary>
        /// Null lists the entries of every book. Activate compares this value case-sensitively,
        /// while LoadEntries compares it to Obiekt ignoring case.
        /// </summary>
        private readonly string objectName;
        private TextEdit databaseTextEdit;
        private TextEdit portTextEdit;
        private TextEdit loginTextEdit;
        private TextEdit passwordTextEdit;
        private ComboBox placowkaComboBox;
        private GridControl entriesGridControl;
        private GridView entriesGridView;
        /// <summary>
        /// Replaced on each load; Synchronize iterates whatever list the last load produced.
        /// </summary>
        private List<RachunkiSync> entries;

        public SynchronizationMainForm(string objectName)
        {
            this.objectName = objectName;
            InitializeComponent();
        }

        /// <summary>
        /// Brings the open form of this book to the front, or opens it in the main window.
        /// </summary>
        public static void Activate(string objectName)
        {
            // Matching uses ==, so a form opened with null is reused only for another null
            // request.
            SynchronizationMainForm form = Project.mainForm.MdiChildren.OfType<SynchronizationMainForm>()
                .FirstOrDefault(f => f.objectName == objectName);
            if (form == null)
            {
                form = new SynchronizationMainForm(objectName);
                form.MdiParent = Project.mainForm;
                form.Show();
            }
            form.Activate();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            databaseTextEdit.Text = Project.Settings.ParafiaFinanseDatabasePath;
            portTextEdit.Text = Project.Settings.ParafiaFinansePort;
            loginTextEdit.Text = Project.Settings.ParafiaFinanseLogin;
            passwordTextEdit.Text = Project.Settings.ParafiaFinansePassword;
            LoadEntries();
        }

        private Dictionary<string, string> ConnectionParams()
        {
            return new Dictionary<string, string>
            {
                {"user", loginTextEdit.Text},
                {"password", passwordTextEdit.Text},
                {"database", databaseTextEdit.Text},
                {"port", portTextEdit.Text}
            };
        }

        /// <summary>
        /// Tests the connection typed in and, when the finance database answers, saves it and
        /// lists its branches (placówki).
        /// </summary>
        private bool TestAndSaveConnection()
        {
            string error = SynchronizationManager.TestConnection(ConnectionParams());
            if (error != null)
            {
                MessageBoxEx.ShowError("{0}", error);
                return false;
            }
            Project.Settings.ParafiaFinanseDatabasePath = databaseTextEdit.Text;
            Project.Settings.ParafiaFinansePort = portTextEdit.Text;
            Project.Settings.ParafiaFinanseLogin = loginTextEdit.Text;
            Project.Settings.ParafiaFinansePassword = passwordTextEdit.Text;
            placowkaComboBox.DataSource = SynchronizationManager.GetPlacowki();
            // Replacing DataSource drops the previous choice, so the saved branch is selected
            // again here.
            placowkaComboBox.SelectedValue = Project.Settings.ParafiaFinansePlacowka;
            return true;
        }

        private void LoadEntries()
        {
            new ParafiaEwid.pe.utils.EsAccountSynchronizer().Synchronize();
            using (ISession session = NHManager.OpenSession())
            {
                // The status filter runs in SQL and keeps entries never sent (null status) and
                // failed ones (2). The book filter and the Id ordering run in memory, so each run
                // processes entries in ascending Id.
                entries = session.CreateCriteria(typeof(RachunkiSync))
                    .Add(Expression.Sql("coalesce({alias}.INDSTATUS, 0) <> 1")).List<RachunkiSync>()
                    .Where(rs => objectName == null || string.Equals(rs.Obiekt, objectName, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(rs => rs.Id).ToList();
            }
            entriesGridControl.DataSource = entries;
        }

        /// <summary>
        /// Each entry becomes, replaces or removes the finance document signed with its
        /// Sygnatura, and is marked sent or failed.
        /// </summary>
        private void Synchronize()
        {
            // Testing the connection again reloads the branches; the one chosen stays chosen.
            object chosen = placowkaComboBox.SelectedValue;
            if (!TestAndSaveConnection())
            {
                return;
            }
            // Puts back the user's pick over the saved branch that the test selected; with no
            // pick, the saved branch stands.
            if (chosen != null)
            {
                placowkaComboBox.SelectedValue = chosen;
            }
            if (placowkaComboBox.SelectedValue == null)
            {
                MessageBoxEx.ShowWarning("Wybierz placówkę programu finansowego.");
                return;
            }
            Project.Settings.ParafiaFinansePlacowka = Convert.ToInt32(placowkaComboBox.SelectedValue);
            int sent = 0;
            foreach (RachunkiSync rs in entries)
            {
                // Whether the document already exists in the finance database decides between
                // update and insert, and whether a delete is needed at all.
                bool exists = SynchronizationManager.Scalar(rs.ExistsCommand()) != null;
                int result;
                if (rs.RodzajOperacji == DeleteOperation)
                {
                    // Deleting a document that is not there yields 0 and counts as sent.
                    result = exists ? SynchronizationManager.ExecuteNonQuery(rs.DeleteCommand()) : 0;
                }
                else
                {
                    // Accounts are looked up only when the entry lacks them.
                    if (String.IsNullOrEmpty(rs.KontoGlowne))
                    {
                        SynchronizationManager.GetKontoGlowne(rs);
                    }
                    if (String.IsNullOrEmpty(rs.KontoPomocnicze))
                    {
                        SynchronizationManager.GetKontoPomocnicze(rs);
                    }
                    SynchronizationManager.UpdateAttributes(rs);
                    result = SynchronizationManager.ExecuteNonQuery(exists ? rs.UpdateQuery() : rs.InsertCommand());
                }
                using (FbCommand command = new FbCommand("UPDATE RACHUNKISYNC SET INDSTATUS = @status WHERE ID = @id", FirebirdDBManager.Connection))
                {
                    // Any negative result marks the entry failed; zero or more marks it sent.
                    command.Parameters.AddWithValue("@status", result >= 0 ? StatusSent : StatusError);
                    command.Parameters.AddWithValue("@id", rs.Id);
                    FirebirdDBManager.ExecuteNonQuery(command);
                }
                if (result >= 0)
                {
                    sent++;
                }
            }
            // After the reload, entries.Count is the number still unsent, failed ones included.
            // For example, with nothing new recorded, 5 entries with 4 sent and 1 failed give 4
            // and 1 in the message.
            LoadEntries();
            MessageBoxEx.ShowInformation("Przesłano pozycji: {0}, pozostało: {1}.", sent, entries.Count);
        }

        /// <summary>
        /// The grid is added before the top panel, so WinForms docking gives the panel the top
        /// first and the grid fills the rest. The column field names bind to RachunkiSync
        /// properties.
        /// </summary>
        private void InitializeComponent()
        {
            databaseTextEdit = new TextEdit();
            portTextEdit = new TextEdit();
            loginTextEdit = new TextEdit();
            passwordTextEdit = new TextEdit();
            placowkaComboBox = new ComboBox();
            entriesGridControl = new GridControl();
            entriesGridView = new GridView();
            SimpleButton testButton = new SimpleButton { Width = 130 };
            SimpleButton synchronizeButton = new SimpleButton { Width = 130 };
            TableLayoutPanel connectionPanel = new TableLayoutPanel();
            SuspendLayout();
            passwordTextEdit.Properties.PasswordChar = '*';
            placowkaComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            placowkaComboBox.ValueMember = "Id";
            placowkaComboBox.DisplayMember = "Nazwa";
            testButton.Text = "Testuj połączenie";
            testButton.Click += delegate { if (TestAndSaveConnection()) MessageBoxEx.ShowInformation("Połączenie z bazą programu finansowego działa."); };
            synchronizeButton.Text = "Synchronizuj";
            synchronizeButton.Click += delegate { Synchronize(); };
            connectionPanel.Dock = DockStyle.Top;
            connectionPanel.AutoSize = true;
            connectionPanel.ColumnCount = 2;
            connectionPanel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            connectionPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            string[] captions = { "Baza danych", "Port", "Użytkownik", "Hasło", "Placówka" };
            Control[] edits = { databaseTextEdit, portTextEdit, loginTextEdit, passwordTextEdit, placowkaComboBox };
            for (int i = 0; i < edits.Length; i++)
            {
                connectionPanel.Controls.Add(new Label { Text = captions[i], AutoSize = true, Anchor = AnchorStyles.Left }, 0, i);
                edits[i].Dock = DockStyle.Fill;
                connectionPanel.Controls.Add(edits[i], 1, i);
            }
            FlowLayoutPanel buttonsPanel = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Fill };
            buttonsPanel.Controls.Add(testButton);
            buttonsPanel.Controls.Add(synchronizeButton);
            connectionPanel.Controls.Add(buttonsPanel, 1, edits.Length);
            entriesGridControl.Dock = DockStyle.Fill;
            entriesGridControl.MainView = entriesGridView;
            entriesGridView.GridControl = entriesGridControl;
            entriesGridView.OptionsBehavior.Editable = false;
            entriesGridView.OptionsView.ShowGroupPanel = false;
            string[,] columns = {
                { "Obiekt", "Księga" }, { "Data", "Data" }, { "NumerDokumentu", "Numer dokumentu" }, { "Opis", "Opis" },
                { "Kwota", "Kwota" }, { "Kontrahent", "Kontrahent" }, { "KontoGlowne", "Konto" }, { "KontoPomocnicze", "Konto pomocnicze" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                DevExpress.XtraGrid.Columns.GridColumn column = new DevExpress.XtraGrid.Columns.GridColumn();
                column.FieldName = columns[i, 0];
                column.Caption = columns[i, 1];
                column.Visible = true;
                column.VisibleIndex = i;
                entriesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { column });
            }
            Controls.Add(entriesGridControl);
            Controls.Add(connectionPanel);
            ClientSize = new System.Drawing.Size(760, 520);
            Name = "SynchronizationMainForm";
            Text = "Synchronizacja z programem finansowym";
            ResumeLayout(false);
        }
    }
}
