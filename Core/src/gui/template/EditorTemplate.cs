using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using NHibernate;
using Core.es.api;
using Core.es.common;
using Core.es.controls;
using Core.es.db.nhibernate;
using Core.es.main;
using Core.es.mapping;

namespace Core.es.gui.template
{
    /// <summary>
    /// Base of the record editors. The editor works on one mapped record (BindedObject, of the class its
    /// [EsEditor] attribute names) in its own NHibernate session; the record is edited inside a
    /// transaction that SaveChanges commits. Execute* open it in one of the EditorState modes: Edit,
    /// Browse (read only), Insert (new record), Filter (the record's fields become a filter of the grid
    /// that opened the editor) and DefaultValues (the fields become the values a new record starts with).
    /// </summary>
    public partial class EditorTemplate : CustomModule, IEditor
    {
        private EditorState _EditorState = EditorState.Browse;
        private ISession _Session;
        private EsGridControl _ParentGrid;
        private object _OldValues;
        private bool _Validated;
        private EsLinkButton[] _LinkButtons = new EsLinkButton[0];
        private readonly Dictionary<DevExpress.XtraEditors.BaseEdit, bool> designReadOnly = new Dictionary<DevExpress.XtraEditors.BaseEdit, bool>();

        public EditorTemplate()
        {
            InitializeComponent();
            // ResetCurrentItem shows the record's new values in the bound fields (Mono's CurrencyManager
            // does this only for IEditableObject records).
            editorBindingSource.ListChanged += (s, e) => { if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex == editorBindingSource.Position) foreach (Binding b in editorBindingSource.CurrencyManager.Bindings) b.ReadValue(); };
            ApplyEditorState();
        }

        #region Properties

        /// <summary>
        /// The edited record (the binding source's data source).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object BindedObject
        {
            get
            {
                object data = editorBindingSource.DataSource;
                return data is Type ? null : data;
            }
            set
            {
                editorBindingSource.DataSource = value;
                if (value is MappingClass)
                {
                    Project.SetInterfacesToMappedObjects(value, this);
                    _OldValues = ((MappingClass)value).Clone();
                }
                SetArchiveBinding();
            }
        }

