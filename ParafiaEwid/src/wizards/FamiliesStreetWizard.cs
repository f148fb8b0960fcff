/*
 * Creates a batch of family records for one street. The first page picks the street, city, post
 * office and zip code, and the second page sets a number range, a step and an optional building
 * number. Leaving the range page fills a read-only preview with the addresses. Finish starts a
 * background worker that saves one family per number inside a single transaction on the shared
 * session and reports a percentage to the progress bar. On completion the UI thread commits or
 * rolls back, refreshes open family grids and closes the form, which refuses to close while the
 * worker runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Core.es;
using Core.es.api;
using Core.es.controls;
using Core.es.db.nhibernate;
using Core.es.gui.main;
using Core.es.gui.template;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraWizard;
using NHibernate;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.utils;

namespace ParafiaEwid.pe.gui.wizards
{
	public class FamiliesStreetWizard : XtraForm, ISessionContainer
	{
		private IContainer components;

		private WizardControl wizardControl1;

		private WelcomeWizardPage welcomeWizardPage1;

		private WizardPage wizardPage1;

		private CompletionWizardPage completionWizardPage1;

		private EsLookUpEdit streetLookUpEdit;

		private Label label1;

		private Label label2;

		private EsLookUpEdit cityLookUpEdit;

		private Label label5;

		private Label label4;

		private EsLookUpEdit postOfficeLookUpEdit;

		private Label label3;

		private EsLookUpEdit zipCodeLookUpEdit;

		private Label label6;

		private Label label7;

		private LabelControl labelControl4;

		private SpinEdit numberingStep;

		private LabelControl labelControl3;

		private SpinEdit toNr;

		private LabelControl labelControl2;

		private SpinEdit fromNr;

		private LabelControl labelControl1;

		private TextEdit buildingNr;

		private MemoEdit addressesPreview;

		private ProgressBar progressBar1;

		private BackgroundWorker backgroundWorker1;

		/// <summary>
		/// Set by DoWork on the worker thread, then committed or rolled back in RunWorkerCompleted;
		/// null until Finish is clicked.
		/// </summary>
		private ITransaction tx;

		private ISession _Session;

		/// <summary>
		/// Null when no street is picked, since casting a null LookUpObject gives null.
		/// </summary>
		private Ulice Street => (Ulice)streetLookUpEdit.LookUpObject;

		public ISession Session
		{
			get
			{
				// One session is opened lazily and reused for the whole wizard.
				if (_Session == null)
				{
					_Session = NHManager.OpenSession();
				}
				return _Session;
			}
		}

		/// <summary>
		/// The session is disposed here as well as on a failed save; after that the Session getter
		/// would open a new one.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			if (disposing && _Session != null)
			{
				_Session.Dispose();
				_Session = null;
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParafiaEwid.pe.gui.wizards.FamiliesStreetWizard));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
			this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.postOfficeLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.zipCodeLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.cityLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.streetLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
			this.label7 = new System.Windows.Forms.Label();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.numberingStep = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.toNr = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.fromNr = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.buildingNr = new DevExpress.XtraEditors.TextEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.addressesPreview = new DevExpress.XtraEditors.MemoEdit();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
			this.wizardControl1.SuspendLayout();
			this.welcomeWizardPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.postOfficeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zipCodeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.streetLookUpEdit.Properties)).BeginInit();
			this.wizardPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numberingStep.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buildingNr.Properties)).BeginInit();
			this.completionWizardPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.addressesPreview.Properties)).BeginInit();
			base.SuspendLayout();
			this.wizardControl1.Appearance.ExteriorPageTitle.Options.UseTextOptions = true;
			this.wizardControl1.Appearance.ExteriorPageTitle.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.wizardControl1, "wizardControl1");
			this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
			this.wizardControl1.Controls.Add(this.wizardPage1);
			this.wizardControl1.Controls.Add(this.completionWizardPage1);
			this.wizardControl1.Image = ParafiaEwid.Properties.Resources.Kreator_kart_rodzin;
			this.wizardControl1.ImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.wizardControl1.ImageWidth = 105;
			this.wizardControl1.Name = "wizardControl1";
			this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[]
			{
				this.welcomeWizardPage1,
				this.wizardPage1,
				this.completionWizardPage1
			});
			this.wizardControl1.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl1_SelectedPageChanged);
			this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
			this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
			this.welcomeWizardPage1.Controls.Add(this.label5);
			this.welcomeWizardPage1.Controls.Add(this.label4);
			this.welcomeWizardPage1.Controls.Add(this.postOfficeLookUpEdit);
			this.welcomeWizardPage1.Controls.Add(this.label3);
			this.welcomeWizardPage1.Controls.Add(this.zipCodeLookUpEdit);
			this.welcomeWizardPage1.Controls.Add(this.label2);
			this.welcomeWizardPage1.Controls.Add(this.cityLookUpEdit);
			this.welcomeWizardPage1.Controls.Add(this.label1);
			this.welcomeWizardPage1.Controls.Add(this.streetLookUpEdit);
			resources.ApplyResources(this.welcomeWizardPage1, "welcomeWizardPage1");
			this.welcomeWizardPage1.Name = "welcomeWizardPage1";
			resources.ApplyResources(this.label5, "label5");
			this.label5.BackColor = System.Drawing.SystemColors.Info;
			this.label5.Name = "label5";
			resources.ApplyResources(this.label4, "label4");
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Name = "label4";
			this.postOfficeLookUpEdit.ControlState = EditorState.Edit;
			resources.ApplyResources(this.postOfficeLookUpEdit, "postOfficeLookUpEdit");
			this.postOfficeLookUpEdit.LookUpName = "Miejscowosci";
			this.postOfficeLookUpEdit.LookUpObject = null;
			this.postOfficeLookUpEdit.Name = "postOfficeLookUpEdit";
			this.postOfficeLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.postOfficeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons")),
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons1"), resources.GetString("postOfficeLookUpEdit.Properties.Buttons2"), (int)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons5"), (bool)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons6"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons7"), (global::System.Drawing.Image)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons8"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("postOfficeLookUpEdit.Properties.Buttons9"), null, null, (bool)resources.GetObject("postOfficeLookUpEdit.Properties.Buttons10"))
			});
			this.postOfficeLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.postOfficeLookUpEdit.Properties.NullText = resources.GetString("postOfficeLookUpEdit.Properties.NullText");
			this.postOfficeLookUpEdit.Properties.ShowHeader = false;
			resources.ApplyResources(this.label3, "label3");
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Name = "label3";
			this.zipCodeLookUpEdit.ControlState = EditorState.Edit;
			resources.ApplyResources(this.zipCodeLookUpEdit, "zipCodeLookUpEdit");
			this.zipCodeLookUpEdit.LookUpName = "KodyPocztowe";
			this.zipCodeLookUpEdit.LookUpObject = null;
			this.zipCodeLookUpEdit.Name = "zipCodeLookUpEdit";
			this.zipCodeLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.zipCodeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons")),
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons1"), resources.GetString("zipCodeLookUpEdit.Properties.Buttons2"), (int)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons5"), (bool)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons6"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons7"), (global::System.Drawing.Image)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons8"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("zipCodeLookUpEdit.Properties.Buttons9"), null, null, (bool)resources.GetObject("zipCodeLookUpEdit.Properties.Buttons10"))
			});
			this.zipCodeLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.zipCodeLookUpEdit.Properties.NullText = resources.GetString("zipCodeLookUpEdit.Properties.NullText");
			this.zipCodeLookUpEdit.Properties.ShowHeader = false;
			resources.ApplyResources(this.label2, "label2");
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Name = "label2";
			this.cityLookUpEdit.ControlState = EditorState.Edit;
			resources.ApplyResources(this.cityLookUpEdit, "cityLookUpEdit");
			this.cityLookUpEdit.LookUpName = "Miejscowosci";
			this.cityLookUpEdit.LookUpObject = null;
			this.cityLookUpEdit.Name = "cityLookUpEdit";
			this.cityLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.cityLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cityLookUpEdit.Properties.Buttons")),
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cityLookUpEdit.Properties.Buttons1"), resources.GetString("cityLookUpEdit.Properties.Buttons2"), (int)resources.GetObject("cityLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("cityLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("cityLookUpEdit.Properties.Buttons5"), (bool)resources.GetObject("cityLookUpEdit.Properties.Buttons6"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("cityLookUpEdit.Properties.Buttons7"), (global::System.Drawing.Image)resources.GetObject("cityLookUpEdit.Properties.Buttons8"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("cityLookUpEdit.Properties.Buttons9"), null, null, (bool)resources.GetObject("cityLookUpEdit.Properties.Buttons10"))
			});
			this.cityLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cityLookUpEdit.Properties.NullText = resources.GetString("cityLookUpEdit.Properties.NullText");
			this.cityLookUpEdit.Properties.ShowHeader = false;
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Name = "label1";
			this.streetLookUpEdit.ControlState = EditorState.Edit;
			resources.ApplyResources(this.streetLookUpEdit, "streetLookUpEdit");
			this.streetLookUpEdit.LookUpName = "Ulice";
			this.streetLookUpEdit.LookUpObject = null;
			this.streetLookUpEdit.Name = "streetLookUpEdit";
			this.streetLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.streetLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("streetLookUpEdit.Properties.Buttons")),
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("streetLookUpEdit.Properties.Buttons1"), resources.GetString("streetLookUpEdit.Properties.Buttons2"), (int)resources.GetObject("streetLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("streetLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("streetLookUpEdit.Properties.Buttons5"), (bool)resources.GetObject("streetLookUpEdit.Properties.Buttons6"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("streetLookUpEdit.Properties.Buttons7"), (global::System.Drawing.Image)resources.GetObject("streetLookUpEdit.Properties.Buttons8"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("streetLookUpEdit.Properties.Buttons9"), null, null, (bool)resources.GetObject("streetLookUpEdit.Properties.Buttons10"))
			});
			this.streetLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.streetLookUpEdit.Properties.NullText = resources.GetString("streetLookUpEdit.Properties.NullText");
			this.streetLookUpEdit.Properties.ShowHeader = false;
			this.wizardPage1.Controls.Add(this.label7);
			this.wizardPage1.Controls.Add(this.labelControl4);
			this.wizardPage1.Controls.Add(this.numberingStep);
			this.wizardPage1.Controls.Add(this.labelControl3);
			this.wizardPage1.Controls.Add(this.toNr);
			this.wizardPage1.Controls.Add(this.labelControl2);
			this.wizardPage1.Controls.Add(this.fromNr);
			this.wizardPage1.Controls.Add(this.labelControl1);
			this.wizardPage1.Controls.Add(this.buildingNr);
			this.wizardPage1.Controls.Add(this.label6);
			resources.ApplyResources(this.wizardPage1, "wizardPage1");
			this.wizardPage1.Name = "wizardPage1";
			resources.ApplyResources(this.label7, "label7");
			this.label7.BackColor = System.Drawing.SystemColors.Info;
			this.label7.Name = "label7";
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			resources.ApplyResources(this.numberingStep, "numberingStep");
			this.numberingStep.Name = "numberingStep";
			this.numberingStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.numberingStep.Properties.IsFloatValue = false;
			this.numberingStep.Properties.Mask.EditMask = resources.GetString("numberingStep.Properties.Mask.EditMask");
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			resources.ApplyResources(this.toNr, "toNr");
			this.toNr.Name = "toNr";
			this.toNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.toNr.Properties.IsFloatValue = false;
			this.toNr.Properties.Mask.EditMask = resources.GetString("toNr.Properties.Mask.EditMask");
			this.toNr.EditValueChanged += new System.EventHandler(this.toNr_EditValueChanged);
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			resources.ApplyResources(this.fromNr, "fromNr");
			this.fromNr.Name = "fromNr";
			this.fromNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.fromNr.Properties.IsFloatValue = false;
			this.fromNr.Properties.Mask.EditMask = resources.GetString("fromNr.Properties.Mask.EditMask");
			this.fromNr.EditValueChanged += new System.EventHandler(this.fromNr_EditValueChanged);
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			resources.ApplyResources(this.buildingNr, "buildingNr");
			this.buildingNr.Name = "buildingNr";
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			this.completionWizardPage1.Controls.Add(this.progressBar1);
			this.completionWizardPage1.Controls.Add(this.addressesPreview);
			resources.ApplyResources(this.completionWizardPage1, "completionWizardPage1");
			this.completionWizardPage1.Name = "completionWizardPage1";
			resources.ApplyResources(this.progressBar1, "progressBar1");
			this.progressBar1.Name = "progressBar1";
			resources.ApplyResources(this.addressesPreview, "addressesPreview");
			this.addressesPreview.Name = "addressesPreview";
			this.addressesPreview.Properties.ReadOnly = true;
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ControlBox = false;
			base.Controls.Add(this.wizardControl1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FamiliesStreetWizard";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RodzinyStreetWizard_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
			this.wizardControl1.ResumeLayout(false);
			this.welcomeWizardPage1.ResumeLayout(false);
			this.welcomeWizardPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.postOfficeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zipCodeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.streetLookUpEdit.Properties)).EndInit();
			this.wizardPage1.ResumeLayout(false);
			this.wizardPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numberingStep.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buildingNr.Properties)).EndInit();
			this.completionWizardPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.addressesPreview.Properties)).EndInit();
			base.ResumeLayout(false);
		}

		private void fromNr_EditValueChanged(object sender, EventArgs e)
		{
			// Both handlers keep fromNr <= toNr by pulling the edited field back to the other.
			if (fromNr.Value > toNr.Value)
			{
				fromNr.Value = toNr.Value;
			}
		}

		private void toNr_EditValueChanged(object sender, EventArgs e)
		{
			if (fromNr.Value > toNr.Value)
			{
				toNr.Value = fromNr.Value;
			}
		}

		private void wizardControl1_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
		{
			 // Puts the cursor in the first input of whichever page is shown.
			 if (e.Page == welcomeWizardPage1)
			{
				streetLookUpEdit.Focus();
			}
			else if (e.Page == wizardPage1)
			{
				buildingNr.Focus();
			}
		}

		private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
		{
			// A maximum of 100 matches the percentages that DoWork reports.
			progressBar1.Maximum = 100;
			progressBar1.Show();
			backgroundWorker1.RunWorkerAsync();
			// Disabling the form keeps the inputs from changing while DoWork reads them on the
			// worker thread.
			base.Enabled = false;
		}

		private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			progressBar1.Value = e.ProgressPercentage;
		}

		private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The transaction opened in DoWork is committed here on the UI thread, after every
			// Save.
			if (e.Error != null)
			{
				// tx stays null if the failure happened before BeginTransaction returned.
				if (tx != null)
				{
					tx.Rollback();
					tx = null;
				}
				_Session?.Dispose();
				_Session = null;
				base.Enabled = true;
				XtraMessageBox.Show(e.Error.Message);
				return;
			}
			tx.Commit();
			Form[] mdiChildren = Project.mainForm.MdiChildren;
			foreach (Form form in mdiChildren)
			{
				// All open family grids are refreshed so the new records show up.
				if (form is FamiliesGrid)
				{
					((BaseTemplate)((form is FamiliesGrid) ? form : null)).RefreshDataSource();
				}
			}
			// Enabled again first: Mono does not close a disabled form.
			base.Enabled = true;
			Close();
		}

		private void RodzinyStreetWizard_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closing is refused while the worker runs, so the transaction is not left open.
			e.Cancel = backgroundWorker1.IsBusy;
		}

		public FamiliesStreetWizard()
		{
			InitializeComponent();
			// Hides the main form's wait dialog once the controls are built.
			MainForm.HideWaitDialog();
		}

		private int GetAddressesCount()
		{
			// Count rounds up so the last number fits if it lies on the step. From 1 to 10 with
			// step 3 gives ceil(10/3) = 4 addresses: 1, 4, 7, 10. A step of 0 throws
			// DivideByZeroException.
			return Convert.ToInt32(Math.Ceiling(((decimal)toNr.Value - (decimal)fromNr.Value + 1m) / numberingStep.Value));
		}

		/// <summary>
		/// The step parameter is the zero-based position in the range, not the numberingStep value.
		/// </summary>
		private string ComputeDwellingNumber(int step)
		{
			// The nth number is fromNr + step * n. From 2 with step 2, index 3 gives 8.
			int num = Convert.ToInt32(fromNr.Value) + Convert.ToInt32(numberingStep.Value) * step;
			string text = buildingNr.Text.Trim();
			// A non-empty building number turns the result into "building/flat", such as "12/8".
			if (text != "")
			{
				return $"{text}/{num}";
			}
			return num.ToString();
		}

		private void wizardControl1_NextClick(object sender, WizardCommandButtonClickEventArgs e)
		{
			// The preview is built only when leaving the range page.
			if (e.Page != wizardPage1)
			{
				return;
			}
			if (numberingStep.Value == 0m)
			{
				Core.es.common.MessageBoxEx.ShowExclamation(Core.Properties.Resources.FamiliesStreetStepRequires);
				// Handled stops the wizard from moving on, so the user stays on the range page to
				// fix the step.
				e.Handled = true;
				return;
			}
			addressesPreview.SuspendLayout();
			try
			{
				StringBuilder stringBuilder = new StringBuilder();
				string streetName = "";
				if (Street != null)
				{
					streetName = Street.FullName;
				}
				// The loop index feeds ComputeDwellingNumber, so preview line i matches record i
				// that DoWork will save.
				for (int i = 0; i < GetAddressesCount(); i++)
				{
					// The preview uses the city lookup's displayed text, while the saved records
					// use its LookUpObject.
					string value = Utils.ComputeAddress(cityLookUpEdit.Text, streetName, ComputeDwellingNumber(i), ' ', true) + "\r\n";
					stringBuilder.Append(value);
				}
				addressesPreview.Text = stringBuilder.ToString();
			}

			finally
			{
				addressesPreview.ResumeLayout();
			}
		}

		private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			// Held as a double so that the progress division below is done in floating point.
			double num = GetAddressesCount();
			int num2 = 0;
			int num3 = 0;
			Core.es.common.DwellingNumberFormater dwellingNumberFormater = new Core.es.common.DwellingNumberFormater();
			// Every Save joins this one transaction. An exception thrown here or in the loop
			// reaches RunWorkerCompleted as e.Error, which rolls it back.
			tx = Session.BeginTransaction();
			for (int i = 0; (double)i < num; i++)
			{
				Rodziny obj = new Rodziny();
				// Each record shares the same street, city, post office and zip objects, and a
				// lookup left empty is saved as null.
				obj.IndUlica = Street;
				obj.IndMiejscowosc = (Miejscowosci)(object)cityLookUpEdit.LookUpObject;
				obj.IndPoczta = (Miejscowosci)(object)postOfficeLookUpEdit.LookUpObject;
				obj.IndKodPoczt = (KodyPocztowe)(object)zipCodeLookUpEdit.LookUpObject;
				// The number is the one shown in the preview, passed through the formatter with
				// the "E" format.
				obj.Nr = dwellingNumberFormater.Format("E", ComputeDwellingNumber(i), null);
				Session.Save(obj);
				// Percent is rounded up and only sent when it changes. With 3 addresses it reports
				// 34, 67, 100.
				num3 = Convert.ToInt32(Math.Ceiling((double)(i + 1) / num * 100.0));
				if (num3 != num2)
				{
					num2 = num3;
					backgroundWorker1.ReportProgress(num2);
				}
			}
		}
	}
}
