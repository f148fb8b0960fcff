/*
 * Implements a two-page wizard that builds one new announcement (Ogloszenia) whose title and
 * from/to dates are bound straight to form controls. The second page can attach a template
 * document: the template list is read from Firebird with a plain SQL command, and the focused
 * template is then loaded through the form's NHibernate session to fill a read-only RTF preview.
 * On Finish, that preview is saved as a file record, linked to the announcement, and committed
 * with it in one transaction. The form owns the lazily opened session and closes it on dispose.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Core.es.api;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.db.nhibernate;
using Core.es.mapping;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraRichEdit;
using DevExpress.XtraWizard;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.Properties;
using NHibernate;

#endregion

namespace ParafiaEwid.pe.gui.wizards
{
	/// <summary>
	/// Implements ISessionContainer by exposing the session this form opens, loads with, saves with
	/// and disposes.
	/// </summary>
	public class AnnounceCreateWizard : XtraForm, ISessionContainer
	{
		/// <summary>
		/// The single entity the wizard edits; bound controls write into it directly, so Finish
		/// saves it with no copying step.
		/// </summary>
		private Ogloszenia announce;
		private ISession _Session;
		private IContainer components;
		private WizardControl wizardControl;
		private WelcomeWizardPage weekWizardPage;
		private WizardPage patternWizardPage;
		private CompletionWizardPage completionWizardPage1;
		private LabelControl labelControl1;
		private DevExpress.XtraScheduler.DateNavigator doNavigator;
		private DevExpress.XtraScheduler.DateNavigator odNavigator;
		private LabelControl labelControl3;
		private LabelControl labelControl2;
		private LabelControl labelControl4;
		private RadioGroup docRadioGroup;
		private GroupControl rtfGroupControl;
		private GroupControl patternsGroupControl;
		private RichEditControl richEditControl;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
		private BindingSource wzorceOgloszenBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private LabelControl labelControl5;
		private TextEdit tytulTextEdit;
		private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl;
		private BindingSource ogloszeniaBindingSource;

		public AnnounceCreateWizard()
		{
			InitializeComponent();

			announce = new Ogloszenia();
			// Reading Session here opens the NHibernate session on first use; the same session is
			// later used to load templates and save the announcement.
			announce.Initialize(Session);

			// Swapping the designer's type-only source for this instance makes the Tytul, OdDnia
			// and DoDnia bindings read and write this object.
			ogloszeniaBindingSource.DataSource = announce;
		}

		/// <summary>
		/// Callers can read the entity after the form closes; it is persisted only if Finish ran
		/// and committed.
		/// </summary>
		public Ogloszenia Announce
		{
			get { return announce; }
		}

		private void AnnounceCreateWizard_Load(object sender, EventArgs e)
		{
			// Only Id and Nazwa are read, sorted by name; the focused-row handler reads the Id
			// column of these rows.
			FbCommand command = new FbCommand("select Id, Nazwa from WzorceOgloszen order by Nazwa", FirebirdDBManager.Connection);
			DataTable dataTable = new DataTable();
			dataTable.ExecuteCommand(command);

			gridControl.DataSource = dataTable;
		}

		#region ISessionContainer Members

		/// <summary>
		/// The session is opened lazily on first access and then reused for the life of the form.
		/// </summary>
		public ISession Session
		{
			get
			{
				if (_Session == null)
				{
					_Session = NHManager.OpenSession();
				}

				return _Session;
			}
		}

		#endregion

		private void docRadioGroup_EditValueChanged(object sender, EventArgs e)
		{
			// Both groups follow the same bool, so the template list and preview appear and
			// disappear together.
			patternsGroupControl.Visible = (bool)docRadioGroup.EditValue;
			rtfGroupControl.Visible = (bool)docRadioGroup.EditValue;
		}

		private void gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Negative handles mark non-data rows, such as the auto filter row, which have no Id
			// to load.
			if (e.FocusedRowHandle >= 0)
			{
				// The Id from the SQL row is used as the NHibernate key, so the grid row and the
				// loaded template refer to the same record.
				object id = ((DataRow)gridView.GetFocusedDataRow())["Id"];
				if (id != null)
				{
					// Loading the template into its binding source refreshes the preview through
					// the RTF binding on Tresc.
					wzorceOgloszenBindingSource.DataSource = Session.Get<WzorceOgloszen>(id);
				}
			}
		}

		private void wizardControl_FinishClick(object sender, CancelEventArgs e)
		{
			// Everything below runs in one transaction on the wizard's session, so the attached
			// file and the announcement are committed together.
			ITransaction T = Session.BeginTransaction();

			// The radio group's edit value is a bool; when true, the previewed template text is
			// stored as an RTF file and linked to the announcement.
			if ((bool)this.docRadioGroup.EditValue)
			{
				MemoryStream stream = new MemoryStream();
				richEditControl.SaveDocument(stream, DocumentFormat.Rtf);
				// SaveDocument leaves the position at the end; rewinding is needed or Read would
				// copy nothing.
				stream.Seek(0, SeekOrigin.Begin);

				// Read the document to a byte array
				var bytes = new byte[stream.Length];
				// A MemoryStream returns its whole content in one Read, so one call fills the
				// array.
				stream.Read(bytes, 0, (int)stream.Length);

				stream.Close();

				ECCPLIKI Plik = new ECCPLIKI();
				Plik.Initialize(Session);
				Plik.Plik = bytes;

				// The file is saved before the announcement is saved, so the announcement can
				// reference it.
				Session.Save(Plik);
				// The announcement holds the file entity itself, not raw bytes; with no template
				// chosen, IndPlik keeps the value Initialize gave it.
				announce.IndPlik = Plik;
			}

			Session.Save(announce);
			T.Commit();
		}


		private void zoomTrackBarControl_EditValueChanged(object sender, EventArgs e)
		{
			// The track bar runs from 10 to 200 percent, so the zoom factor spans 0.1 to 2.0; the
			// starting value of 50 gives 0.5.
			this.richEditControl.Views.PrintLayoutView.ZoomFactor = 
				(float)this.zoomTrackBarControl.Value / 100.0f;
		}

		private void wizardControl_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
		{
			// Focus goes to the first input on each page; the completion page needs none.
			if (e.Page == weekWizardPage)
			{
				this.tytulTextEdit.Focus();
				return;
			}

			if (e.Page == patternWizardPage)
			{
				this.docRadioGroup.Focus();
				return;
			}
		}

		private void wizardControl_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
		{
			// Only forward moves off the first page are checked, so going back never blocks; equal
			// start and end dates pass, since only a start after the end is rejected.
			if (e.PrevPage == weekWizardPage
				&& e.Direction == Direction.Forward
				&& this.odNavigator.DateTime > this.doNavigator.DateTime)
			{
				// Cancelling the change keeps the user on the date page until the range is valid;
				// for example, 10 to 5 is rejected.
				MessageBoxEx.ShowError(Resources.IncorrectDateInterval);
				e.Cancel = true;
			}
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The session exists only if something read Session, which the constructor always
			// does; clearing the field lets a later read open a new session rather than reuse a
			// disposed one.
			if (disposing && _Session != null)
			{
				_Session.Dispose();
				_Session = null;
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnnounceCreateWizard));
			this.wizardControl = new DevExpress.XtraWizard.WizardControl();
			this.weekWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.tytulTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.ogloszeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.doNavigator = new DevExpress.XtraScheduler.DateNavigator();
			this.odNavigator = new DevExpress.XtraScheduler.DateNavigator();
			this.patternWizardPage = new DevExpress.XtraWizard.WizardPage();
			this.docRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.rtfGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.zoomTrackBarControl = new DevExpress.XtraEditors.ZoomTrackBarControl();
			this.richEditControl = new DevExpress.XtraRichEdit.RichEditControl();
			this.wzorceOgloszenBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.patternsGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
			((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
			this.wizardControl.SuspendLayout();
			this.weekWizardPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tytulTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ogloszeniaBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.doNavigator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.odNavigator)).BeginInit();
			this.patternWizardPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.docRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rtfGroupControl)).BeginInit();
			this.rtfGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wzorceOgloszenBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.patternsGroupControl)).BeginInit();
			this.patternsGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
			// 
			// wizardControl
			// 
			this.wizardControl.Controls.Add(this.weekWizardPage);
			this.wizardControl.Controls.Add(this.patternWizardPage);
			this.wizardControl.Controls.Add(this.completionWizardPage1);
			resources.ApplyResources(this.wizardControl, "wizardControl");
			this.wizardControl.Name = "wizardControl";
			this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.weekWizardPage,
            this.patternWizardPage,
            this.completionWizardPage1});
			this.wizardControl.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
			this.wizardControl.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl_SelectedPageChanging);
			this.wizardControl.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl_SelectedPageChanged);
			this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
			// 
			// weekWizardPage
			// 
			this.weekWizardPage.Controls.Add(this.labelControl5);
			this.weekWizardPage.Controls.Add(this.tytulTextEdit);
			this.weekWizardPage.Controls.Add(this.labelControl3);
			this.weekWizardPage.Controls.Add(this.labelControl2);
			this.weekWizardPage.Controls.Add(this.labelControl1);
			this.weekWizardPage.Controls.Add(this.doNavigator);
			this.weekWizardPage.Controls.Add(this.odNavigator);
			this.weekWizardPage.Name = "weekWizardPage";
			resources.ApplyResources(this.weekWizardPage, "weekWizardPage");
			// 
			// labelControl5
			// 
			resources.ApplyResources(this.labelControl5, "labelControl5");
			this.labelControl5.Name = "labelControl5";
			// 
			// tytulTextEdit
			// 
			this.tytulTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ogloszeniaBindingSource, "Tytul", true));
			resources.ApplyResources(this.tytulTextEdit, "tytulTextEdit");
			this.tytulTextEdit.Name = "tytulTextEdit";
			// 
			// ogloszeniaBindingSource
			// 
			this.ogloszeniaBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Ogloszenia);
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// doNavigator
			// 
			this.doNavigator.DataBindings.Add(new System.Windows.Forms.Binding("DateTime", this.ogloszeniaBindingSource, "DoDnia", true));
			this.doNavigator.DateTime = new System.DateTime(2011, 5, 16, 0, 0, 0, 0);
			this.doNavigator.HotDate = null;
			resources.ApplyResources(this.doNavigator, "doNavigator");
			this.doNavigator.Multiselect = false;
			this.doNavigator.Name = "doNavigator";
			// 
			// odNavigator
			// 
			this.odNavigator.DataBindings.Add(new System.Windows.Forms.Binding("DateTime", this.ogloszeniaBindingSource, "OdDnia", true));
			this.odNavigator.DateTime = new System.DateTime(2011, 5, 16, 0, 0, 0, 0);
			this.odNavigator.HotDate = null;
			resources.ApplyResources(this.odNavigator, "odNavigator");
			this.odNavigator.Multiselect = false;
			this.odNavigator.Name = "odNavigator";
			// 
			// patternWizardPage
			// 
			this.patternWizardPage.Controls.Add(this.docRadioGroup);
			this.patternWizardPage.Controls.Add(this.rtfGroupControl);
			this.patternWizardPage.Controls.Add(this.patternsGroupControl);
			this.patternWizardPage.Controls.Add(this.labelControl4);
			this.patternWizardPage.Name = "patternWizardPage";
			resources.ApplyResources(this.patternWizardPage, "patternWizardPage");
			// 
			// docRadioGroup
			// 
			resources.ApplyResources(this.docRadioGroup, "docRadioGroup");
			this.docRadioGroup.Name = "docRadioGroup";
			this.docRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("docRadioGroup.Properties.Items"), resources.GetString("docRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("docRadioGroup.Properties.Items2"), resources.GetString("docRadioGroup.Properties.Items3"))});
			this.docRadioGroup.EditValueChanged += new System.EventHandler(this.docRadioGroup_EditValueChanged);
			// 
			// rtfGroupControl
			// 
			resources.ApplyResources(this.rtfGroupControl, "rtfGroupControl");
			this.rtfGroupControl.Controls.Add(this.zoomTrackBarControl);
			this.rtfGroupControl.Controls.Add(this.richEditControl);
			this.rtfGroupControl.Name = "rtfGroupControl";
			// 
			// zoomTrackBarControl
			// 
			resources.ApplyResources(this.zoomTrackBarControl, "zoomTrackBarControl");
			this.zoomTrackBarControl.Name = "zoomTrackBarControl";
			this.zoomTrackBarControl.Properties.LargeChange = 20;
			this.zoomTrackBarControl.Properties.Maximum = 200;
			this.zoomTrackBarControl.Properties.Minimum = 10;
			this.zoomTrackBarControl.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ClassicThumb;
			this.zoomTrackBarControl.Properties.SmallChange = 5;
			this.zoomTrackBarControl.Value = 50;
			this.zoomTrackBarControl.EditValueChanged += new System.EventHandler(this.zoomTrackBarControl_EditValueChanged);
			// 
			// richEditControl
			// 
			this.richEditControl.DataBindings.Add(new System.Windows.Forms.Binding("RtfText", this.wzorceOgloszenBindingSource, "Tresc", true));
			resources.ApplyResources(this.richEditControl, "richEditControl");
			this.richEditControl.Name = "richEditControl";
			this.richEditControl.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditControl.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditControl.ReadOnly = true;
			this.richEditControl.TabStop = false;
			this.richEditControl.Views.PrintLayoutView.ZoomFactor = 0.5F;
			// 
			// wzorceOgloszenBindingSource
			// 
			this.wzorceOgloszenBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.WzorceOgloszen);
			// 
			// patternsGroupControl
			// 
			resources.ApplyResources(this.patternsGroupControl, "patternsGroupControl");
			this.patternsGroupControl.Controls.Add(this.gridControl);
			this.patternsGroupControl.Name = "patternsGroupControl";
			// 
			// gridControl
			// 
			resources.ApplyResources(this.gridControl, "gridControl");
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = "gridControl";
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// gridView
			// 
			this.gridView.Appearance.FocusedCell.BackColor = System.Drawing.Color.LightGray;
			this.gridView.Appearance.FocusedCell.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gridView.Appearance.FocusedCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridView.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightGray;
			this.gridView.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gridView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gridView.Appearance.FocusedRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridView.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridView.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.LightGray;
			this.gridView.Appearance.HideSelectionRow.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gridView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.gridView.Appearance.HideSelectionRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridView.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightGray;
			this.gridView.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gridView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.gridView.Appearance.SelectedRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridView.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridView.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colNazwa});
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsView.ShowAutoFilterRow = true;
			this.gridView.OptionsView.ShowColumnHeaders = false;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.Name = "colId";
			this.colId.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colNazwa
			// 
			resources.ApplyResources(this.colNazwa, "colNazwa");
			this.colNazwa.FieldName = "NAZWA";
			this.colNazwa.Name = "colNazwa";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			// 
			// completionWizardPage1
			// 
			this.completionWizardPage1.Name = "completionWizardPage1";
			resources.ApplyResources(this.completionWizardPage1, "completionWizardPage1");
			// 
			// AnnounceCreateWizard
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.wizardControl);
			this.Name = "AnnounceCreateWizard";
			this.Load += new System.EventHandler(this.AnnounceCreateWizard_Load);
			((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
			this.wizardControl.ResumeLayout(false);
			this.weekWizardPage.ResumeLayout(false);
			this.weekWizardPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tytulTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ogloszeniaBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.doNavigator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.odNavigator)).EndInit();
			this.patternWizardPage.ResumeLayout(false);
			this.patternWizardPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.docRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rtfGroupControl)).EndInit();
			this.rtfGroupControl.ResumeLayout(false);
			this.rtfGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wzorceOgloszenBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.patternsGroupControl)).EndInit();
			this.patternsGroupControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