        /// <summary>
        /// Mapping class of the edited records, from the editor's [EsEditor] attribute.
        /// </summary>
        [Browsable(false)]
        public string BindedObjectClassName
        {
            get { return EsEditorAttribute.GetMappingClass(GetType()); }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorState EditorState
        {
            get { return _EditorState; }
            set
            {
                _EditorState = value;
                ApplyEditorState();
            }
        }

        [Browsable(false)]
        public bool IsEditOrInsertState
        {
            get { return _EditorState == EditorState.Edit || _EditorState == EditorState.Insert; }
        }

        /// <summary>
        /// The editor's own session, opened on first use.
        /// </summary>
        [Browsable(false)]
        public ISession Session
        {
            get
            {
                if (_Session == null && !es.controls.ControlExtensions.InDesign(this))
                    _Session = NHManager.OpenSession();
                return _Session;
            }
        }

        /// <summary>
        /// Copy of the record as it was bound, for comparing what the user changed.
        /// </summary>
        [Browsable(false)]
        public object OldValues
        {
            get { return _OldValues; }
        }

        /// <summary>
        /// Grid of the module that opened the editor; MoveParentRow walks its rows.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EsGridControl ParentGrid
        {
            get
            {
                if (_ParentGrid == null && ParentModule is BaseTemplate)
                    _ParentGrid = ((BaseTemplate)ParentModule).MainControl as EsGridControl;
                return _ParentGrid;
            }
            set { _ParentGrid = value; }
        }

        /// <summary>
        /// Link buttons of the editor; they are switched off while filtering or setting default values.
        /// Those the editor puts nowhere else are placed in the bottom panel, after the archive box.
        /// </summary>
        [Browsable(false)]
        public EsLinkButton[] LinkButtons
        {
            get { return _LinkButtons; }
            set
            {
                _LinkButtons = value ?? new EsLinkButton[0];
                foreach (EsLinkButton link in _LinkButtons)
                    if (link != null && link.Parent == null)
                    {
                        bottomPanel.Controls.Add(link);
                        // Its bindings, added before it had a parent, are bound to the editor's
                        // record here (Mono raises no BindingContextChanged for the new parent).
                        link.BindingContext = BindingContext;
                        link.TextChanged += delegate { bottomPanel.PerformLayout(); };
                    }
                bottomPanel.PerformLayout();
            }
        }

        /// <summary>
        /// The link buttons of the bottom panel follow the archive box, each as wide as its text, in
        /// as many rows as the panel's width needs.
        /// </summary>
        private void bottomPanel_Layout(object sender, LayoutEventArgs e)
        {
            int left = archiwalnaCheckEdit.Right + 6, x = left, y = 0;
            foreach (Control link in bottomPanel.Controls)
            {
                if (!(link is EsLinkButton)) continue;
                int width = TextRenderer.MeasureText(link.Text, link.Font).Width + 24 + (((EsLinkButton)link).Image == null ? 0 : ((EsLinkButton)link).Image.Width);
                if (x > left && x + width > bottomPanel.ClientSize.Width) { x = left; y += 26; }
                link.SetBounds(x, y, width, 26);
                x += width;
            }
            bottomPanel.Height = y + 26;
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised after the record has been committed.
        /// </summary>
        public event EventHandler ObjectSaved;

        /// <summary>
        /// Raised inside SaveChanges after validation, before the record is written.
        /// </summary>
        public event EventHandler BeforeObjectSaved;

        /// <summary>
        /// Raised when the filter fields are cleared.
        /// </summary>
        public event EventHandler AfterFilterReset;

        #endregion

        #region Execute

        /// <summary>
        /// Opens the record with the given Id for editing.
        /// </summary>
        public void ExecuteEdit(object id, Dictionary<string, object> initialValues)
        {
            Execute(EditorState.Edit, id);
        }

        /// <summary>
        /// Opens the record with the given Id read only.
        /// </summary>
        public void ExecuteBrowse(object id, Dictionary<string, object> initialValues)
        {
            Execute(EditorState.Browse, id);
        }

        /// <summary>
        /// Opens a new record; initialValues name properties of the record (or controls of the editor)
        /// and their starting values.
        /// </summary>
        public void ExecuteInsert(Dictionary<string, object> initialValues)
        {
            ExecuteInsert((object)null);
            if (initialValues != null)
                foreach (KeyValuePair<string, object> value in initialValues)
                    SetInitialValue(value.Key, value.Value);
            editorBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Opens the given new record (or a new record of the editor's class when null).
        /// </summary>
        public void ExecuteInsert(object newObject)
        {
            BeginEditTransaction();
            bool created = newObject == null;
            if (created)
                newObject = Project.CreateMappedObject(BindedObjectClassName, this);
            else
                Project.SetInterfacesToMappedObjects(newObject, this);
            // A new record gets its creation stamps and defaults (number, date) in this session.
            if (newObject is MappingClass)
                ((MappingClass)newObject).Initialize(Session);
            if (created)
                ApplyStoredDefaultValues(newObject);
            _EditorState = EditorState.Insert;
            BindedObject = newObject;
            ApplyEditorState();
            EnterNewRecord();
            ShowEditor();
        }

        /// <summary>
        /// Opens the editor as a filter form of the grid that opened it; filterObject holds the previous
        /// filter's fields, or null for an empty filter.
        /// </summary>
        public void ExecuteFilter(object filterObject)
        {
            _EditorState = EditorState.Filter;
            BindedObject = filterObject ?? Project.CreateMappedObject(BindedObjectClassName, this);
            ApplyEditorState();
            ShowEditor();
        }

        /// <summary>
        /// Opens the editor to set the values new records start with (kept per user).
        /// </summary>
        public void ExecuteDefaultValues()
        {
            object defaults = Project.CreateMappedObject(BindedObjectClassName, this);
            ApplyStoredDefaultValues(defaults);
            _EditorState = EditorState.DefaultValues;
            BindedObject = defaults;
            ApplyEditorState();
            ShowEditor();
        }

        private void Execute(EditorState state, object id)
        {
            if (id == null || id == DBNull.Value)
            {
                ExecuteInsert((object)null);
                return;
            }
            BeginEditTransaction();
            Type type = Project.GetMappingClass(BindedObjectClassName);
            object record = id is MappingClass ? NHManager.AssignToSession(Session, id) : Session.Get(type, ToIdType(id, type));
            _EditorState = state;
            BindedObject = record;
            ApplyEditorState();
            ShowEditor();
        }

        private static object ToIdType(object id, Type type)
        {
            PropertyInfo idProperty = type.GetProperty("Id");
            if (idProperty == null || idProperty.PropertyType.IsInstanceOfType(id))
                return id;
            if (idProperty.PropertyType == typeof(Guid))
                return new Guid(id.ToString());
            return Convert.ChangeType(id, idProperty.PropertyType, CultureInfo.InvariantCulture);
        }

        private void BeginEditTransaction()
        {
            if (Session.Transaction == null || !Session.Transaction.IsActive)
                Session.BeginTransaction();
        }

        /// <summary>
        /// ModuleFactory shows the editor after its handler has run Execute*.
        /// </summary>
        private void ShowEditor()
        {
            FormatCaptionText();
        }

        /// <summary>
        /// Sets a property of the record, or the EditValue of the editor's control with that name.
        /// </summary>
        private void SetInitialValue(string name, object value)
        {
            object record = BindedObject;
            PropertyInfo property = record == null ? null : record.GetType().GetProperty(name);
            if (property != null && property.CanWrite)
            {
                if (value != null && !property.PropertyType.IsInstanceOfType(value) && typeof(MappingClass).IsAssignableFrom(property.PropertyType))
                    value = Session.Get(property.PropertyType, ToIdType(value, property.PropertyType));
                property.SetValue(record, value, null);
                return;
            }
            Control[] controls = Controls.Find(name, true);
            if (controls.Length > 0)
            {
                PropertyInfo editValue = controls[0].GetType().GetProperty("EditValue");
                if (editValue != null) editValue.SetValue(controls[0], value, null);
                else controls[0].Text = Convert.ToString(value);
            }
        }

        #endregion

        #region Editor state

        private void ApplyEditorState()
        {
            SetControlsState(this, _EditorState);
            foreach (EsLinkButton link in LinkButtons)
                if (link != null)
                    link.Enabled = _EditorState != EditorState.Filter && _EditorState != EditorState.DefaultValues;

            bool editable = _EditorState != EditorState.Browse;
            saveBarButtonItem.Enabled = editable;
            applyBarButtonItem.Visibility = IsEditOrInsertState ? BarItemVisibility.Always : BarItemVisibility.Never;
            resetFilterBarButtonItem.Visibility = _EditorState == EditorState.Filter ? BarItemVisibility.Always : BarItemVisibility.Never;
            saveBarButtonItem.Caption = _EditorState == EditorState.Filter ? "Filtruj" : "Zapisz i zamknij";
            bool navigate = ParentGrid != null && (_EditorState == EditorState.Edit || _EditorState == EditorState.Browse);
            foreach (BarItem item in new BarItem[] { firstBarButtonItem, prevBarButtonItem, nextBarButtonItem, lastBarButtonItem })
                item.Enabled = navigate;
            FormatCaptionText();
        }

        /// <summary>
        /// Es* controls follow the state themselves; other editors are read only in Browse state and
        /// otherwise keep the read-only flag the designer gave them.
        /// </summary>
        private void SetControlsState(Control parent, EditorState state)
        {
            foreach (Control control in parent.Controls)
            {
                IEsControl esControl = control as IEsControl;
                DevExpress.XtraEditors.BaseEdit edit = control as DevExpress.XtraEditors.BaseEdit;
                if (esControl != null)
                    esControl.ControlState = state;
                else if (edit != null && edit != archiwalnaCheckEdit)
                {
                    if (!designReadOnly.ContainsKey(edit))
                        designReadOnly.Add(edit, edit.Properties.ReadOnly);
                    edit.Properties.ReadOnly = designReadOnly[edit] || state == EditorState.Browse;
                }
                SetControlsState(control, state);
            }
            archiwalnaCheckEdit.Properties.ReadOnly = !IsEditOrInsertState;
        }

        private void SetArchiveBinding()
        {
            archiwalnaCheckEdit.DataBindings.Clear();
            object record = BindedObject;
            bool hasArchive = record != null && record.GetType().GetProperty("Archiwum") != null;
            archiwalnaCheckEdit.Visible = hasArchive;
            if (hasArchive)
                archiwalnaCheckEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "Archiwum", true, DataSourceUpdateMode.OnPropertyChanged));
        }

        /// <summary>
        /// Window caption: module name, mode and the record.
        /// </summary>
        public void FormatCaptionText()
        {
            ModuleAttribute info = ModuleInfo;
            StringBuilder caption = new StringBuilder(info != null ? info.DisplayName : Name);
            caption.Append(" - ").Append(StringEnum.GetStringValue(_EditorState));
            object record = BindedObject;
            if (record != null && (_EditorState == EditorState.Edit || _EditorState == EditorState.Browse))
            {
                string text = record.ToString();
                if (!string.IsNullOrEmpty(text) && text != record.GetType().FullName)
                    caption.Append(": ").Append(text);
            }
            Text = caption.ToString();
        }

        #endregion

        #region Virtual steps

        /// <summary>
        /// Called after a new record has been bound in Insert state.
        /// </summary>
        protected virtual void EnterNewRecord()
        {
        }

        /// <summary>
        /// Checks the record before it is saved; false keeps the editor open.
        /// </summary>
        protected virtual bool ValidateRecord()
        {
            return true;
        }

        /// <summary>
        /// Completes the record before it is written (the record passes its changes on to the records
        /// that depend on it).
        /// </summary>
        protected virtual void CompleteAllActions()
        {
            IDataTransferable transferable = BindedObject as IDataTransferable;
            if (transferable != null)
                transferable.TransferFieldsTo();
        }

        /// <summary>
        /// Shows why the record could not be written.
        /// </summary>
        protected virtual void HandleFlushingException(ADOException ex)
        {
            TraceEx.LogError("Błąd zapisu rekordu " + BindedObjectClassName, ex);
            MessageBoxEx.ShowError(Properties.Resources.SQLError + Environment.NewLine +
                (ex.InnerException != null ? ex.InnerException.Message : ex.Message));
        }

        /// <summary>
        /// Moves to another row of the parent grid and opens its record in the current mode, after
        /// saving or dropping the changes of the current one.
        /// </summary>
        public virtual void MoveParentRow(RowDirection dir)
        {
            if (ParentGrid == null) return;
            if (!ConfirmPendingChanges()) return;
            ParentGrid.MoveRow(dir);
            object id = ParentGrid.GetSelectedRowId();
            if (id == null) return;
            EditorState state = _EditorState == EditorState.Browse ? EditorState.Browse : EditorState.Edit;
            if (Session.Transaction != null && Session.Transaction.IsActive)
                Session.Transaction.Rollback();
            Session.Clear();
            Execute(state, id);
        }

        #endregion

        #region Saving

        /// <summary>
        /// Validates, completes and commits the record, then raises ObjectSaved. The editor stays open
        /// with no transaction running (callers that go on editing begin a new one). In Filter and
        /// DefaultValues state it applies the filter or stores the default values instead.
        /// </summary>
        public bool SaveChanges()
        {
            // Mono's Validate does nothing: the base's ValidateChildren runs every field's Validating and
            // Validated before the commit, once (the closing that follows the save runs them no more).
            base.ValidateChildren();
            WriteBindings(this);
            if (_EditorState == EditorState.Filter)
                return ApplyFilter();
            if (_EditorState == EditorState.DefaultValues)
                return StoreDefaultValues();
            if (!IsEditOrInsertState)
                return true;

            editorBindingSource.EndEdit();
            if (!ValidateRecord())
                return false;
            if (BeforeObjectSaved != null)
                BeforeObjectSaved(this, EventArgs.Empty);

            object record = BindedObject;
            try
            {
                BeginEditTransaction();
                if (record is MappingClass && _EditorState == EditorState.Edit)
                    ((MappingClass)record).NotifyChange(Session);
                if (_EditorState == EditorState.Insert && !Session.Contains(record))
                    Session.Save(record);
                else
                    Session.SaveOrUpdate(record);
                // The record is in the session (a new one with its Id) when it is completed.
                CompleteAllActions();
                Session.Transaction.Commit();
            }
            catch (ADOException ex)
            {
                if (Session.Transaction != null && Session.Transaction.IsActive)
                    Session.Transaction.Rollback();
                HandleFlushingException(ex);
                return false;
            }
            _OldValues = record is MappingClass ? ((MappingClass)record).Clone() : null;
            if (_EditorState == EditorState.Insert)
            {
                _EditorState = EditorState.Edit;
                ApplyEditorState();
            }
            // The fields show the record as saved (its new Id, what was completed while saving).
            ReadBindings();
            if (ObjectSaved != null)
                ObjectSaved(this, EventArgs.Empty);
            FormatCaptionText();
            return true;
        }

        /// <summary>
        /// Values the editor shows but has not yet written to the record are written here: the field
        /// a toolbar click leaves focused, and values set by code (copied surnames, stored number
        /// formats), which are written otherwise only when their field is validated again.
        /// </summary>
        private void WriteBindings(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                foreach (Binding binding in c.DataBindings)
                    if (binding.DataSource == editorBindingSource && binding.DataSourceUpdateMode != DataSourceUpdateMode.Never && !LeavesNull(binding))
                    {
                        // An empty field means null in the record (Mono's Binding would hand it DBNull).
                        if (binding.DataSourceNullValue is DBNull)
                            binding.DataSourceNullValue = null;
                        binding.WriteValue();
                    }
                WriteBindings(c);
            }
        }

        /// <summary>
        /// An empty field left untouched leaves its record's null as it is (.NET's Binding writes only a
        /// changed value; a box bound to Text would write "" over it).
        /// </summary>
        private static bool LeavesNull(Binding binding)
        {
            BindingManagerBase bm = binding.BindingManagerBase;
            PropertyDescriptor field = bm == null || bm.Count == 0 ? null : bm.GetItemProperties().Find(binding.BindingMemberInfo.BindingField, true);
            PropertyDescriptor shown = TypeDescriptor.GetProperties(binding.Control).Find(binding.PropertyName, false);
            return field != null && shown != null && field.GetValue(bm.Current) == null && "".Equals(shown.GetValue(binding.Control));
        }

        /// <summary>The fields show the record again (after code changed it).</summary>
        internal void ReadBindings()
        {
            ReadNestedBindings(this);
            foreach (Binding binding in editorBindingSource.CurrencyManager.Bindings)
                binding.ReadValue();
        }

        /// <summary>
        /// A field bound to a nested path ("IndGrobu.Lok1") reads it through a related binding source,
        /// which Mono makes without connecting it to the editor's: it keeps the list it was made with
        /// until EndInit reads it again (and shows it).
        /// </summary>
        private void ReadNestedBindings(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                foreach (Binding binding in c.DataBindings)
                    if (binding.DataSource == editorBindingSource && binding.BindingMemberInfo.BindingPath.Length > 0 && binding.BindingManagerBase != null)
                        ((ISupportInitialize)((CurrencyManager)binding.BindingManagerBase).List).EndInit();
                ReadNestedBindings(c);
            }
        }

