/*
 * Makes and restores Firebird backup files (.fbk) in PathEx.BackupDir. BackupTo streams a backup
 * from the server into a temporary file that is renamed only once complete. RestoreFrom closes the
 * program's connections and overwrites the database from a file. AutoBackup makes at most one
 * automatic copy per day on a pool thread and prunes old automatic copies. The module's buttons
 * make manual copies, list all copies newest first, and restore a selected one before restarting
 * the program.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Services;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.gui.template;
using Core.es.main;

namespace Core.es.gui.modules
{
    /// <summary>
    /// Copies of the database in PathEx.BackupDir (Firebird backups, *.fbk): made on demand, once a
    /// day after log-in (AutoBackup, keeping the newest copies), and restored on demand.
    /// </summary>
    [Module("Archiwizacja", "core.backup")]
    public class Backup : CustomModule
    {
        /// <summary>
        /// Automatic copies kept after pruning; manual copies lack the prefix and are never pruned.
        /// </summary>
        private const int KeptAutoBackups = 10;
        private const string AutoPrefix = "auto_";
        private ListView backupsListView;
        private SimpleButton backupButton;
        private SimpleButton restoreButton;
        private SimpleButton refreshButton;
        private LabelControl folderLabel;

        public Backup()
        {
            InitializeComponent();
        }

        private static string NewBackupPath(string prefix)
        {
            if (!Directory.Exists(PathEx.BackupDir))
                Directory.CreateDirectory(PathEx.BackupDir);
            // Names are prefix + database file name + _yyyyMMdd_HHmmss.fbk; for a database
            // main.fdb and prefix auto_ this is auto_main_ followed by the stamp. Both the daily
            // check and the pruning sort in AutoBackup rely on this layout.
            return PathEx.BackupDir + prefix + Path.GetFileNameWithoutExtension(FirebirdDBManager.Database) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".fbk";
        }

        /// <summary>
        /// Writes a backup of the current database to the file (the server streams it to this computer).
        /// </summary>
        public static void BackupTo(string fileName)
        {
            TraceEx.Log("Kopia bezpieczeństwa bazy danych do " + fileName);
            string temp = fileName + ".tmp";
            using (FileStream stream = new FileStream(temp, FileMode.Create, FileAccess.Write))
            {
                FbStreamingBackup backup = new FbStreamingBackup(FirebirdDBManager.ConnectionString);
                backup.OutputStream = stream;
                backup.Execute();
            }
            // The .fbk name appears only after the backup has finished, so a failed run leaves a
            // .tmp file, never a partial copy that the list or the daily check would count.
            File.Move(temp, fileName);
        }

        /// <summary>
        /// Replaces the database with the backup; every connection of the program is closed first.
        /// </summary>
        public static void RestoreFrom(string fileName)
        {
            TraceEx.Log("Odtwarzanie bazy danych z " + fileName);
            // Every connection, pooled ones included, is closed first, so that no connection of
            // this program is attached while Replace overwrites the database.
            FirebirdDBManager.DisconnectAll();
            FbConnection.ClearAllPools();
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                FbStreamingRestore restore = new FbStreamingRestore(FirebirdDBManager.ConnectionString);
                restore.InputStream = stream;
                restore.Options = FbRestoreFlags.Replace;
                restore.Execute();
            }
        }

        /// <summary>
        /// Once a day (the first log-in) a copy is made in the background; older automatic copies
        /// beyond the newest ten are removed.
        /// </summary>
        public void AutoBackup()
        {
            try
            {
                // The pattern matches any automatic copy stamped with today's date, so only the
                // first call of a day makes a copy.
                if (Directory.Exists(PathEx.BackupDir) &&
                    Directory.GetFiles(PathEx.BackupDir, AutoPrefix + "*" + DateTime.Now.ToString("yyyyMMdd") + "_*.fbk").Length > 0)
                    return;
                string path = NewBackupPath(AutoPrefix);
                // The backup runs on a pool thread so the UI is not blocked. Its exceptions are
                // caught inside, because one left unhandled on a pool thread would end the
                // process.
                ThreadPool.QueueUserWorkItem(delegate
                {
                    try
                    {
                        BackupTo(path);
                        string[] autos = Directory.GetFiles(PathEx.BackupDir, AutoPrefix + "*.fbk");
                        // For copies of the same database the names differ only in the timestamp,
                        // so sorting puts the oldest first. With 12 copies the first 2 are
                        // deleted; with 10 or fewer, none are.
                        Array.Sort(autos);
                        for (int i = 0; i < autos.Length - KeptAutoBackups; i++)
                            File.Delete(autos[i]);
                    }
                    catch (Exception ex)
                    {
                        TraceEx.Log("Automatyczna kopia bazy danych nie powiodła się: " + ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                TraceEx.Log("Automatyczna kopia bazy danych nie powiodła się: " + ex.Message);
            }
        }

        private void FillList()
        {
            backupsListView.Items.Clear();
            if (!Directory.Exists(PathEx.BackupDir)) return;
            string[] files = Directory.GetFiles(PathEx.BackupDir, "*.fbk");
            // Newest first by file time, whatever the name or prefix.
            Array.Sort(files, (a, b) => File.GetLastWriteTime(b).CompareTo(File.GetLastWriteTime(a)));
            foreach (string file in files)
            {
                FileInfo info = new FileInfo(file);
                ListViewItem item = new ListViewItem(new string[] {
                    info.Name, info.LastWriteTime.ToString("yyyy-MM-dd HH:mm"), (info.Length / 1024).ToString("n0") + " KB" });
                // The restore button reads the full path from Tag.
                item.Tag = file;
                backupsListView.Items.Add(item);
            }
        }

        private void backupButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                // An empty prefix keeps manual copies out of the automatic pattern, so pruning
                // never deletes them.
                BackupTo(NewBackupPath(""));
                MessageBoxEx.ShowInformation("Kopia bazy danych została zapisana.");
            }
            catch (Exception ex)
            {
                TraceEx.LogError("Błąd tworzenia kopii bazy danych", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            FillList();
        }

        private void restoreButton_Click(object sender, EventArgs e)
        {
            if (backupsListView.SelectedItems.Count == 0) return;
            string file = (string)backupsListView.SelectedItems[0].Tag;
            if (MessageBoxEx.ShowWarningQuestion("Baza danych zostanie zastąpiona kopią {0}. Program uruchomi się ponownie. Kontynuować?",
                Path.GetFileName(file)) != DialogResult.Yes)
                return;
            // If the open forms refuse to close, nothing is restored.
            if (Project.mainForm != null && !Project.mainForm.CloseAllForms(true))
                return;
            try
            {
                RestoreFrom(file);
            }
            catch (Exception ex)
            {
                TraceEx.LogError("Błąd odtwarzania bazy danych", ex);
            }
            // The program restarts even when the restore failed; the error is only logged.
            Application.Restart();
        }

        private void Backup_Load(object sender, EventArgs e)
        {
            folderLabel.Text = "Folder kopii: " + PathEx.BackupDir;
            // Anyone can back up, but restoring needs full access and the module's role.
            restoreButton.Enabled = !LimitedAccess && User.CheckRole(false, ModuleBaseRole);
            FillList();
        }

        private void InitializeComponent()
        {
            this.backupsListView = new ListView();
            this.backupButton = new SimpleButton();
            this.restoreButton = new SimpleButton();
            this.refreshButton = new SimpleButton();
            this.folderLabel = new LabelControl();
            this.SuspendLayout();
            this.folderLabel.Location = new Point(12, 12);
            this.folderLabel.AutoSize = true;
            this.backupsListView.View = View.Details;
            this.backupsListView.FullRowSelect = true;
            this.backupsListView.MultiSelect = false;
            this.backupsListView.Columns.Add("Plik", 320);
            this.backupsListView.Columns.Add("Data", 130);
            this.backupsListView.Columns.Add("Rozmiar", 90, HorizontalAlignment.Right);
            this.backupsListView.SetBounds(12, 36, 560, 300);
            this.backupsListView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.backupButton.Text = "Utwórz kopię";
            this.backupButton.Image = Properties.Resources.Archiwizuj_szybko;
            this.backupButton.SetBounds(584, 36, 140, 26);
            this.backupButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.backupButton.Click += new EventHandler(this.backupButton_Click);
            this.restoreButton.Text = "Odtwórz z kopii";
            this.restoreButton.SetBounds(584, 68, 140, 26);
            this.restoreButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.restoreButton.Click += new EventHandler(this.restoreButton_Click);
            this.refreshButton.Text = "Odśwież";
            this.refreshButton.SetBounds(584, 100, 140, 26);
            this.refreshButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.refreshButton.Click += delegate { FillList(); };
            this.ClientSize = new Size(736, 348);
            this.Controls.Add(this.folderLabel);
            this.Controls.Add(this.backupsListView);
            this.Controls.Add(this.backupButton);
            this.Controls.Add(this.restoreButton);
            this.Controls.Add(this.refreshButton);
            this.Name = "Backup";
            this.Text = "Archiwizacja";
            this.Load += new EventHandler(this.Backup_Load);
            this.ResumeLayout(false);
        }
    }
}
