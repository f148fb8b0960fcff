/*
 * Edits a filter made of a creation date range and a modification date range, each with an
 * optional user. ShowEditor makes a working copy of the caller's criteria and binds it to the four
 * date editors. It then loads active users into both combos and selects the stored user IDs before
 * showing the form modally. On accept, the combo positions are turned back into user IDs and the
 * editor texts into dates, and the working copy is copied back to the caller. Combo index 0 is
 * always a blank entry, and index n stands for userList row n-1, so the user table and both combos
 * must stay in the same order.
 */
namespace Core.es.gui.modules
{
    using Core.es.api;
    using Core.es.common;
    using Core.es.controls;
    using Core.es.db.firebird;
    using Core.es.gui.template;
    using Core.Properties;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using FirebirdSql.Data.FirebirdClient;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Modal editor for creation and modification date ranges, each with an optional user.
    /// </summary>
    public class TimePeriodFilter : XtraForm
    {
        private GroupControl creationGroupControl;
        private SimpleButton creationFromClearButton;
        private LabelControl creationFromLabel;
        private LabelControl creationSeparatorLabel;
        private LabelControl creationToLabel;
        private SimpleButton creationToClearButton;
        private LabelControl creationUserLabel;
        private GroupControl modificationGroupControl;
        private LabelControl modificationUserLabel;
        private LabelControl modificationSeparatorLabel;
        private LabelControl modificationToLabel;
        private SimpleButton modificationToClearButton;
        private SimpleButton modificationFromClearButton;
        private LabelControl modificationFromLabel;
        private SimpleButton acceptButton;
        private SimpleButton cancelButton;
        private System.ComponentModel.IContainer components = null;
        private BindingSource bindingSource;
        private ImageComboBoxEdit creationUserComboBox;
        private ImageCollection imageCollection;
        private EsDateEdit creationFromDateEdit;
        private EsDateEdit creationToDateEdit;
        private SimpleButton creationUserClearButton;
        private ImageComboBoxEdit modificationUserComboBox;
        private SimpleButton modificationUserClearButton;
        private EsDateEdit modificationFromDateEdit;
        private EsDateEdit modificationToDateEdit;

        /// <summary>
        /// Holds the active users' ID and LOGIN, ordered by login, with ID as the primary key. Both
        /// the initial selection and the accept handler use it to translate between combo positions
        /// and user IDs.
        /// </summary>
        private DataTable userList;
        /// <summary>
        /// Working copy that bindingSource feeds to the date editors. The user IDs are not bound
        /// and are set by code.
        /// </summary>
        private TimePeriodFilterCriteria currentFCriteria;
        /// <summary>
        /// The caller's criteria object. Only acceptButton_Click writes to it, through CopyTo.
        /// </summary>
        private TimePeriodFilterCriteria parentFCriteria;

        public TimePeriodFilter()
        {
            // The designer code binds each date editor's EditValue to CDateFrom, CDateTo,
            // MDateFrom or MDateTo on bindingSource. The user combos get no binding.
            InitializeComponent();
        }

        /// <summary>
        /// Shows the dialog modally for the given criteria. The criteria object must not be null,
        /// since CopyTo is called on it.
        /// </summary>
        public void ShowEditor(TimePeriodFilterCriteria tpFCriteria)
        {
            parentFCriteria = tpFCriteria;
            // A new working object is made on each call, so edits from an earlier cancelled
            // session are not carried over.
            currentFCriteria = new TimePeriodFilterCriteria();
            bindingSource.DataSource = currentFCriteria;
            // The binding source points at the working copy before the caller's values are copied
            // in. The caller's criteria change only on accept, so cancelling leaves them as they
            // were.
            parentFCriteria.CopyTo(currentFCriteria);

            // The user lists must be filled before selecting by ID, because
            // SetComboBoxSelectedIndex looks the ID up in userList.
            FillUserLists();
            // The IDs are read from the working copy after CopyTo, so the combos show the caller's
            // current user filters.
            SetComboBoxSelectedIndex(creationUserComboBox, currentFCriteria.CDateUser);
            SetComboBoxSelectedIndex(modificationUserComboBox, currentFCriteria.MDateUser);

            // Blocks until a button handler calls Close. By then the caller's criteria have been
            // updated only if accept was pressed.
            ShowDialog();
        }

