/*
 * Editor form for a Raporty record. Most fields are bound two-way to the bound object through
 * editorBindingSource and written back on every change; the type combo is filled from
 * V_Raporty_Typ and written by hand. The RTF template lives in a separate ECCPLIKI record that can
 * be loaded from a file, edited in EsRtfEditor or saved to a file. New records get the current
 * application record, and a record cannot be saved without a non-blank title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Core.es.api;
using Core.es.common;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using Core.es.mapping;

namespace Core.es.gui.modules
{
    /// <summary>
    /// Print form (Raporty): title, the mapped class it prints, type, description, the clerical book
    /// entry it makes, and its RTF template (loaded from a file or edited in the RTF editor).
    /// </summary>
    [Module("Formularz wydruku", "core.reports")]
    [EsEditor("Raporty")]
    public class ReportsEditor : EditorTemplate
    {
        private TextEdit tytulTextEdit;
        private TextEdit obiektTextEdit;
        private ImageComboBoxEdit typImageComboBoxEdit;
        private TextEdit formatTextEdit;
        private MemoEdit opisMemoEdit;
        private CheckEdit odnotujCheckEdit;
        private TextEdit nrAktuTextEdit;
        private MemoEdit trescWyMemoEdit;
        private CheckEdit ukryteCheckEdit;
        private SimpleButton loadTemplateButton;
        private SimpleButton editTemplateButton;
        private SimpleButton saveTemplateButton;

        public ReportsEditor()
        {
            InitializeComponent();
        }

        private Raporty Report
        {
            // Null when nothing is bound or the bound object is not a Raporty; every handler
            // checks for that.
            get { return BindedObject as Raporty; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer or without a session there is nothing to query, so the combo stays
            // empty.
            if (ControlExtensions.InDesign(this) || Session == null) return;
            typImageComboBoxEdit.Properties.Items.Clear();
            foreach (V_Raporty_Typ type in Session.CreateQuery("from V_Raporty_Typ t order by t.Id").List<V_Raporty_Typ>())
                typImageComboBoxEdit.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(type.Tekst, (object)type.Id));
            typImageComboBoxEdit.EditValue = Report != null && Report.IndTyp != null ? (object)Report.IndTyp.Id : null;
            // The handler is attached after the initial value is set, so showing the record does
            // not write IndTyp back. Clearing the combo (null) leaves IndTyp unchanged.
            typImageComboBoxEdit.EditValueChanged += delegate
            {
                if (Report != null && typImageComboBoxEdit.EditValue != null)
                    Report.IndTyp = Session.Get<V_Raporty_Typ>(Convert.ToInt64(typImageComboBoxEdit.EditValue));
            };
        }

        protected override void EnterNewRecord()
        {
            base.EnterNewRecord();
            // Only an unset IndAplikacja is filled, with the record for Project.ApplicationId.
            if (Report != null && Report.IndAplikacja == null)
                Report.IndAplikacja = Session.Get<ECCSYSTEM>(Project.ApplicationId);
        }

        protected override bool ValidateRecord()
        {
            // A title of spaces only, such as "   ", is rejected like an empty one.
            if (Report == null || string.IsNullOrEmpty(Report.Tytul) || Report.Tytul.Trim() == "")
            {
                MessageBoxEx.ShowExclamation(Properties.Resources.ValueMustNotBeEmpty);
                tytulTextEdit.Focus();
                return false;
            }
            return true;
        }

        private void loadTemplateButton_Click(object sender, EventArgs e)
        {
            if (Report == null || !IsEditOrInsertState) return;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Dokumenty RTF (*.rtf)|*.rtf";
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                // An existing template record is overwritten in place; only a new one is saved in
                // the session and linked to the report.
                ECCPLIKI file = Report.IndPlik ?? new ECCPLIKI();
                file.Load(dialog.FileName);
                if (Report.IndPlik == null)
                {
                    Session.Save(file);
                    Report.IndPlik = file;
                }
            }
        }

        private void editTemplateButton_Click(object sender, EventArgs e)
        {
            if (Report == null) return;
            using (EsRtfEditor editor = new EsRtfEditor(Report, Session))
            {
                // Outside edit or insert state the editor opens with saving locked.
                editor.LOCK_SAVE = !IsEditOrInsertState;
                editor.ShowDialog(this);
            }
        }

        private void saveTemplateButton_Click(object sender, EventArgs e)
        {
            if (Report == null || Report.IndPlik == null) return;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Dokumenty RTF (*.rtf)|*.rtf";
                dialog.FileName = Report.Tytul + ".rtf";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Report.IndPlik.Save(dialog.FileName);
            }
        }

        private LayoutControlItem AddItem(string caption, Control control, int y, int height)
        {
            LayoutControlItem item = new LayoutControlItem();
            item.Control = control;
            item.Text = caption;
            item.Location = new Point(0, y);
            // Every row spans 600 pixels. The y values passed in stack the rows, each starting
            // where the previous one's height ends.
            item.Size = new Size(600, height);
            mainLayoutControl.Controls.Add(control);
            mainLayoutControlGroup.Items.Add(item);
            return item;
        }

        private void Bind(Control control, string property, string member)
        {
            // Formatting is enabled, and values are written to the record on every property change
            // rather than on validation.
            control.DataBindings.Add(new Binding(property, editorBindingSource, member, true, DataSourceUpdateMode.OnPropertyChanged));
        }

        private void InitializeComponent()
        {
            this.tytulTextEdit = new TextEdit();
            this.obiektTextEdit = new TextEdit();
            this.typImageComboBoxEdit = new ImageComboBoxEdit();
            this.formatTextEdit = new TextEdit();
            this.opisMemoEdit = new MemoEdit();
            this.odnotujCheckEdit = new CheckEdit();
            this.nrAktuTextEdit = new TextEdit();
            this.trescWyMemoEdit = new MemoEdit();
            this.ukryteCheckEdit = new CheckEdit();
            this.loadTemplateButton = new SimpleButton();
            this.editTemplateButton = new SimpleButton();
            this.saveTemplateButton = new SimpleButton();
            this.SuspendLayout();
            this.editorBindingSource.DataSource = typeof(Raporty);
            AddItem("Tytuł:", this.tytulTextEdit, 0, 24);
            AddItem("Drukowany obiekt:", this.obiektTextEdit, 24, 24);
            AddItem("Rodzaj:", this.typImageComboBoxEdit, 48, 24);
            AddItem("Format:", this.formatTextEdit, 72, 24);
            AddItem("Opis:", this.opisMemoEdit, 96, 60);
            this.odnotujCheckEdit.Properties.Caption = "Odnotuj w książce kancelaryjnej";
            AddItem("", this.odnotujCheckEdit, 156, 24).TextVisible = false;
            AddItem("Numer aktu:", this.nrAktuTextEdit, 180, 24);
            AddItem("Treść wpisu:", this.trescWyMemoEdit, 204, 60);
            this.ukryteCheckEdit.Properties.Caption = "Ukryty na liście wydruków";
            AddItem("", this.ukryteCheckEdit, 264, 24).TextVisible = false;
            this.loadTemplateButton.Text = "Wczytaj szablon RTF...";
            this.loadTemplateButton.Click += new EventHandler(this.loadTemplateButton_Click);
            AddItem("", this.loadTemplateButton, 288, 34).TextVisible = false;
            this.editTemplateButton.Text = "Edytuj szablon";
            this.editTemplateButton.Click += new EventHandler(this.editTemplateButton_Click);
            AddItem("", this.editTemplateButton, 322, 34).TextVisible = false;
            this.saveTemplateButton.Text = "Zapisz szablon do pliku...";
            this.saveTemplateButton.Click += new EventHandler(this.saveTemplateButton_Click);
            AddItem("", this.saveTemplateButton, 356, 34).TextVisible = false;
            Bind(this.tytulTextEdit, "EditValue", "Tytul");
            Bind(this.obiektTextEdit, "EditValue", "Obiekt");
            Bind(this.formatTextEdit, "EditValue", "Format");
            Bind(this.opisMemoEdit, "EditValue", "Opis");
            Bind(this.odnotujCheckEdit, "EditValue", "OdnotujWKsiazce");
            Bind(this.nrAktuTextEdit, "EditValue", "NrAktu");
            Bind(this.trescWyMemoEdit, "EditValue", "TrescWy");
            Bind(this.ukryteCheckEdit, "EditValue", "Ukryte");
            this.ClientSize = new Size(640, 440);
            this.Name = "ReportsEditor";
            this.ResumeLayout(false);
        }
    }
}