        /// <summary>
        /// Saves and begins a new transaction, so editing goes on.
        /// </summary>
        public bool SaveChangesAndContinue()
        {
            bool result = SaveChanges();
            if (IsEditOrInsertState)
                BeginEditTransaction();
            return result;
        }

        /// <summary>
        /// Asks what to do with unsaved changes; false means the user wants to stay.
        /// </summary>
        private bool ConfirmPendingChanges()
        {
            if (!IsEditOrInsertState || _Session == null || !_Session.IsOpen)
                return true;
            editorBindingSource.EndEdit();
            bool dirty;
            try
            {
                dirty = _EditorState == EditorState.Insert || _Session.IsDirty();
            }
            catch (HibernateException)
            {
                dirty = true;
            }
            if (!dirty)
                return true;
            switch (MessageBoxEx.ShowYesNoCancel(Properties.Resources.PromptBeforeClosing))
            {
                case DialogResult.Yes:
                    return SaveChanges();
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        #endregion

        #region Filter and default values

        /// <summary>
        /// Conditions for the fields of the filter record that differ from an empty record. Values go
        /// into parameters of the parent grid's query; text fields match by their beginning.
        /// </summary>
        private bool ApplyFilter()
        {
            BaseTemplate grid = ParentModule as BaseTemplate;
            object filter = BindedObject;
            if (grid == null || filter == null)
                return true;
            object empty = Activator.CreateInstance(filter.GetType());
            EsGridControl esGrid = grid.MainControl as EsGridControl;
            StringBuilder where = new StringBuilder();
            int n = 0;
            foreach (PropertyInfo property in filter.GetType().GetProperties())
            {
                if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0 || property.Name == "Id")
                    continue;
                object value = property.GetValue(filter, null);
                if (value == null || Equals(value, property.GetValue(empty, null)) || (value is string && ((string)value).Trim() == ""))
                    continue;
                string parameter = "@filter" + n++;
                if (value is MappingClass)
                {
                    PropertyInfo id = value.GetType().GetProperty("Id");
                    if (id == null) continue;
                    value = id.GetValue(value, null);
                }
                else if (!(value is string) && !(value is ValueType))
                    continue;
                if (where.Length > 0) where.Append(" AND ");
                if (value is string)
                {
                    where.AppendFormat("UPPER(T.{0}) STARTING WITH UPPER({1})", property.Name, parameter);
                    value = ((string)value).Trim();
                }
                else
                    where.AppendFormat("T.{0} = {1}", property.Name, parameter);
                if (value is bool)
                    value = (bool)value ? 1 : 0;
                if (esGrid != null)
                {
                    if (esGrid.Parameters.Contains(parameter))
                        esGrid.Parameters.RemoveAt(parameter);
                    esGrid.Parameters.Add(parameter, value);
                }
            }
            grid.ActivateUserBasicFilter(filter, where.ToString());
            return true;
        }

        private void ResetFilter()
        {
            BindedObject = Project.CreateMappedObject(BindedObjectClassName, this);
            if (AfterFilterReset != null)
                AfterFilterReset(this, EventArgs.Empty);
        }

        private string DefaultValuesSettingName
        {
            get { return "EditorDefaultValues." + BindedObjectClassName; }
        }

        /// <summary>
        /// Keeps the fields that differ from an empty record as "Name=value" lines (records by Id).
        /// </summary>
        private bool StoreDefaultValues()
        {
            object defaults = BindedObject;
            if (defaults == null) return true;
            object empty = Activator.CreateInstance(defaults.GetType());
            StringBuilder text = new StringBuilder();
            foreach (PropertyInfo property in defaults.GetType().GetProperties())
            {
                if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0 || property.Name == "Id")
                    continue;
                object value = property.GetValue(defaults, null);
                if (value == null || Equals(value, property.GetValue(empty, null)))
                    continue;
                if (value is MappingClass)
                    value = value.GetType().GetProperty("Id").GetValue(value, null);
                else if (!(value is string) && !(value is ValueType))
                    continue;
                text.Append(property.Name).Append('=')
                    .Append(Convert.ToString(value, CultureInfo.InvariantCulture).Replace("\n", " ")).Append('\n');
            }
            Project.Settings.SetSetting(DefaultValuesSettingName, text.ToString());
            return true;
        }