        private void ClearDateControl(EsDateEdit control)
        {
            // Setting an empty string rather than null makes the editor's Text empty, so
            // acceptButton_Click clears this field's date.
            control.EditValue = string.Empty;
        }

        // on creation date clear from
        private void creationFromClearButton_Click(object sender, EventArgs e)
        {
            // The four date clear handlers only empty the editor text. The criteria field becomes
            // null later, when acceptButton_Click sees empty text.
            ClearDateControl(creationFromDateEdit);
        }

        // on creation date clear to
        private void creationToClearButton_Click(object sender, EventArgs e)
        {
            ClearDateControl(creationToDateEdit);
        }

        // on modification date clear from
        private void modificationFromClearButton_Click(object sender, EventArgs e)
        {
            ClearDateControl(modificationFromDateEdit);
        }

        // on modification date clear to
        private void modificationToClearButton_Click(object sender, EventArgs e)
        {
            ClearDateControl(modificationToDateEdit);
        }

        private void creationUserClearButton_Click(object sender, EventArgs e)
        {
            // Selecting the blank entry makes acceptButton_Click store null, so no creation user
            // filter is applied.
            creationUserComboBox.SelectedIndex = 0;
        }

        private void modificationUserClearButton_Click(object sender, EventArgs e)
        {
            modificationUserComboBox.SelectedIndex = 0;
        }

        private void acceptButton_Click(object sender, EventArgs e)
        {
            // Combo index 0 is the blank "any user" entry added first in FillUserLists, so index n
            // maps to userList row n-1. Example: index 3 reads the ID of row 2. This holds only
            // while both lists are filled in the same order as userList.
            currentFCriteria.CDateUser = creationUserComboBox.SelectedIndex > 0 ?
                    (object)this.userList.Rows[creationUserComboBox.SelectedIndex - 1]["ID"] : null;
            // Same mapping as for the creation user. Index 0 or no selection (-1) both give null.
            currentFCriteria.MDateUser = modificationUserComboBox.SelectedIndex > 0 ?
                    (object)this.userList.Rows[modificationUserComboBox.SelectedIndex - 1]["ID"] : null;

            // jeśli zawartość komponentu nie jest pusta ani nie zawiera samych spacji...
            currentFCriteria.CDateFrom = !DelphiString.IsNullOrTrimmedEmpty(creationFromDateEdit.Text) ?
                    Convert.ToDateTime(creationFromDateEdit.EditValue) : (DateTime?)null;

            // A date is written back when the editor shows text. A cleared editor clears the
            // date in currentFCriteria.
            currentFCriteria.CDateTo = !DelphiString.IsNullOrTrimmedEmpty(creationToDateEdit.Text) ?
                    Convert.ToDateTime(creationToDateEdit.EditValue) : (DateTime?)null;

            // A text of only spaces counts as empty under the trimmed check, so it also yields
            // null.
            currentFCriteria.MDateFrom = !DelphiString.IsNullOrTrimmedEmpty(modificationFromDateEdit.Text) ?
                    Convert.ToDateTime(modificationFromDateEdit.EditValue) : (DateTime?)null;

            currentFCriteria.MDateTo = !DelphiString.IsNullOrTrimmedEmpty(modificationToDateEdit.Text) ?
                    Convert.ToDateTime(modificationToDateEdit.EditValue) : (DateTime?)null;

            // The working copy is pushed to the caller's object only here, after the combo and
            // date values have been applied.
            currentFCriteria.CopyTo(parentFCriteria);
            // Closing the modal form returns control to ShowEditor's caller.
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Closes without CopyTo, so parentFCriteria keeps the values it had when ShowEditor
            // was called.
            Close();
        }

