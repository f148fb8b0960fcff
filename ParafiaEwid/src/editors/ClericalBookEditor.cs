/*
 * Edits one KsiazkaKancelaryjna entry through controls bound to editorBindingSource, plus a side
 * panel of scanned files linked to it by KsiazkaKancOryginaly rows. LoadAttachments reads those
 * rows from the editor's Session into attList and shows one in esPicture1, keeping currentAttIndex
 * and the counter label in step with it. Add and delete change the session and then reload, while
 * previous and next only move the position. Scans reload from position 0 on Load and after each
 * row move. After the base steps for a new record and for completing actions, SetIndInitIfNull
 * fills IndInit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.controls;
using System.Collections;
using Core.es.common;
using Core.es.api;
using Core.es.db;
using Core.es.db.nhibernate;
using Core.es.gui.template;
using Core.es.mapping;
using Core.es.main;
using NHibernate.Criterion;
using NHibernate;
using ParafiaEwid.pe.mapping;


namespace ParafiaEwid.pe.gui.editors
{
    [EsEditor("KsiazkaKancelaryjna")]
    [Module("Książka kancelaryjna", "pe3.clericalbook")]
    public class ClericalBookEditor : EditorTemplate
    {
        /// <summary>
        /// Only builds the layout. Scans are not loaded here but by the Load handler, which
        /// InitializeComponent wires up.
        /// </summary>
        public ClericalBookEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// After moving to another row, the scans are reloaded for that row, starting at the first.
        /// </summary>
        public override void MoveParentRow(RowDirection dir)
        {
            base.MoveParentRow(dir);
            LoadAttachments(0);
        }
        
        /// <summary>
        /// Wired in InitializeComponent to EditValueChanged of the correspondence type lookup,
        /// whose LookUpObject is bound to IndTypKorespondencji.
        /// </summary>
        private void esLookUpEdit2_EditValueChanged(object sender, EventArgs e)
        {
            EsLookUpEdit edit = sender as EsLookUpEdit;
            // Assumes EditValue holds a boxed long. Any other boxed type makes this unboxing
            // cast throw. An empty value leaves the labels as they were.
            if (edit.EditValue == null)
                return;
            long val = (long)edit.EditValue;
            // Type 1 relabels the fields for a received letter (from, date received) and type 2
            // for a sent one (to, date sent). Any other value leaves the labels as they were.
            if (val == 1)
            {
                layoutControlItemOdDo.Text = Properties.Resources.CBEFrom;
                layoutControlItemData.Text = Properties.Resources.CBEDateGet;
            }
            else if (val == 2)
            {
                layoutControlItemOdDo.Text = Properties.Resources.CBEFor;
                layoutControlItemData.Text = Properties.Resources.CBEDateSend;
            }
        }

        /// <summary>
        /// Reloads the scans of the bound entry from the session and shows the one at the given
        /// position, clamped to the last one. An empty list shows nothing and leaves
        /// currentAttIndex at -1, so both browse buttons do nothing.
        /// </summary>
        private void LoadAttachments(int initialAttachmentIndex)
        {
            // A direct cast, so the bound object must be a KsiazkaKancelaryjna here. The
            // ClericalBook property instead yields null for other types.
            KsiazkaKancelaryjna cbook = (KsiazkaKancelaryjna)BindedObject;
            // Runs on the same Session that the add and delete buttons use to save and delete
            // rows.
            ICriteria criteria = Session.CreateCriteria<KsiazkaKancOryginaly>();
            // By the entry's Id: a new entry (not yet saved) has none of its scans stored.
            criteria.Add(Restrictions.Eq("IndKsiazkaKancelaryjna.Id", cbook.Id));
            // No ordering is added to the criteria, so positions in attList follow the order in
            // which the rows come back from the query. Positions from before a reload need not
            // point at the same scans afterwards.
            attList = criteria.List<KsiazkaKancOryginaly>();

            // Clamps an index past the end, e.g. 5 with 3 scans becomes 2. With no scans this
            // gives -1, which the else branch never uses as an index.
            if (initialAttachmentIndex >= attList.Count)
                initialAttachmentIndex = attList.Count - 1;

            if (attList != null && attList.Count > 0)
            {
                esPicture1.DbFile = attList[initialAttachmentIndex].IndPlik;
                // The label counts from 1, so position 0 of 3 reads as scan 1 of 3.
                UpdateIndex(initialAttachmentIndex + 1, attList.Count);
            }
            else
            {
                UpdateIndex(0, 0);
                esPicture1.DbFile = null;
            }
            // Set last so it always matches whatever position was finally used, including -1 when
            // there are no scans.
            currentAttIndex = initialAttachmentIndex;
        }

        /// <summary>
        /// Handler for the add button. CreateFile on the picture control returns a DialogResult. On
        /// OK, a new KsiazkaKancOryginaly row links the resulting file to the bound entry, and the
        /// list is reloaded to show it.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // CreateFile replaces DbFile on the picture control. The previous file is kept so that
            // a cancelled dialog puts the shown scan back.
            ECCPLIKI dbFile = esPicture1.DbFile;
            DialogResult result = esPicture1.CreateFile();
            if (result == DialogResult.OK)
            {
                KsiazkaKancelaryjna cbook = (KsiazkaKancelaryjna)BindedObject;
                KsiazkaKancOryginaly att = new KsiazkaKancOryginaly();
                att.IndKsiazkaKancelaryjna = cbook;
                att.IndPlik = esPicture1.DbFile;
                // The row is handed to the editor's Session. Nothing in this handler commits it.
                Session.SaveOrUpdate(att);
                // The count before reloading is the position the new scan takes if it is listed
                // last. For example, 3 existing scans put the new one at position 3 of 4. With no
                // list yet this is 0.
                int initialAtt = attList == null ? 0 : attList.Count;
                LoadAttachments(initialAtt);
            }
            else esPicture1.DbFile = dbFile;
        }

        /// <summary>
        /// Handler for the previous button. With the -1 position left by an empty list, the guard
        /// fails and nothing changes.
        /// </summary>
        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            // Steps back only while an earlier scan exists, so position 0 is never passed.
            if (currentAttIndex > 0)
            {
                currentAttIndex--;
                esPicture1.DbFile = attList[currentAttIndex].IndPlik;
                UpdateIndex(currentAttIndex + 1, attList.Count);
            }
        }

        /// <summary>
        /// The two numbers are shown only when count is non-zero. Otherwise the label shows the
        /// no-scans text.
        /// </summary>
        private void UpdateIndex(int current, int count)
        {
            // For example, current 2 and count 5 give the CBEAnex text, "2", the CBEAnexFor text
            // and "5", joined by single spaces.
            if (count != 0)
                labelControlIndex.Text = Properties.Resources.CBEAnex +
                    " " + current + " " + Properties.Resources.CBEAnexFor + " " + count;
            else labelControlIndex.Text = Properties.Resources.CBENoAnex;
        }

        /// <summary>
        /// Handler for the next button. For example, with 3 scans and position 2 already shown, 2
        /// &lt; 2 is false and nothing moves.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Steps forward only while a later scan exists.
            if (attList != null && attList.Count > 0 && currentAttIndex < attList.Count - 1)
            {
                currentAttIndex++;
                esPicture1.DbFile = attList[currentAttIndex].IndPlik;
                UpdateIndex(currentAttIndex + 1, attList.Count);
            }
        }

        /// <summary>
        /// Handler for the delete button. It removes the row for the shown scan from the session.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // Guards the -1 position left by an empty list, and a list that was never loaded.
            if (attList == null || currentAttIndex < 0 || currentAttIndex >= attList.Count)
                return;
            // The list is reloaded after the delete so that the shown scan and the counter follow
            // the session.
            Session.Delete(attList[currentAttIndex]);
            // attList still holds the list from before the delete, so the position passed is the
            // deleted one. LoadAttachments clamps it against the reloaded list. For example,
            // deleting position 2 of 3 leaves 2 scans and shows position 1, while deleting
            // position 0 of 3 shows the scan that is now at position 0.
            LoadAttachments(
                currentAttIndex >= attList.Count ? attList.Count - 1 : currentAttIndex);
        }

        /// <summary>
        /// Shows the first scan of the entry bound when the editor opens.
        /// </summary>
        private void ClericalBookEditor_Load(object sender, EventArgs e)
        {
            LoadAttachments(0);
        }

        /// <summary>
        /// Scans of the bound entry, replaced on each reload. It is null until the first load.
        /// </summary>
        private IList<KsiazkaKancOryginaly> attList;
        /// <summary>
        /// A 0-based position in attList, or -1 when there are no scans.
        /// </summary>
        private int currentAttIndex;

        /// <summary>
        /// The entry behind the binding source. It is null if that source holds something else.
        /// </summary>
        private KsiazkaKancelaryjna ClericalBook
        {
            get
            {
                return editorBindingSource.DataSource as KsiazkaKancelaryjna;
            }
        }

        /// <summary>
        /// An entry with no initial entry is linked to itself as the start of its chain. This runs
        /// only while a record is being entered, edited or copied.
        /// </summary>
        private void SetIndInitIfNull()
        {
            if (EditorState == EditorState.Insert || EditorState == EditorState.Edit)
            {
                if (ClericalBook.IndInit == null)
                {
                    // The bound object is attached to the editor's session before it is stored in
                    // IndInit. This keeps the reference inside the session that saves it.
                    var ksiazkaKancelaryjna = NHManager.AssignToSession(Session, BindedObject) as KsiazkaKancelaryjna;
                    // If AssignToSession returns anything other than a KsiazkaKancelaryjna,
                    // IndInit stays null until the next call.
                    if (ksiazkaKancelaryjna != null)
                    {
                        ClericalBook.IndInit = ksiazkaKancelaryjna;
                    }
                }
            }
        }

        protected override void EnterNewRecord()
        {
            base.EnterNewRecord();
            // Runs after the base call, once the new record is bound and EditorState is set.
            SetIndInitIfNull();
        }

        /// <summary>
        /// The correspondence type is the only required field. It is checked only for new and
        /// edited records, not for copies.
        /// </summary>
        protected override bool ValidateRecord()
        {
            bool isValid = true;
            if (EditorState == EditorState.Edit || EditorState == EditorState.Insert)
            {
                // Checks the text shown by the lookup, not the bound IndTypKorespondencji object.
                if (String.IsNullOrEmpty(esLookUpEdit2.Text))
                {
                    // The warning is shown and focus moves to the lookup, so the user lands on the
                    // missing field. The false result is left to the base editor.
                    MessageBoxEx.ShowWarning(Properties.Resources.ClericalBookNoType);
                    esLookUpEdit2.Focus();
                    isValid = false;
                }
                else isValid = true;
            }
            return isValid;
        }

        protected override void CompleteAllActions()
        {
            base.CompleteAllActions();
            // Runs after the base actions, so every completed record leaves with IndInit filled.
            SetIndInitIfNull();
        }

        /// <summary>
        /// Both link buttons, initial and previous, use this handler to pick an entry with the same
        /// locator.
        /// </summary>
        private void initClericalESLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = pe.gui.locators.ClericalBookLocator.LocateDocument();
        }

        /// <summary>
        /// Holds components created with it, such as bindingSourceOryginaly, so that Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container's components before the base class disposes the rest of the
        /// editor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, binds each editor to a KsiazkaKancelaryjna property through
        /// editorBindingSource, and arranges them into a letter tab and a notes tab. It wires the
        /// scan buttons, the type lookup, the locate handler and Load. Both link buttons go into
        /// LinkButtons. editorBindingSource, mainLayoutControl, barManager, toolBar and
        /// archiwalnaCheckEdit are not declared in this class and come from EditorTemplate.
        /// BeginInit and SuspendLayout calls are paired with EndInit and ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClericalBookEditor));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.esTextEdit1 = new Core.es.controls.EsTextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.esMemoEdit1 = new Core.es.controls.EsMemoEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControlIndex = new DevExpress.XtraEditors.LabelControl();
            this.esPicture1 = new Core.es.controls.EsPicture();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rokMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.stronaMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.pismoControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemNumer = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrPrzyEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItemOdDo = new DevExpress.XtraLayout.LayoutControlItem();
            this.indOdKogoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemData = new DevExpress.XtraLayout.LayoutControlItem();
            this.esDateEdit1 = new Core.es.controls.EsDateEdit();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esTextEdit2 = new Core.es.controls.EsTextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esDateEdit2 = new Core.es.controls.EsDateEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esLookUpEdit2 = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esLookUpEdit1 = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.znakReferentaEsTextEdit3 = new Core.es.controls.EsTextEdit();
            this.noteControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.adnotacjeControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.adnotacjeControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSourceOryginaly = new System.Windows.Forms.BindingSource(this.components);
            this.initClericalESLinkButton = new Core.es.controls.EsLinkButton();
            this.prevClericalESLinkButon = new Core.es.controls.EsLinkButton();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.esTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.esPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pismoControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNumer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrPrzyEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOdDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indOdKogoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.znakReferentaEsTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOryginaly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initClericalESLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevClericalESLinkButon)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.KsiazkaKancelaryjna);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.AllowCustomizationMenu = true;
            this.mainLayoutControl.Controls.Add(this.znakReferentaEsTextEdit3);
            this.mainLayoutControl.Controls.Add(this.esDateEdit2);
            this.mainLayoutControl.Controls.Add(this.esDateEdit1);
            this.mainLayoutControl.Controls.Add(this.splitContainerControl1);
            this.mainLayoutControl.Controls.Add(this.esLookUpEdit2);
            this.mainLayoutControl.Controls.Add(this.esTextEdit2);
            this.mainLayoutControl.Controls.Add(this.esLookUpEdit1);
            this.mainLayoutControl.Controls.Add(this.indOdKogoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nrPrzyEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nrMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(1001, 522);
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            // 
            // toolBar
            // 
            this.toolBar.FloatLocation = new System.Drawing.Point(534, 393);
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl3);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl2);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 769;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.esTextEdit1);
            this.layoutControl3.Controls.Add(this.labelControl2);
            this.layoutControl3.Controls.Add(this.esMemoEdit1);
            resources.ApplyResources(this.layoutControl3, "layoutControl3");
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup4;
            // 
            // esTextEdit1
            // 
            this.esTextEdit1.ControlState = Core.es.api.EditorState.Edit;
            this.esTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Zalaczniki", true));
            resources.ApplyResources(this.esTextEdit1, "esTextEdit1");
            this.esTextEdit1.MenuManager = this.barManager;
            this.esTextEdit1.Name = "esTextEdit1";
            this.esTextEdit1.StyleController = this.layoutControl3;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.layoutControl3;
            // 
            // esMemoEdit1
            // 
            this.esMemoEdit1.ControlState = Core.es.api.EditorState.Edit;
            this.esMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "Tresc", true));
            resources.ApplyResources(this.esMemoEdit1, "esMemoEdit1");
            this.esMemoEdit1.MenuManager = this.barManager;
            this.esMemoEdit1.Name = "esMemoEdit1";
            this.esMemoEdit1.StyleController = this.layoutControl3;
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem10});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(769, 346);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.esMemoEdit1;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(769, 305);
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.labelControl2;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(769, 17);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.esTextEdit1;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.editorBindingSource, "Zalaczniki", true));
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 322);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(769, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.labelControlIndex);
            this.layoutControl2.Controls.Add(this.esPicture1);
            this.layoutControl2.Controls.Add(this.simpleButton5);
            this.layoutControl2.Controls.Add(this.simpleButton4);
            this.layoutControl2.Controls.Add(this.simpleButton2);
            this.layoutControl2.Controls.Add(this.simpleButton3);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup3;
            // 
            // labelControlIndex
            // 
            this.labelControlIndex.Appearance.Options.UseTextOptions = true;
            this.labelControlIndex.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControlIndex.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.labelControlIndex, "labelControlIndex");
            this.labelControlIndex.Name = "labelControlIndex";
            this.labelControlIndex.StyleController = this.layoutControl2;
            // 
            // esPicture1
            // 
            this.esPicture1.ButtonsAlwaysHidden = true;
            this.esPicture1.Image = null;
            resources.ApplyResources(this.esPicture1, "esPicture1");
            this.esPicture1.Name = "esPicture1";
            this.esPicture1.ReadOnly = false;
            this.esPicture1.TabStop = false;
            // 
            // simpleButton5
            // 
            this.simpleButton5.Image = global::ParafiaEwid.Properties.Resources.list_remove;
            resources.ApplyResources(this.simpleButton5, "simpleButton5");
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.StyleController = this.layoutControl2;
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Image = global::ParafiaEwid.Properties.Resources.list_add;
            resources.ApplyResources(this.simpleButton4, "simpleButton4");
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.StyleController = this.layoutControl2;
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = global::ParafiaEwid.Properties.Resources.go_previous;
            this.simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.StyleController = this.layoutControl2;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click_1);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Image = global::ParafiaEwid.Properties.Resources.go_next;
            this.simpleButton3.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.simpleButton3, "simpleButton3");
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.StyleController = this.layoutControl2;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.emptySpaceItem8,
            this.layoutControlItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(192, 346);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.simpleButton4;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 296);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem15.Size = new System.Drawing.Size(65, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.simpleButton5;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(65, 296);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(62, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(62, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem16.Size = new System.Drawing.Size(62, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.esPicture1;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(172, 270);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.simpleButton2;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(34, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(34, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(34, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.simpleButton3;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(34, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(34, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(34, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(34, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            resources.ApplyResources(this.emptySpaceItem8, "emptySpaceItem8");
            this.emptySpaceItem8.Location = new System.Drawing.Point(127, 296);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(45, 30);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.labelControlIndex;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(68, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(104, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // rokMetrykiSpinEdit
            // 
            this.rokMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rokMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokMetryki", true));
            resources.ApplyResources(this.rokMetrykiSpinEdit, "rokMetrykiSpinEdit");
            this.rokMetrykiSpinEdit.MenuManager = this.barManager;
            this.rokMetrykiSpinEdit.Name = "rokMetrykiSpinEdit";
            this.rokMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rokMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
            this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
            this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(386, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(84, 47);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nrMetrykiSpinEdit
            // 
            this.nrMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetryki", true));
            resources.ApplyResources(this.nrMetrykiSpinEdit, "nrMetrykiSpinEdit");
            this.nrMetrykiSpinEdit.MenuManager = this.barManager;
            this.nrMetrykiSpinEdit.Name = "nrMetrykiSpinEdit";
            this.nrMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.nrMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.nrMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("nrMetrykiSpinEdit.Properties.Mask.EditMask");
            this.nrMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.nrMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(470, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(84, 47);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // tomMetrykiEsTextEdit
            // 
            this.tomMetrykiEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.tomMetrykiEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "TomMetryki", true));
            resources.ApplyResources(this.tomMetrykiEsTextEdit, "tomMetrykiEsTextEdit");
            this.tomMetrykiEsTextEdit.MenuManager = this.barManager;
            this.tomMetrykiEsTextEdit.Name = "tomMetrykiEsTextEdit";
            this.tomMetrykiEsTextEdit.Properties.MaxLength = 10;
            this.tomMetrykiEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tomMetrykiEsTextEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(554, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(84, 47);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            // 
            // stronaMetrykiSpinEdit
            // 
            this.stronaMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stronaMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "StronaMetryki", true));
            resources.ApplyResources(this.stronaMetrykiSpinEdit, "stronaMetrykiSpinEdit");
            this.stronaMetrykiSpinEdit.MenuManager = this.barManager;
            this.stronaMetrykiSpinEdit.Name = "stronaMetrykiSpinEdit";
            this.stronaMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.stronaMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.stronaMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("stronaMetrykiSpinEdit.Properties.Mask.EditMask");
            this.stronaMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.pismoControlGroup1;
            this.tabbedControlGroup.SelectedTabPageIndex = 0;
            this.tabbedControlGroup.Size = new System.Drawing.Size(995, 516);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.pismoControlGroup1,
            this.noteControlGroup});
            // 
            // pismoControlGroup1
            // 
            resources.ApplyResources(this.pismoControlGroup1, "pismoControlGroup1");
            this.pismoControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemNumer,
            this.layoutControlItemOdDo,
            this.layoutControlItem13,
            this.layoutControlItemData,
            this.layoutControlItem19,
            this.layoutControlItem8,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlItem14});
            this.pismoControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.pismoControlGroup1.Name = "pismoControlGroup1";
            this.pismoControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.pismoControlGroup1.Size = new System.Drawing.Size(971, 470);
            // 
            // layoutControlItemNumer
            // 
            this.layoutControlItemNumer.Control = this.nrPrzyEsTextEdit;
            resources.ApplyResources(this.layoutControlItemNumer, "layoutControlItemNumer");
            this.layoutControlItemNumer.Location = new System.Drawing.Point(206, 71);
            this.layoutControlItemNumer.Name = "layoutControlItemNumer";
            this.layoutControlItemNumer.Size = new System.Drawing.Size(182, 49);
            this.layoutControlItemNumer.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemNumer.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nrPrzyEsTextEdit
            // 
            this.nrPrzyEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrPrzyEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nr", true));
            resources.ApplyResources(this.nrPrzyEsTextEdit, "nrPrzyEsTextEdit");
            this.nrPrzyEsTextEdit.MenuManager = this.barManager;
            this.nrPrzyEsTextEdit.Name = "nrPrzyEsTextEdit";
            this.nrPrzyEsTextEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("nrPrzyEsTextEdit.Properties.Mask.ShowPlaceHolders")));
            this.nrPrzyEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("nrPrzyEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.nrPrzyEsTextEdit.Properties.MaxLength = 20;
            this.nrPrzyEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItemOdDo
            // 
            this.layoutControlItemOdDo.Control = this.indOdKogoEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItemOdDo, "layoutControlItemOdDo");
            this.layoutControlItemOdDo.Location = new System.Drawing.Point(388, 71);
            this.layoutControlItemOdDo.Name = "layoutControlItemOdDo";
            this.layoutControlItemOdDo.Size = new System.Drawing.Size(291, 49);
            this.layoutControlItemOdDo.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemOdDo.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indOdKogoEsLookUpEdit
            // 
            this.indOdKogoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indOdKogoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndOdKogo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indOdKogoEsLookUpEdit, "indOdKogoEsLookUpEdit");
            this.indOdKogoEsLookUpEdit.LookUpName = "Instytucje";
            this.indOdKogoEsLookUpEdit.LookUpObject = null;
            this.indOdKogoEsLookUpEdit.MenuManager = this.barManager;
            this.indOdKogoEsLookUpEdit.Name = "indOdKogoEsLookUpEdit";
            this.indOdKogoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indOdKogoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indOdKogoEsLookUpEdit.Properties.Buttons8"))))});
            this.indOdKogoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indOdKogoEsLookUpEdit.Properties.MaxLength = 100;
            this.indOdKogoEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indOdKogoEsLookUpEdit.Properties.ShowHeader = false;
            this.indOdKogoEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.splitContainerControl1;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(971, 350);
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItemData
            // 
            this.layoutControlItemData.Control = this.esDateEdit1;
            resources.ApplyResources(this.layoutControlItemData, "layoutControlItemData");
            this.layoutControlItemData.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItemData.MaxSize = new System.Drawing.Size(102, 49);
            this.layoutControlItemData.MinSize = new System.Drawing.Size(102, 49);
            this.layoutControlItemData.Name = "layoutControlItemData";
            this.layoutControlItemData.Size = new System.Drawing.Size(102, 49);
            this.layoutControlItemData.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemData.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemData.TextSize = new System.Drawing.Size(50, 20);
            // 
            // esDateEdit1
            // 
            this.esDateEdit1.ControlState = Core.es.api.EditorState.Edit;
            this.esDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Data", true));
            resources.ApplyResources(this.esDateEdit1, "esDateEdit1");
            this.esDateEdit1.MenuManager = this.barManager;
            this.esDateEdit1.Name = "esDateEdit1";
            this.esDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("esDateEdit1.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("esDateEdit1.Properties.Buttons1"))), ((bool)(resources.GetObject("esDateEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("esDateEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("esDateEdit1.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("esDateEdit1.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("esDateEdit1.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("esDateEdit1.Properties.Buttons7"))))});
            this.esDateEdit1.Properties.Mask.EditMask = resources.GetString("esDateEdit1.Properties.Mask.EditMask");
            this.esDateEdit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("esDateEdit1.Properties.Mask.MaskType")));
            this.esDateEdit1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("esDateEdit1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.esDateEdit1.StyleController = this.mainLayoutControl;
            this.esDateEdit1.TestYear = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.esTextEdit2;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(971, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 20);
            // 
            // esTextEdit2
            // 
            this.esTextEdit2.ControlState = Core.es.api.EditorState.Edit;
            this.esTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "TematSprawy", true));
            this.esTextEdit2.EditValue = global::ParafiaEwid.Properties.Resources.C;
            resources.ApplyResources(this.esTextEdit2, "esTextEdit2");
            this.esTextEdit2.MenuManager = this.barManager;
            this.esTextEdit2.Name = "esTextEdit2";
            this.esTextEdit2.Properties.MaxLength = 100;
            this.esTextEdit2.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.esDateEdit2;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(102, 71);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(104, 49);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 49);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(104, 49);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            // 
            // esDateEdit2
            // 
            this.esDateEdit2.ControlState = Core.es.api.EditorState.Edit;
            this.esDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataWystawienia", true));
            resources.ApplyResources(this.esDateEdit2, "esDateEdit2");
            this.esDateEdit2.MenuManager = this.barManager;
            this.esDateEdit2.Name = "esDateEdit2";
            this.esDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("esDateEdit2.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("esDateEdit2.Properties.Buttons1"))), ((bool)(resources.GetObject("esDateEdit2.Properties.Buttons2"))), ((bool)(resources.GetObject("esDateEdit2.Properties.Buttons3"))), ((bool)(resources.GetObject("esDateEdit2.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("esDateEdit2.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("esDateEdit2.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("esDateEdit2.Properties.Buttons7"))))});
            this.esDateEdit2.Properties.Mask.EditMask = resources.GetString("esDateEdit2.Properties.Mask.EditMask");
            this.esDateEdit2.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("esDateEdit2.Properties.Mask.MaskType")));
            this.esDateEdit2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("esDateEdit2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.esDateEdit2.StyleController = this.mainLayoutControl;
            this.esDateEdit2.TestYear = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.esLookUpEdit2;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(201, 47);
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            // 
            // esLookUpEdit2
            // 
            this.esLookUpEdit2.ControlState = Core.es.api.EditorState.Edit;
            this.esLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndTypKorespondencji", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.esLookUpEdit2, "esLookUpEdit2");
            this.esLookUpEdit2.LookUpName = "V_KszkKnclrjn_TypKorespondencji";
            this.esLookUpEdit2.LookUpObject = null;
            this.esLookUpEdit2.MenuManager = this.barManager;
            this.esLookUpEdit2.Name = "esLookUpEdit2";
            this.esLookUpEdit2.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.esLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("esLookUpEdit2.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("esLookUpEdit2.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("esLookUpEdit2.Properties.Buttons2"))), ((bool)(resources.GetObject("esLookUpEdit2.Properties.Buttons3"))), ((bool)(resources.GetObject("esLookUpEdit2.Properties.Buttons4"))), ((bool)(resources.GetObject("esLookUpEdit2.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("esLookUpEdit2.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("esLookUpEdit2.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("esLookUpEdit2.Properties.Buttons8"))))});
            this.esLookUpEdit2.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.esLookUpEdit2.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.esLookUpEdit2.Properties.ShowHeader = false;
            this.esLookUpEdit2.StyleController = this.mainLayoutControl;
            this.esLookUpEdit2.EditValueChanged += new System.EventHandler(this.esLookUpEdit2_EditValueChanged);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.esLookUpEdit1;
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Location = new System.Drawing.Point(201, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(185, 47);
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            // 
            // esLookUpEdit1
            // 
            this.esLookUpEdit1.ControlState = Core.es.api.EditorState.Edit;
            this.esLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStatusRozwiazania", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.esLookUpEdit1, "esLookUpEdit1");
            this.esLookUpEdit1.LookUpName = "V_KszkKnclrjn_StatusRozwiazania";
            this.esLookUpEdit1.LookUpObject = null;
            this.esLookUpEdit1.MenuManager = this.barManager;
            this.esLookUpEdit1.Name = "esLookUpEdit1";
            this.esLookUpEdit1.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.esLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("esLookUpEdit1.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("esLookUpEdit1.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("esLookUpEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("esLookUpEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("esLookUpEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("esLookUpEdit1.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("esLookUpEdit1.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("esLookUpEdit1.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("esLookUpEdit1.Properties.Buttons8"))))});
            this.esLookUpEdit1.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.esLookUpEdit1.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.esLookUpEdit1.Properties.ShowHeader = false;
            this.esLookUpEdit1.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.stronaMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(638, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(84, 47);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(84, 47);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(722, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(249, 47);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.znakReferentaEsTextEdit3;
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Location = new System.Drawing.Point(679, 71);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(292, 49);
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
            // 
            // znakReferentaEsTextEdit3
            // 
            this.znakReferentaEsTextEdit3.ControlState = Core.es.api.EditorState.Edit;
            this.znakReferentaEsTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "ZnakReferenta", true));
            resources.ApplyResources(this.znakReferentaEsTextEdit3, "znakReferentaEsTextEdit3");
            this.znakReferentaEsTextEdit3.MenuManager = this.barManager;
            this.znakReferentaEsTextEdit3.Name = "znakReferentaEsTextEdit3";
            this.znakReferentaEsTextEdit3.StyleController = this.mainLayoutControl;
            // 
            // noteControlGroup
            // 
            resources.ApplyResources(this.noteControlGroup, "noteControlGroup");
            this.noteControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.adnotacjeControlGroup});
            this.noteControlGroup.Location = new System.Drawing.Point(0, 0);
            this.noteControlGroup.Name = "noteControlGroup";
            this.noteControlGroup.Size = new System.Drawing.Size(971, 470);
            // 
            // adnotacjeControlGroup
            // 
            resources.ApplyResources(this.adnotacjeControlGroup, "adnotacjeControlGroup");
            this.adnotacjeControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.adnotacjeControlItem});
            this.adnotacjeControlGroup.Location = new System.Drawing.Point(0, 0);
            this.adnotacjeControlGroup.Name = "adnotacjeControlGroup";
            this.adnotacjeControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.adnotacjeControlGroup.Size = new System.Drawing.Size(971, 470);
            this.adnotacjeControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            // 
            // adnotacjeControlItem
            // 
            this.adnotacjeControlItem.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.adnotacjeControlItem, "adnotacjeControlItem");
            this.adnotacjeControlItem.Location = new System.Drawing.Point(0, 0);
            this.adnotacjeControlItem.Name = "adnotacjeControlItem";
            this.adnotacjeControlItem.Size = new System.Drawing.Size(965, 441);
            this.adnotacjeControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.adnotacjeControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.adnotacjeControlItem.TextToControlDistance = 0;
            this.adnotacjeControlItem.TextVisible = false;
            // 
            // adnotacjeEsMemoEdit
            // 
            this.adnotacjeEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
            this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
            this.adnotacjeEsMemoEdit.Name = "adnotacjeEsMemoEdit";
            this.adnotacjeEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(189, 0);
            this.layoutControlItem1.Name = "layoutControlItem2";
            this.layoutControlItem1.Size = new System.Drawing.Size(54, 47);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // bindingSourceOryginaly
            // 
            this.bindingSourceOryginaly.DataSource = typeof(ParafiaEwid.pe.mapping.KsiazkaKancOryginaly);
            // 
            // initClericalESLinkButton
            // 
            this.initClericalESLinkButton.AlwaysReadOnly = false;
            this.initClericalESLinkButton.ControlState = Core.es.api.EditorState.Edit;
            this.initClericalESLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndInit", true));
            this.initClericalESLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.ClericalBookEditor";
            this.initClericalESLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("initClericalESLinkButton.Image")));
            this.initClericalESLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.initClericalESLinkButton.LinkIsDirect = true;
            resources.ApplyResources(this.initClericalESLinkButton, "initClericalESLinkButton");
            this.initClericalESLinkButton.MenuManager = this.barManager;
            this.initClericalESLinkButton.Name = "initClericalESLinkButton";
            this.initClericalESLinkButton.NhClassName = "KsiazkaKancelaryjna";
            this.initClericalESLinkButton.NhFkFieldName = "IndInit";
            this.initClericalESLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.initClericalESLinkButton_LocateExecuted);
            // 
            // prevClericalESLinkButon
            // 
            this.prevClericalESLinkButon.AlwaysReadOnly = false;
            this.prevClericalESLinkButon.ControlState = Core.es.api.EditorState.Edit;
            this.prevClericalESLinkButon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndPoprzedniej", true));
            this.prevClericalESLinkButon.EditorClassName = "ParafiaEwid.pe.gui.editors.ClericalBookEditor";
            this.prevClericalESLinkButon.Image = ((System.Drawing.Image)(resources.GetObject("prevClericalESLinkButon.Image")));
            this.prevClericalESLinkButon.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.prevClericalESLinkButon.LinkIsDirect = true;
            resources.ApplyResources(this.prevClericalESLinkButon, "prevClericalESLinkButon");
            this.prevClericalESLinkButon.MenuManager = this.barManager;
            this.prevClericalESLinkButon.Name = "prevClericalESLinkButon";
            this.prevClericalESLinkButon.NhClassName = "KsiazkaKancelaryjna";
            this.prevClericalESLinkButon.NhFkFieldName = "IndPoprzedniej";
            this.prevClericalESLinkButon.LocateExecuted += new Core.es.controls.LocateEventHandler(this.initClericalESLinkButton_LocateExecuted);
            // 
            // ClericalBookEditor
            // 
            resources.ApplyResources(this, "$this");
            this.LinkButtons = new Core.es.controls.EsLinkButton[] {
            this.initClericalESLinkButton,
            this.prevClericalESLinkButon};
            this.Name = "ClericalBookEditor";
            this.Load += new System.EventHandler(this.ClericalBookEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.esTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.esPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pismoControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNumer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrPrzyEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOdDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indOdKogoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.znakReferentaEsTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOryginaly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initClericalESLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevClericalESLinkButon)).EndInit();
            this.ResumeLayout(false);
        }

        private Core.es.controls.EsSpinEdit rokMetrykiSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Core.es.controls.EsSpinEdit nrMetrykiSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Core.es.controls.EsTextEdit nrPrzyEsTextEdit;
        private Core.es.controls.EsSpinEdit stronaMetrykiSpinEdit;
        private Core.es.controls.EsTextEdit tomMetrykiEsTextEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Core.es.controls.EsLookUpEdit indOdKogoEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Core.es.controls.EsLookUpEdit esLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// The correspondence type lookup. Its value drives the relabelling in
        /// esLookUpEdit2_EditValueChanged, and ValidateRecord requires its text to be non-empty.
        /// </summary>
        private Core.es.controls.EsLookUpEdit esLookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        /// <summary>
        /// By their click handlers, simpleButton5 deletes the shown scan, simpleButton4 adds one,
        /// simpleButton3 goes to the next and simpleButton2 to the previous.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Shows the current scan. Its DbFile is set by LoadAttachments and the browse handlers,
        /// and is replaced by CreateFile when a scan is added.
        /// </summary>
        private Core.es.controls.EsPicture esPicture1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.BindingSource bindingSourceOryginaly;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private Core.es.controls.EsTextEdit esTextEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private Core.es.controls.EsDateEdit esDateEdit1;
        private Core.es.controls.EsDateEdit esDateEdit2;
        private Core.es.controls.EsMemoEdit esMemoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Shows the position and count text written by UpdateIndex.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControlIndex;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Bound to IndInit and IndPoprzedniej respectively. Both use
        /// initClericalESLinkButton_LocateExecuted to pick an entry.
        /// </summary>
        private Core.es.controls.EsLinkButton initClericalESLinkButton;
        private Core.es.controls.EsLinkButton prevClericalESLinkButon;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup noteControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup adnotacjeControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem adnotacjeControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup pismoControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemNumer;
        /// <summary>
        /// Its caption and that of layoutControlItemData are switched between the received and sent
        /// wording by the correspondence type handler.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOdDo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemData;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Core.es.controls.EsTextEdit znakReferentaEsTextEdit3;
        private Core.es.controls.EsTextEdit esTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    }
}