        private void ApplyStoredDefaultValues(object record)
        {
            if (record == null || Project.Settings == null) return;
            string text = Convert.ToString(Project.Settings.GetSetting(DefaultValuesSettingName, ""));
            foreach (string line in text.Split('\n'))
            {
                int eq = line.IndexOf('=');
                if (eq <= 0) continue;
                PropertyInfo property = record.GetType().GetProperty(line.Substring(0, eq));
                if (property == null || !property.CanWrite) continue;
                string value = line.Substring(eq + 1);
                try
                {
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    object converted;
                    if (typeof(MappingClass).IsAssignableFrom(type))
                        converted = Session.Get(type, ToIdType(value, type));
                    else if (type == typeof(string))
                        converted = value;
                    else if (type.IsEnum)
                        converted = Enum.Parse(type, value);
                    else
                        converted = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                    property.SetValue(record, converted, null);
                }
                catch (Exception ex)
                {
                    TraceEx.LogError("Nie można ustawić wartości domyślnej " + line, ex);
                }
            }
        }

        #endregion

        #region Handlers

        private void saveBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SaveChanges())
            {
                _Validated = true;
                Close();
            }
        }

        /// <summary>Mono's closing of the form calls this to validate every field, where .NET's closing
        /// validates only the focused one (and the controls holding it), which writes a value typed
        /// there before "save?" is asked: the focused one only, and none after the save that closes.</summary>
        public override bool ValidateChildren()
        {
            Control focused = ActiveControl;
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
                focused = ((ContainerControl)focused).ActiveControl;
            var e = new CancelEventArgs();
            for (Control c = focused; !_Validated && c != null && c != this && !e.Cancel; c = c.Parent)
                if (c.CausesValidation)
                {
                    Raise(c, "OnValidating", e);
                    if (!e.Cancel) Raise(c, "OnValidated", EventArgs.Empty);
                }
            return !e.Cancel;
        }

        private static void Raise(Control c, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(c, new object[] { e });
        }

        private void applyBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveChangesAndContinue();
        }

        private void cancelBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void resetFilterBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetFilter();
        }

        private void firstBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MoveParentRow(RowDirection.First);
        }

        private void prevBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MoveParentRow(RowDirection.Previous);
        }

        private void nextBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MoveParentRow(RowDirection.Next);
        }

        private void lastBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MoveParentRow(RowDirection.Last);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The bars are built once every item (the base's and the editor's) has been added.
            if (barManager.Form == null)
                barManager.Form = this;
            base.OnLoad(e);
            // What the Load handlers put into the record (copied fields) is shown.
            ReadBindings();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && !ConfirmPendingChanges())
            {
                e.Cancel = true;
                return;
            }
            base.OnFormClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (_Session != null)
            {
                if (_Session.IsOpen && _Session.Transaction != null && _Session.Transaction.IsActive)
                    _Session.Transaction.Rollback();
                if (_Session.IsOpen)
                    _Session.Close();
                _Session = null;
            }
        }

        #endregion
    }
}
