/*
 * Keeps the appointment labels of scheduler modules, stored per module in Etykiety rows, plus a
 * per-storage cache of them for label editors. RefreshStorageLabels loads a module's rows into the
 * cache and has every registered, undisposed EsLabelEdit bound to that storage refresh itself;
 * GetLabels reads the cache. Execute opens a modal editor on a fresh copy of the rows. Only on OK
 * does it write the whole list back, reload the cache and select the chosen label in the given
 * editor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using NHibernate;
using Core.es.controls;
using Core.es.db.nhibernate;
using Core.es.mapping;

namespace Core.es.gui.modules
{
    /// <summary>
    /// Labels (name and colour) of the appointments of a scheduler module, kept in ETYKIETY per module
    /// type. RefreshStorageLabels loads a module's labels for its storage; Execute lets the user edit
    /// them and picks one for an EsLabelEdit.
    /// </summary>
    public class AppointmentLabelEditForm : XtraForm
    {
        /// <summary>
        /// One label as the editors show it.
        /// </summary>
        public class LabelInfo
        {
            public string Name;
            public Color Color;

            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>
        /// Shared by all forms: the labels each storage shows, replaced as a whole on every reload.
        /// </summary>
        private static readonly Dictionary<SchedulerStorage, List<LabelInfo>> storageLabels = new Dictionary<SchedulerStorage, List<LabelInfo>>();
        /// <summary>
        /// Editors to refresh after a reload; disposed ones are dropped whenever the list is
        /// updated.
        /// </summary>
        private static readonly List<EsLabelEdit> labelEdits = new List<EsLabelEdit>();

        private readonly string moduleType;
        private ListBox labelsListBox;
        private TextEdit nameTextEdit;
        private SimpleButton addButton;
        private SimpleButton removeButton;
        private SimpleButton colorButton;
        private SimpleButton okButton;
        private SimpleButton cancelButton;
        /// <summary>
        /// Working copy edited by the dialog; nothing reaches the database until SaveLabels.
        /// </summary>
        private readonly List<LabelInfo> labels = new List<LabelInfo>();

        private AppointmentLabelEditForm(string moduleType)
        {
            this.moduleType = moduleType;
            InitializeComponent();
        }

        /// <summary>
        /// Labels of the storage (empty list when none were loaded).
        /// </summary>
        public static IList<LabelInfo> GetLabels(SchedulerStorage storage)
        {
            List<LabelInfo> list;
            // Returns the cached list itself, not a copy. A later reload puts a new list in the
            // dictionary, so a caller holding this one keeps the old labels.
            if (storage != null && storageLabels.TryGetValue(storage, out list))
                return list;
            return new List<LabelInfo>();
        }

        /// <summary>
        /// The editor is refreshed whenever the labels of its storage are loaded again.
        /// </summary>
        internal static void Register(EsLabelEdit labelEdit)
        {
            labelEdits.RemoveAll(edit => edit.IsDisposed);
            if (!labelEdits.Contains(labelEdit))
                labelEdits.Add(labelEdit);
        }

        private static List<LabelInfo> LoadLabels(string moduleType)
        {
            List<LabelInfo> list = new List<LabelInfo>();
            using (ISession session = NHManager.OpenSession())
            {
                // Rows come ordered by Lp, the position SaveLabels writes, so list indexes follow
                // the order the user left. Kolor holds a packed ARGB value written by
                // Color.ToArgb.
                foreach (Etykiety label in session.CreateQuery("from Etykiety e where e.Modul = :modul order by e.Lp")
                    .SetParameter("modul", moduleType).List<Etykiety>())
                    list.Add(new LabelInfo { Name = label.Nazwa, Color = Color.FromArgb(label.Kolor) });
            }
            return list;
        }

        /// <summary>
        /// Loads the module's labels for the storage and refreshes the label editors using it.
        /// </summary>
        public static void RefreshStorageLabels(SchedulerStorage storage, EsLabelEdit labelEdit, string moduleType)
        {
            // Without a storage nothing is loaded and no editor is registered or refreshed.
            if (storage == null) return;
            storageLabels[storage] = LoadLabels(moduleType);
            if (labelEdit != null && !labelEdits.Contains(labelEdit))
                labelEdits.Add(labelEdit);
            labelEdits.RemoveAll(edit => edit.IsDisposed);
            foreach (EsLabelEdit edit in labelEdits)
                if (edit.Storage == storage)
                    edit.RefreshLabels();
            // Only editors already attached to the storage were refreshed in the loop; a labelEdit
            // attached elsewhere is moved to this storage afterwards.
            if (labelEdit != null && labelEdit.Storage != storage)
                labelEdit.Storage = storage;
        }

        /// <summary>
        /// Edits the module's labels; the label selected when the dialog closes with OK is chosen in
        /// labelEdit.
        /// </summary>
        public static void Execute(EsLabelEdit labelEdit, int selectedIndex, SchedulerStorage storage, string moduleType)
        {
            using (AppointmentLabelEditForm form = new AppointmentLabelEditForm(moduleType))
            {
                form.labels.AddRange(LoadLabels(moduleType));
                form.FillList(selectedIndex);
                // Cancel or closing the window discards every edit, since nothing has been saved
                // yet.
                if (form.ShowDialog(Project.mainForm) != DialogResult.OK)
                    return;
                form.SaveLabels();
                // The index is read before the reload and stays valid, because the reloaded rows
                // are ordered by Lp, which equals the saved list position. A negative index (no
                // selection) leaves the editor's selection unchanged.
                int chosen = form.labelsListBox.SelectedIndex;
                RefreshStorageLabels(storage, labelEdit, moduleType);
                if (labelEdit != null && chosen >= 0)
                    labelEdit.SelectedIndex = chosen;
            }
        }

        private void FillList(int selectedIndex)
        {
            labelsListBox.Items.Clear();
            foreach (LabelInfo label in labels)
                labelsListBox.Items.Add(label);
            if (selectedIndex >= 0 && selectedIndex < labels.Count)
                labelsListBox.SelectedIndex = selectedIndex;
        }

        /// <summary>
        /// Replaces the module's labels in ETYKIETY with the edited list.
        /// </summary>
        private void SaveLabels()
        {
            using (ISession session = NHManager.OpenSession())
            using (ITransaction transaction = session.BeginTransaction())
            {
                // Deletes are flushed before the inserts so the old rows are gone before new ones
                // with the same Lp values are written. All of it commits together or not at all.
                foreach (Etykiety old in session.CreateQuery("from Etykiety e where e.Modul = :modul")
                    .SetParameter("modul", moduleType).List<Etykiety>())
                    session.Delete(old);
                session.Flush();
                for (int i = 0; i < labels.Count; i++)
                    session.Save(new Etykiety { Lp = i, Nazwa = labels[i].Name, Kolor = labels[i].Color.ToArgb(), Modul = moduleType });
                transaction.Commit();
            }
        }

        private void labelsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LabelInfo label = labelsListBox.SelectedItem as LabelInfo;
            nameTextEdit.Text = label == null ? "" : label.Name;
            removeButton.Enabled = colorButton.Enabled = label != null;
        }

        private void nameTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            LabelInfo label = labelsListBox.SelectedItem as LabelInfo;
            // Selecting an item sets the text box, which raises this event again; the equality
            // check stops that from rewriting the item.
            if (label == null || label.Name == nameTextEdit.Text) return;
            label.Name = nameTextEdit.Text;
            // The same object was changed in place, so reassigning the item is what makes the
            // ListBox redraw it with the new name.
            labelsListBox.Items[labelsListBox.SelectedIndex] = label;
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            labels.Add(new LabelInfo { Name = "Nowa etykieta", Color = Color.LightSteelBlue });
            // Selects the new label at the end of the list so its name can be typed at once.
            FillList(labels.Count - 1);
            nameTextEdit.Focus();
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            int index = labelsListBox.SelectedIndex;
            if (index < 0) return;
            labels.RemoveAt(index);
            // Keeps the selection at the same position or on the new last item. Removing index 2
            // of three selects index 1; removing the only label gives -1 and no selection.
            FillList(Math.Min(index, labels.Count - 1));
        }

        private void colorButton_Click(object sender, EventArgs e)
        {
            LabelInfo label = labelsListBox.SelectedItem as LabelInfo;
            if (label == null) return;
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = label.Color;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    label.Color = dialog.Color;
                    // The items are unchanged, so the list is repainted by hand to show the new
                    // swatch.
                    labelsListBox.Invalidate();
                }
            }
        }

        private void labelsListBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            // A negative index has no item, so only the background is painted.
            if (e.Index < 0) return;
            LabelInfo label = (LabelInfo)labelsListBox.Items[e.Index];
            using (Brush brush = new SolidBrush(label.Color))
                e.Graphics.FillRectangle(brush, e.Bounds.X + 2, e.Bounds.Y + 2, 14, e.Bounds.Height - 4);
            TextRenderer.DrawText(e.Graphics, label.Name, e.Font, new Point(e.Bounds.X + 20, e.Bounds.Y + 1), e.ForeColor);
            e.DrawFocusRectangle();
        }

        private void InitializeComponent()
        {
            this.labelsListBox = new ListBox();
            this.nameTextEdit = new TextEdit();
            this.addButton = new SimpleButton();
            this.removeButton = new SimpleButton();
            this.colorButton = new SimpleButton();
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            this.SuspendLayout();
            this.labelsListBox.SetBounds(12, 12, 220, 200);
            this.labelsListBox.DrawMode = DrawMode.OwnerDrawFixed;
            this.labelsListBox.DrawItem += new DrawItemEventHandler(this.labelsListBox_DrawItem);
            this.labelsListBox.SelectedIndexChanged += new EventHandler(this.labelsListBox_SelectedIndexChanged);
            this.nameTextEdit.SetBounds(12, 220, 220, 20);
            this.nameTextEdit.EditValueChanged += new EventHandler(this.nameTextEdit_EditValueChanged);
            this.addButton.Text = "Dodaj";
            this.addButton.SetBounds(242, 12, 100, 24);
            this.addButton.Click += new EventHandler(this.addButton_Click);
            this.removeButton.Text = "Usuń";
            this.removeButton.SetBounds(242, 42, 100, 24);
            this.removeButton.Click += new EventHandler(this.removeButton_Click);
            this.colorButton.Text = "Kolor...";
            this.colorButton.SetBounds(242, 72, 100, 24);
            this.colorButton.Click += new EventHandler(this.colorButton_Click);
            this.okButton.Text = "OK";
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.SetBounds(136, 252, 100, 24);
            this.cancelButton.Text = "Anuluj";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.SetBounds(242, 252, 100, 24);
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(354, 288);
            this.Controls.AddRange(new Control[] { this.labelsListBox, this.nameTextEdit, this.addButton, this.removeButton, this.colorButton, this.okButton, this.cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Etykiety wydarzeń";
            this.ResumeLayout(false);
        }
    }
}
