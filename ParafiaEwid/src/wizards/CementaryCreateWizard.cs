/*
 * Shows a wizard form where the user picks a cemetery and a set of image files. The constructor
 * loads the cemeteries through a short-lived stateless NHibernate session and fills the combo box
 * with them. Changing the combo's value copies the chosen cemetery into the public Cemetery field.
 * The file button stores the chosen paths, which SelectedFiles exposes. The Session property opens
 * a regular NHibernate session on first access and keeps it for the form's lifetime.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.es.api;
using Core.es.db.nhibernate;
using Core.es.gui.modules;
using Core.es.main;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWizard;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.mapping.Base;
using ParafiaEwid.Properties;
using NHibernate;
using NHibernate.Criterion;

#endregion

namespace ParafiaEwid.pe.gui.wizards
{
    public class CementaryCreateWizard : XtraForm,
                                         ISessionContainer
    {
        #region Компоненты

        private IContainer components;
        private WizardControl wizardControl1;
        private WelcomeWizardPage welcomeWizardPage1;
        private LabelControl labelControl1;
        private SimpleButton simpleButton1;
        private LabelControl labelControl3;
        private SimpleButton simpleButton2;
        private LabelControl labelControl2;
        private ComboBoxEdit cementeryComboBoxEdit;
        private LabelControl labelControl4;

        #endregion

        #region Локальные переменные

        public int firstGraveId = -1;
        /// <summary>
        /// Stays null until a file dialog is confirmed, and each confirmed dialog replaces the
        /// whole array.
        /// </summary>
        private string[] _SelectedFiles;
        private IList<Cmentarze> cemeteries;
        private ITransaction tx;
        /// <summary>
        /// Mirrors the combo's EditValue through the change handler, so it is null while nothing is
        /// selected.
        /// </summary>
        public Cmentarze Cemetery;
        private ISession _Session;
	
        #endregion

        #region конструктор\деструктор

        /// <summary>
        ///   Конструктор класса
        /// </summary>
        public CementaryCreateWizard()
        {
            InitializeComponent();
            // Must run before the loop below, which reads the cemeteries list it fills.
            GetCemeteryList();

            cementeryComboBoxEdit.EditValue = null;
            foreach (var cm in cemeteries)
            {
                cementeryComboBoxEdit.Properties.Items.Add(cm);
                // Setting index 0 on each pass leaves the first cemetery selected, which sets
                // EditValue and so, through the change handler, Cemetery. With an empty list,
                // nothing is selected and both stay null.
                cementeryComboBoxEdit.SelectedIndex = 0;
            }
        }

        #endregion

        #region методы

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            wizardControl1 = new WizardControl();
            welcomeWizardPage1 = new WelcomeWizardPage();
            labelControl4 = new LabelControl();
            cementeryComboBoxEdit = new ComboBoxEdit();
            simpleButton2 = new SimpleButton();
            labelControl3 = new LabelControl();
            simpleButton1 = new SimpleButton();
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            ((ISupportInitialize) wizardControl1).BeginInit();
            wizardControl1.SuspendLayout();
            welcomeWizardPage1.SuspendLayout();
            ((ISupportInitialize) cementeryComboBoxEdit.Properties).BeginInit();
            SuspendLayout();
            // 
            // wizardControl1
            // 
            wizardControl1.CancelText = "Anuluj";
            wizardControl1.Controls.Add(welcomeWizardPage1);
            wizardControl1.Dock = DockStyle.Fill;
            wizardControl1.FinishText = "&Zakończ";
            wizardControl1.Image = Resources.Kreator_domowników;
            wizardControl1.ImageLayout = ImageLayout.Zoom;
            wizardControl1.ImageWidth = 168;
            wizardControl1.Location = new Point(0, 0);
            wizardControl1.Name = "wizardControl1";
            wizardControl1.NextText = "&Dalej>";
            wizardControl1.Pages.AddRange(new BaseWizardPage[] {welcomeWizardPage1});
            wizardControl1.PreviousText = "";
            wizardControl1.Size = new Size(541, 475);
            wizardControl1.Text = "Wstecz";
            wizardControl1.WizardStyle = WizardStyle.WizardAero;
            wizardControl1.FinishClick += FinishClick;
            // 
            // welcomeWizardPage1
            // 
            welcomeWizardPage1.AutoScroll = true;
            welcomeWizardPage1.Controls.Add(labelControl4);
            welcomeWizardPage1.Controls.Add(cementeryComboBoxEdit);
            welcomeWizardPage1.Controls.Add(simpleButton2);
            welcomeWizardPage1.Controls.Add(labelControl3);
            welcomeWizardPage1.Controls.Add(simpleButton1);
            welcomeWizardPage1.Controls.Add(labelControl2);
            welcomeWizardPage1.Controls.Add(labelControl1);
            welcomeWizardPage1.IntroductionText =
                "Ten kreator pomoże Ci utworzyć  cmantarz na podstawie posiadanych przez  zdjęć grobów. ";
            welcomeWizardPage1.Name = "welcomeWizardPage1";
            welcomeWizardPage1.ProceedText = "Aby kontynuować, kliknij Dalej";
            welcomeWizardPage1.Size = new Size(481, 313);
            welcomeWizardPage1.Text = "Inwentaryzacja cmentarza";
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(228, 161);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(0, 13);
            labelControl4.TabIndex = 8;
            // 
            // cementeryComboBoxEdit
            // 
            cementeryComboBoxEdit.Location = new Point(92, 70);
            cementeryComboBoxEdit.Name = "cementeryComboBoxEdit";
            cementeryComboBoxEdit.Properties.Buttons.AddRange(new[]
                                                                  {
                                                                      new EditorButton(ButtonPredefines.Combo)
                                                                  });
            cementeryComboBoxEdit.Size = new Size(100, 20);
            cementeryComboBoxEdit.TabIndex = 7;
            cementeryComboBoxEdit.EditValueChanged += indCmentarzEsLookUpEdit_EditValueChanged;
            // 
            // simpleButton2
            // 
            simpleButton2.Location = new Point(92, 151);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new Size(75, 23);
            simpleButton2.TabIndex = 5;
            simpleButton2.Text = "Katalog";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(40, 161);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(34, 13);
            labelControl3.TabIndex = 4;
            labelControl3.Text = "Zdjęcia";
            // 
            // simpleButton1
            // 
            simpleButton1.Image = Resources.Cmentarz;
            simpleButton1.Location = new Point(228, 61);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new Size(41, 42);
            simpleButton1.TabIndex = 3;
            simpleButton1.Click += simpleButton1_Click;
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(40, 77);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(46, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Cmentarz";
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(14, 15);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(449, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text =
                "Ten program pomorze przeprowadzić ewidencję cmantarza na podstawie posiadanych  zdjęć. ";
            // 
            // CementaryCreateWizard
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(541, 475);
            ControlBox = false;
            Controls.Add(wizardControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(500, 500);
            Name = "CementaryCreateWizard";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Inwentaryzacja cmentarza";
            ((ISupportInitialize) wizardControl1).EndInit();
            wizardControl1.ResumeLayout(false);
            welcomeWizardPage1.ResumeLayout(false);
            welcomeWizardPage1.PerformLayout();
            ((ISupportInitialize) cementeryComboBoxEdit.Properties).EndInit();
            ResumeLayout(false);
        }

        #region реализованные\переопределенные методы

        public string[] SelectedFiles
        {
            get { return _SelectedFiles; }
        }

        #endregion

        #endregion

        #region Properties	

        /// <summary>
        /// Сессия
        /// </summary>
        public ISession Session
        {
            get
            {
                // The first access opens the session, and every later access returns that same
                // instance.
                if (_Session == null)
                {
                    _Session = NHManager.OpenSession();
                }

                return _Session;
            }
        }

        /// <summary>
        /// Кладбище
        /// </summary>
        private Cmentarze SelectedCemetery
        {
            // The cast holds because the combo's items are Cmentarze objects, and a null EditValue
            // yields null.
            get { return (Cmentarze) cementeryComboBoxEdit.EditValue; }
        }

        #endregion

        #region Event Handling

        private void GetCemeteryList()
        {
            // List materialises the rows before the using block disposes the stateless session, so
            // the loaded objects remain readable afterwards.
            using (var sesja = NHManager.OpenStatelessSession())
            {
                // Keeps only cemeteries whose LiczbaPoziomow is greater than zero: a value of 0 is
                // excluded, and 3 is included.
                cemeteries = sesja.CreateCriteria(typeof (Cmentarze))
                    .Add(Restrictions.GtProperty("LiczbaPoziomow", Projections.Constant(0)))
                    .List<Cmentarze>();
            }
        }

        private void indCmentarzEsLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            Cemetery = (Cmentarze) cementeryComboBoxEdit.EditValue;
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Displays an OpenFileDialog so the user can select image files.
            var dlg = new OpenFileDialog();
            dlg.Multiselect = true;

            dlg.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";

            // Show the dialog and process the result.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // FileNames holds full paths. Cancelling the dialog leaves the previous selection
                // and the label unchanged.
                _SelectedFiles = dlg.FileNames;
                // For example, picking 3 files shows "Wybrano 3 plików".
                labelControl4.Text = "Wybrano " + _SelectedFiles.Length + " plików";
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // With no selection there is no Id to pass to the editor.
            if (SelectedCemetery == null)
            {
                return;
            }
            LookUpEditor.ExecuteEditor("Cmentarze", SelectedCemetery.Id);
        }

        private void FinishClick(object sender, CancelEventArgs e)
        {
            var ba = new BeforeExecutingModuleEventHandler(ActionBefore);
        }

        private void ActionBefore(IModule module, BeforeExecutingModuleEventArgs args)
        {
        }

        #endregion
    }
}
