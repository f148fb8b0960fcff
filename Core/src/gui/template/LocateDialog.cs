/*
 * Lets the user pick one record from a grid and returns that record's Id. A subclass supplies the
 * grid's query, columns, quick filters and SetQueryParameters; the caller may set CurrentFilter
 * and then calls Locate. Locate fills the quick-filter combo while the filling flag is set, then
 * shows the dialog modally. OnShown runs the first query, and later combo changes re-run it while
 * the form is visible. _CurrentFilter is the state shared by the property, the combo handler and
 * RunQuery.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.api;
using Core.es.components;
using Core.es.controls;

namespace Core.es.gui.template
{
    /// <summary>
    /// Dialog for picking one record from a list. Subclasses give mainGridControl its query, columns
    /// and quick filters; a static method of the subclass sets CurrentFilter (and the values its
    /// SetQueryParameters puts into the query) and calls Locate, which returns the chosen record's Id
    /// or null when the user cancels. The dialog is no session container, so its grid runs its query
    /// with all of its parameters directly through Firebird.
    /// </summary>
    public class LocateDialog : XtraForm
    {
        protected EsGridControl mainGridControl;
        protected GridView mainGridView;
        protected ComboBoxEdit quickFilterComboBox;
        private LabelControl quickFilterLabel;
        private Panel topPanel;
        private Panel bottomPanel;
        private SimpleButton okButton;
        private SimpleButton cancelButton;
        /// <summary>
        /// This is the filter RunQuery activates; when it is null, RunQuery only refreshes the data
        /// source.
        /// </summary>
        private QuickFilterInfo _CurrentFilter;
        /// <summary>
        /// This flag is true while Locate rebuilds the combo, so the change events raised then
        /// neither overwrite _CurrentFilter nor start a query.
        /// </summary>
        private bool filling;

        public LocateDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Quick filter the list opens with (one of mainGridControl.QuickFilters).
        /// </summary>
        public QuickFilterInfo CurrentFilter
        {
            get { return _CurrentFilter; }
            set
            {
                _CurrentFilter = value;
                // Writing EditValue raises SelectedValueChanged, so setting this property on a
                // visible dialog re-runs the query. The check skips that while Locate is filling
                // the combo, and also when the value is already selected.
                if (!filling && quickFilterComboBox.EditValue != value)
                    quickFilterComboBox.EditValue = value;
            }
        }

        /// <summary>
        /// Puts the subclass's filter values into mainGridControl.Parameters before each query.
        /// </summary>
        protected virtual void SetQueryParameters()
        {
        }

        /// <summary>
        /// Shows the list and returns the Id of the chosen record, or null.
        /// </summary>
        public long? Locate()
        {
            filling = true;
            try
            {
                // The items are rebuilt on every call so the combo always matches
                // mainGridControl.QuickFilters.
                quickFilterComboBox.Properties.Items.Clear();
                foreach (QuickFilterInfo filter in mainGridControl.QuickFilters)
                    quickFilterComboBox.Properties.Items.Add(filter);
                // Example: with three quick filters and no CurrentFilter set, the first filter is
                // chosen. With no filters, the value stays null and RunQuery falls back to a plain
                // refresh.
                if (_CurrentFilter == null && mainGridControl.QuickFilters.Count > 0)
                    _CurrentFilter = mainGridControl.QuickFilters[0];
                quickFilterComboBox.EditValue = _CurrentFilter;
            }
            finally
            {
                filling = false;
            }

            // Cancel, Escape or the close box all give a result other than OK, so the method
            // returns null.
            if (ShowDialog(Project.mainForm) != DialogResult.OK)
                return null;
            long id;
            // Pressing OK when no row is selected also returns null.
            if (mainGridControl.TryGetSelectedRowId(out id))
                return id;
            return null;
        }

        private void RunQuery()
        {
            // Parameters are set before each query, so every refresh sees the subclass's current
            // values.
            SetQueryParameters();
            if (_CurrentFilter != null)
                mainGridControl.ActivateQuickFilter(_CurrentFilter);
            else
                mainGridControl.RefreshDataSource();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Without a column layout every column but the key is shown.
            if (mainGridView.VisibleColumns.Count == 0)
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in mainGridView.Columns)
                    column.Visible = !string.Equals(column.FieldName, "ID", StringComparison.OrdinalIgnoreCase);
            // The first query runs only here, after the form is shown, so the filter chosen in
            // Locate is the one applied first.
            RunQuery();
            mainGridControl.Focus();
        }

        private void quickFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (filling) return;
            _CurrentFilter = quickFilterComboBox.EditValue as QuickFilterInfo;
            // Before the form is visible no query runs; OnShown runs the first one.
            if (Visible) RunQuery();
        }

        private void mainGridView_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles are not data rows, for example group rows or no focused row, so
            // double-clicking them does not close the dialog.
            if (mainGridView.FocusedRowHandle >= 0)
                DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.mainGridControl = new EsGridControl();
            this.mainGridView = new GridView();
            this.quickFilterComboBox = new ComboBoxEdit();
            this.quickFilterLabel = new LabelControl();
            this.topPanel = new Panel();
            this.bottomPanel = new Panel();
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGridControl
            // 
            this.mainGridControl.Dock = DockStyle.Fill;
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.mainGridView });
            // 
            // mainGridView
            // 
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.DoubleClick += new EventHandler(this.mainGridView_DoubleClick);
            // 
            // quickFilterLabel, quickFilterComboBox
            // 
            this.quickFilterLabel.Text = "Wyświetlaj:";
            this.quickFilterLabel.Location = new System.Drawing.Point(8, 10);
            this.quickFilterComboBox.Location = new System.Drawing.Point(80, 7);
            this.quickFilterComboBox.Size = new System.Drawing.Size(400, 20);
            this.quickFilterComboBox.Name = "quickFilterComboBox";
            this.quickFilterComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.quickFilterComboBox.SelectedValueChanged += new EventHandler(this.quickFilterComboBox_SelectedValueChanged);
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.quickFilterLabel);
            this.topPanel.Controls.Add(this.quickFilterComboBox);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Height = 34;
            // 
            // okButton, cancelButton
            // 
            this.okButton.Text = "Wybierz";
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.okButton.SetBounds(430, 6, 100, 24);
            this.cancelButton.Text = "Anuluj";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cancelButton.SetBounds(536, 6, 100, 24);
            // 
            // bottomPanel
            // 
            this.bottomPanel.Size = new System.Drawing.Size(640, 36);
            this.bottomPanel.Controls.Add(this.okButton);
            this.bottomPanel.Controls.Add(this.cancelButton);
            this.bottomPanel.Dock = DockStyle.Bottom;
            // 
            // LocateDialog
            // 
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.mainGridControl);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.bottomPanel);
            this.Name = "LocateDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wskaż kartę";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