        // pobranie aktywnych użytkowników bazy - lista
        private void FillUserLists()
        {
            // On a query failure the error is only logged and the dialog still opens. The user
            // lists may then be empty, or hold just the blank entry.
            try
            {
                TraceEx.Log("Wczytanie listy użytkowników");

                // A new table is created on each load, so the mapping always reflects the latest
                // query result.
                userList = new DataTable();
                // ID is read together with LOGIN so that a combo position can be turned back into
                // a user ID on accept. The order by login sets the row order the combo positions
                // depend on.
                using(FbCommand uDataCommand = new FbCommand(@"select id, login " + //dodane pole ID - dalej wykorzystywanie do filtrowania
                                                              " from ecc$uzytkownicy" +
                                                              " where aktywne=1 and usuniete=0" +
                                                              " order by login", FirebirdDBManager.Connection))
                {
                    // Later code reads the upper-case columns ID and LOGIN from userList. This
                    // matches how Firebird reports unquoted column names.
                    ClassExtensions.ExecuteCommand(userList, uDataCommand);
                }

                // ustawienie klucza podstawowego wg kol. ID
                userList.PrimaryKey = new DataColumn[] { userList.Columns["ID"] };

                // dodanie najpierw pustego pola
                creationUserComboBox.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null));
                // Both combos get the same blank first item. SelectedIndex 0 means no user filter,
                // and the clear buttons and SetComboBoxSelectedIndex rely on that.
                modificationUserComboBox.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null));

                // wypełnianie obiektów - list rozwijanych
                using (DataTableReader uReader = new DataTableReader(userList))
                {
                    // Rows are read in table order, so the k-th row read becomes combo item k+1 in
                    // both combos. Image index 0 is the single image keyed in imageCollection. The
                    // blank items carry no image.
                    while (uReader.Read())
                    {
                        creationUserComboBox.Properties.Items.Add(
                            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(uReader["LOGIN"], 0));
                        modificationUserComboBox.Properties.Items.Add(
                            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(uReader["LOGIN"], 0));
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so ShowEditor goes on to select users and show
                // the dialog.
                TraceEx.LogError("Błąd podczas pobierania listy użytkowników", ex);
            }
        }

        // ustwaienie aktualnej wartości dla elementów typu Image Combo Box w zależności od ID użytkownika
        private void SetComboBoxSelectedIndex(ImageComboBoxEdit comboBox, object userID)
        {
            // A null ID means no user filter was stored, so the blank entry is selected.
            if (userID != null)
            {
                // Rows.Find needs the primary key set on ID in FillUserLists. If the stored user
                // is no longer active, Find returns null, IndexOf gives -1 and the selection falls
                // back to 0, the blank entry.
                DataRow row = userList.Rows.Find(userID);
                // Example: if the ID matches row 2 of userList, IndexOf returns 2 and
                // SelectedIndex becomes 3, which is the third login after the blank item.
                comboBox.SelectedIndex = userList.Rows.IndexOf(row) + 1;
            }
            else
            {
                comboBox.SelectedIndex = 0;
            }
        }

        #region Component Designer generated code
        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimePeriodFilter));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            creationGroupControl = new DevExpress.XtraEditors.GroupControl();
            creationToDateEdit = new Core.es.controls.EsDateEdit();
            bindingSource = new System.Windows.Forms.BindingSource(this.components);
            creationFromDateEdit = new Core.es.controls.EsDateEdit();
            creationUserClearButton = new DevExpress.XtraEditors.SimpleButton();
            creationUserComboBox = new DevExpress.XtraEditors.ImageComboBoxEdit();
            imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            creationUserLabel = new DevExpress.XtraEditors.LabelControl();
            creationSeparatorLabel = new DevExpress.XtraEditors.LabelControl();
            creationToLabel = new DevExpress.XtraEditors.LabelControl();
            creationToClearButton = new DevExpress.XtraEditors.SimpleButton();
            creationFromClearButton = new DevExpress.XtraEditors.SimpleButton();
            creationFromLabel = new DevExpress.XtraEditors.LabelControl();
            modificationGroupControl = new DevExpress.XtraEditors.GroupControl();
            modificationToDateEdit = new Core.es.controls.EsDateEdit();
            modificationFromDateEdit = new Core.es.controls.EsDateEdit();
            modificationUserClearButton = new DevExpress.XtraEditors.SimpleButton();
            modificationUserComboBox = new DevExpress.XtraEditors.ImageComboBoxEdit();
            modificationUserLabel = new DevExpress.XtraEditors.LabelControl();
            modificationSeparatorLabel = new DevExpress.XtraEditors.LabelControl();
            modificationToLabel = new DevExpress.XtraEditors.LabelControl();
            modificationToClearButton = new DevExpress.XtraEditors.SimpleButton();
            modificationFromClearButton = new DevExpress.XtraEditors.SimpleButton();
            modificationFromLabel = new DevExpress.XtraEditors.LabelControl();
            acceptButton = new DevExpress.XtraEditors.SimpleButton();
            cancelButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(creationGroupControl)).BeginInit();
            creationGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(creationToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(creationFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(creationUserComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(modificationGroupControl)).BeginInit();
            modificationGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(modificationToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(modificationFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(modificationUserComboBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // creationGroupControl
            // 
            this.creationGroupControl.Controls.Add(this.creationToDateEdit);
            this.creationGroupControl.Controls.Add(this.creationFromDateEdit);
            this.creationGroupControl.Controls.Add(this.creationUserClearButton);
            this.creationGroupControl.Controls.Add(this.creationUserComboBox);
            this.creationGroupControl.Controls.Add(this.creationUserLabel);
            this.creationGroupControl.Controls.Add(this.creationSeparatorLabel);
            this.creationGroupControl.Controls.Add(this.creationToLabel);
            this.creationGroupControl.Controls.Add(this.creationToClearButton);
            this.creationGroupControl.Controls.Add(this.creationFromClearButton);
            this.creationGroupControl.Controls.Add(this.creationFromLabel);
            resources.ApplyResources(this.creationGroupControl, "creationGroupControl");
            this.creationGroupControl.Name = "creationGroupControl";
            // 
            // creationToDateEdit
            // 
            this.creationToDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.creationToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "CDateTo", true));
            resources.ApplyResources(this.creationToDateEdit, "creationToDateEdit");
            this.creationToDateEdit.Name = "creationToDateEdit";
            this.creationToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("creationToDateEdit.Properties.Buttons"))), resources.GetString("creationToDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("creationToDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("creationToDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("creationToDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("creationToDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("creationToDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("creationToDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("creationToDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("creationToDateEdit.Properties.Buttons9"))))});
            this.creationToDateEdit.Properties.Mask.EditMask = resources.GetString("creationToDateEdit.Properties.Mask.EditMask");
            this.creationToDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("creationToDateEdit.Properties.Mask.MaskType")));
            this.creationToDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("creationToDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.creationToDateEdit.TestYear = false;
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Core.es.gui.template.TimePeriodFilterCriteria);
            // 
            // creationFromDateEdit
            // 
            this.creationFromDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.creationFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "CDateFrom", true));
            resources.ApplyResources(this.creationFromDateEdit, "creationFromDateEdit");
            this.creationFromDateEdit.Name = "creationFromDateEdit";
            this.creationFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("creationFromDateEdit.Properties.Buttons"))), resources.GetString("creationFromDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("creationFromDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("creationFromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("creationFromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("creationFromDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("creationFromDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("creationFromDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("creationFromDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("creationFromDateEdit.Properties.Buttons9"))))});
            this.creationFromDateEdit.Properties.Mask.EditMask = resources.GetString("creationFromDateEdit.Properties.Mask.EditMask");
            this.creationFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("creationFromDateEdit.Properties.Mask.MaskType")));
            this.creationFromDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("creationFromDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.creationFromDateEdit.TestYear = false;
            // 
            // creationUserClearButton
            // 
            this.creationUserClearButton.AllowFocus = false;
            this.creationUserClearButton.Image = ((System.Drawing.Image)(resources.GetObject("creationUserClearButton.Image")));
            this.creationUserClearButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.creationUserClearButton, "creationUserClearButton");
            this.creationUserClearButton.Name = "creationUserClearButton";
            this.creationUserClearButton.Click += new System.EventHandler(this.creationUserClearButton_Click);
            // 
            // creationUserComboBox
            // 
            resources.ApplyResources(this.creationUserComboBox, "creationUserComboBox");
            this.creationUserComboBox.Name = "creationUserComboBox";
            this.creationUserComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("creationUserComboBox.Properties.Buttons"))))});
            this.creationUserComboBox.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.creationUserComboBox.Properties.SmallImages = this.imageCollection;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "Ikona Użytkownik.png");
            // 
            // creationUserLabel
            // 
            resources.ApplyResources(this.creationUserLabel, "creationUserLabel");
            this.creationUserLabel.Name = "creationUserLabel";
            // 
            // creationSeparatorLabel
            // 
            this.creationSeparatorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.creationSeparatorLabel.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.creationSeparatorLabel, "creationSeparatorLabel");
            this.creationSeparatorLabel.Name = "creationSeparatorLabel";
            // 
            // creationToLabel
            // 
            resources.ApplyResources(this.creationToLabel, "creationToLabel");
            this.creationToLabel.Name = "creationToLabel";
            // 
            // creationToClearButton
            // 
            this.creationToClearButton.AllowFocus = false;
            this.creationToClearButton.Image = ((System.Drawing.Image)(resources.GetObject("creationToClearButton.Image")));
            this.creationToClearButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.creationToClearButton, "creationToClearButton");
            this.creationToClearButton.Name = "creationToClearButton";
            this.creationToClearButton.Click += new System.EventHandler(this.creationToClearButton_Click);
            // 
            // creationFromClearButton
            // 
            this.creationFromClearButton.AllowFocus = false;
            this.creationFromClearButton.Image = ((System.Drawing.Image)(resources.GetObject("creationFromClearButton.Image")));
            this.creationFromClearButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.creationFromClearButton, "creationFromClearButton");
            this.creationFromClearButton.Name = "creationFromClearButton";
            this.creationFromClearButton.Click += new System.EventHandler(this.creationFromClearButton_Click);
            // 
            // creationFromLabel
            // 
            resources.ApplyResources(this.creationFromLabel, "creationFromLabel");
            this.creationFromLabel.Name = "creationFromLabel";
            // 
            // modificationGroupControl
            // 
            this.modificationGroupControl.Controls.Add(this.modificationToDateEdit);
            this.modificationGroupControl.Controls.Add(this.modificationFromDateEdit);
            this.modificationGroupControl.Controls.Add(this.modificationUserClearButton);
            this.modificationGroupControl.Controls.Add(this.modificationUserComboBox);
            this.modificationGroupControl.Controls.Add(this.modificationUserLabel);
            this.modificationGroupControl.Controls.Add(this.modificationSeparatorLabel);
            this.modificationGroupControl.Controls.Add(this.modificationToLabel);
            this.modificationGroupControl.Controls.Add(this.modificationToClearButton);
            this.modificationGroupControl.Controls.Add(this.modificationFromClearButton);
            this.modificationGroupControl.Controls.Add(this.modificationFromLabel);
            resources.ApplyResources(this.modificationGroupControl, "modificationGroupControl");
            this.modificationGroupControl.Name = "modificationGroupControl";
            // 
            // modificationToDateEdit
            // 
            this.modificationToDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.modificationToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "MDateTo", true));
            resources.ApplyResources(this.modificationToDateEdit, "modificationToDateEdit");
            this.modificationToDateEdit.Name = "modificationToDateEdit";
            this.modificationToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modificationToDateEdit.Properties.Buttons"))), resources.GetString("modificationToDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("modificationToDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("modificationToDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("modificationToDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("modificationToDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("modificationToDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("modificationToDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("modificationToDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("modificationToDateEdit.Properties.Buttons9"))))});
            this.modificationToDateEdit.Properties.Mask.EditMask = resources.GetString("modificationToDateEdit.Properties.Mask.EditMask");
            this.modificationToDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("modificationToDateEdit.Properties.Mask.MaskType")));
            this.modificationToDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("modificationToDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.modificationToDateEdit.TestYear = false;
            // 
            // modificationFromDateEdit
            // 
            this.modificationFromDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.modificationFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "MDateFrom", true));
            resources.ApplyResources(this.modificationFromDateEdit, "modificationFromDateEdit");
            this.modificationFromDateEdit.Name = "modificationFromDateEdit";
            this.modificationFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modificationFromDateEdit.Properties.Buttons"))), resources.GetString("modificationFromDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("modificationFromDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("modificationFromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("modificationFromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("modificationFromDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("modificationFromDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("modificationFromDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("modificationFromDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("modificationFromDateEdit.Properties.Buttons9"))))});
            this.modificationFromDateEdit.Properties.Mask.EditMask = resources.GetString("modificationFromDateEdit.Properties.Mask.EditMask");
            this.modificationFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("modificationFromDateEdit.Properties.Mask.MaskType")));
            this.modificationFromDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("modificationFromDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.modificationFromDateEdit.TestYear = false;
            // 
            // modificationUserClearButton
            // 
            this.modificationUserClearButton.AllowFocus = false;
            this.modificationUserClearButton.Image = ((System.Drawing.Image)(resources.GetObject("modificationUserClearButton.Image")));
            this.modificationUserClearButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.modificationUserClearButton, "modificationUserClearButton");
            this.modificationUserClearButton.Name = "modificationUserClearButton";
            this.modificationUserClearButton.Click += new System.EventHandler(this.modificationUserClearButton_Click);
            // 
            // modificationUserComboBox
            // 
            resources.ApplyResources(this.modificationUserComboBox, "modificationUserComboBox");
            this.modificationUserComboBox.Name = "modificationUserComboBox";
            this.modificationUserComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modificationUserComboBox.Properties.Buttons"))))});
            this.modificationUserComboBox.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.modificationUserComboBox.Properties.SmallImages = this.imageCollection;
            // 
            // modificationUserLabel
            // 
            resources.ApplyResources(this.modificationUserLabel, "modificationUserLabel");
            this.modificationUserLabel.Name = "modificationUserLabel";
            // 
            // modificationSeparatorLabel
            // 
            this.modificationSeparatorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.modificationSeparatorLabel.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.modificationSeparatorLabel, "modificationSeparatorLabel");
            this.modificationSeparatorLabel.Name = "modificationSeparatorLabel";
            // 
            // modificationToLabel
            // 
            resources.ApplyResources(this.modificationToLabel, "modificationToLabel");
            this.modificationToLabel.Name = "modificationToLabel";
            // 
            // modificationToClearButton
            // 
            this.modificationToClearButton.AllowFocus = false;
            this.modificationToClearButton.Image = ((System.Drawing.Image)(resources.GetObject("modificationToClearButton.Image")));
            this.modificationToClearButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.modificationToClearButton, "modificationToClearButton");
            this.modificationToClearButton.Name = "modificationToClearButton";
            this.modificationToClearButton.Click += new System.EventHandler(this.modificationToClearButton_Click);
            // 
            // modificationFromClearButton
            // 
            this.modificationFromClearButton.AllowFocus = false;
            this.modificationFromClearButton.Image = ((System.Drawing.Image)(resources.GetObject("modificationFromClearButton.Image")));
            this.modificationFromClearButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.modificationFromClearButton, "modificationFromClearButton");
            this.modificationFromClearButton.Name = "modificationFromClearButton";
            this.modificationFromClearButton.Click += new System.EventHandler(this.modificationFromClearButton_Click);
            // 
            // modificationFromLabel
            // 
            resources.ApplyResources(this.modificationFromLabel, "modificationFromLabel");
            this.modificationFromLabel.Name = "modificationFromLabel";
            // 
            // acceptButton
            // 
            resources.ApplyResources(this.acceptButton, "acceptButton");
            this.acceptButton.Image = global::Core.Properties.Resources.dialog_ok_16x16;
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Image = global::Core.Properties.Resources.dialog_cancel_16x16;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // TimePeriodFilter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.acceptButton);
            this.Controls.Add(this.modificationGroupControl);
            this.Controls.Add(this.creationGroupControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TimePeriodFilter";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(creationGroupControl)).EndInit();
            this.creationGroupControl.ResumeLayout(false);
            this.creationGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(creationToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(creationFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(creationUserComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(modificationGroupControl)).EndInit();
            this.modificationGroupControl.ResumeLayout(false);
            this.modificationGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(modificationToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(modificationFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(modificationUserComboBox.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// components holds bindingSource and imageCollection, which were created with it as their
        /// container. Disposing components releases them. base.Dispose handles the form and its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
