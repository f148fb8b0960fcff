/*
 * A drop-down button that shows, opens, picks and removes a link from the edited record to another
 * mapped record. GetReferencedObject resolves the linked record for both link kinds, loading it
 * through the session of the hosting form. UpdateText turns that record into the button's text.
 * Locate, DeleteLink and OpenReferencedObject are the actions behind the click and the context
 * menu. IsEditable gates every change, and the two direct-link changes write the EditValue binding
 * straight away.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NHibernate;
using Core.es.api;
using Core.es.common;
using Core.es.gui.template;
using Core.es.main;

namespace Core.es.controls
{
    /// <summary>
    /// Button showing a link from the edited record to another record (NhClassName), opened in the
    /// editor EditorClassName. A direct link binds EditValue to the record's reference property; an
    /// indirect one binds EditValue to the record's Id and finds the other record through its
    /// NhFkFieldName property pointing back. Click opens the linked record, or locates one when there
    /// is none (LocateExecuted supplies the Id); the context menu locates, opens and unlinks.
    /// </summary>
    public class EsLinkButton : DropDownButton, IEsControl, INotifyPropertyChanged
    {
        /// <summary>
        /// These flags are only stored here. IsEditable is what reads them, so they decide which
        /// actions run, not how the button looks.
        /// </summary>
        private EditorState _ControlState = EditorState.Edit;
        private bool _AlwaysReadOnly;
        private object _EditValue;
        /// <summary>
        /// Holds the other record of an indirect link. It is cleared whenever EditValue changes or
        /// the link is removed, so the next lookup queries again.
        /// </summary>
        private object located;
        private string caption = "";
        private readonly ContextMenuStrip menu = new ContextMenuStrip();
        private readonly ToolStripItem locateItem, openItem, unlinkItem;

        public EsLinkButton()
        {
            // The items call the same public methods as code does, so each method re-checks
            // editability itself; the Opening handler only greys the items out.
            locateItem = menu.Items.Add("Wskaż powiązaną kartę...", null, delegate { Locate(); });
            openItem = menu.Items.Add("Otwórz powiązaną kartę", null, delegate { OpenReferencedObject(); });
            unlinkItem = menu.Items.Add("Usuń powiązanie", null, delegate { DeleteLink(); });
            menu.Opening += delegate
            {
                // This is recomputed on each opening, because the link and the editor state can
                // change while the form is open.
                bool linked = GetReferencedObject() != null;
                locateItem.Enabled = IsEditable;
                openItem.Enabled = linked;
                unlinkItem.Enabled = linked && IsEditable;
            };
            ContextMenuStrip = menu;
        }

        #region Properties

        [Browsable(false)]
        public EditorState ControlState
        {
            get { return _ControlState; }
            set { _ControlState = value; }
        }

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        public bool AlwaysReadOnly
        {
            get { return _AlwaysReadOnly; }
            set { _AlwaysReadOnly = value; }
        }

        [Category(" + ES Properties + "), Description("Pełna nazwa klasy edytora otwierającego powiązaną kartę.")]
        public string EditorClassName { get; set; }

        [Category(" + ES Properties + "), Description("Nazwa klasy mapującej powiązanej karty.")]
        public string NhClassName { get; set; }

        [Category(" + ES Properties + "), Description("Pole klasy powiązanej wskazujące na edytowaną kartę (powiązanie pośrednie).")]
        public string NhFkFieldName { get; set; }

        [Category(" + ES Properties + "), DefaultValue(true),
        Description("Powiązanie bezpośrednie: EditValue jest powiązanym obiektem.")]
        public bool LinkIsDirect
        {
            get { return _LinkIsDirect; }
            set
            {
                _LinkIsDirect = value;
                // This also runs on every binding-context change, so the EditValue binding ends up
                // read-only whichever is set first.
                KeepIdUnwritten();
            }
        }
        private bool _LinkIsDirect = true;

        /// <summary>
        /// The linked record (direct link) or the edited record's Id (indirect link).
        /// </summary>
        [Bindable(true), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object EditValue
        {
            get { return _EditValue; }
            set
            {
                // A null column value arrives as DBNull; turning it into plain null keeps the
                // equality check and GetReferencedObject simple.
                if (value == DBNull.Value) value = null;
                if (Equals(_EditValue, value)) return;
                _EditValue = value;
                // A new Id for an indirect link makes the cached record stale.
                if (!LinkIsDirect) located = null;
                UpdateText();
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
                OnPropertyChanged("EditValue");
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                // The caption is kept apart from base.Text, which UpdateText builds. For example,
                // caption "Case" and a record shown as "No 12" give "Case: No 12". An empty
                // caption shows "No 12" alone, and no record shows the caption alone.
                caption = value ?? "";
                UpdateText();
            }
        }

        private EditorTemplate ParentEditor
        {
            get { return FindForm() as EditorTemplate; }
        }

        private ISession Session
        {
            get
            {
                // Without a form implementing ISessionContainer there is no session. Id lookups
                // then return null and Locate does nothing.
                ISessionContainer container = FindForm() as ISessionContainer;
                return container == null ? null : container.Session;
            }
        }

        private bool IsEditable
        {
            get
            {
                if (AlwaysReadOnly || ControlState == EditorState.Browse) return false;
                EditorTemplate editor = ParentEditor;
                return editor == null || editor.IsEditOrInsertState;
            }
        }

        #endregion

        #region Events

        public event EventHandler EditValueChanged;
        public event LocateEventHandler LocateExecuted;
        public event AfterLocatedEventHandler AfterLocated;
        public event BeforeDeleteLinkEventHandler BeforeDeleteLink;
        public event EventHandler OnDeleteLink;
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        #endregion

        /// <summary>
        /// The record the link points at, or null.
        /// </summary>
        public object GetReferencedObject()
        {
            if (LinkIsDirect)
            {
                // A direct value that is null, numeric or a string is taken as an Id and loaded on
                // every call with Session.Get on the NhClassName class. Any other object is taken
                // as the record itself.
                if (_EditValue == null || _EditValue is ValueType || _EditValue is string)
                {
                    if (_EditValue == null || Session == null || string.IsNullOrEmpty(NhClassName)) return null;
                    return Session.Get(Project.GetMappingClass(NhClassName), Convert.ToInt64(_EditValue));
                }
                return _EditValue;
            }
            if (located != null) return located;
            if (_EditValue == null || Session == null || string.IsNullOrEmpty(NhClassName) || string.IsNullOrEmpty(NhFkFieldName))
                return null;
            // With NhClassName "Note" and NhFkFieldName "Owner" the query is "from Note x where
            // x.Owner.Id = :id", and only the first match is kept. When nothing matches, located
            // stays null and the next call queries again.
            located = Session.CreateQuery(string.Format("from {0} x where x.{1}.Id = :id", NhClassName, NhFkFieldName))
                .SetParameter("id", _EditValue).SetMaxResults(1).UniqueResult();
            return located;
        }

        private void UpdateText()
        {
            object referenced = null;
            try
            {
                // No lookup is tried in the designer. A failing lookup is only logged, and the
                // button then shows the caption alone.
                if (!ControlExtensions.InDesign()) referenced = GetReferencedObject();
            }
            catch (Exception ex)
            {
                TraceEx.LogError("Nie można odczytać powiązanej karty.", ex);
            }
            string text = referenced == null ? null : referenced.ToString();
            // NHibernateUtil.GetClass resolves a lazy proxy to its entity class, so the test spots
            // a record whose ToString is the plain class name. For example, entry number 15 of
            // year Y is shown as "15/Y".
            if (referenced != null && text == NHibernateUtil.GetClass(referenced).FullName)
            {
                // A register entry's class gives no text of its own (ToString is its class name): it
                // is shown by its entry number and year.
                IMetrics entry = referenced as IMetrics;
                text = entry != null && entry.NrMetryki.HasValue ? entry.NrMetryki + "/" + entry.RokMetryki : null;
            }
            base.Text = string.IsNullOrEmpty(text) ? caption : caption.Length == 0 ? text : caption + ": " + text;
        }

        private void WriteBinding()
        {
            // Only the EditValue binding is written, and it is written at once. Locate relies on
            // this: without it, the ReadBindings call at its end would restore the old reference.
            foreach (Binding binding in DataBindings)
                if (binding.PropertyName == "EditValue")
                    binding.WriteValue();
        }

        /// <summary>
        /// An indirect link's EditValue is the edited record's Id, only read: the button never writes
        /// it back into the record.
        /// </summary>
        private void KeepIdUnwritten()
        {
            if (LinkIsDirect) return;
            foreach (Binding binding in DataBindings)
                if (binding.PropertyName == "EditValue")
                    binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            KeepIdUnwritten();
            base.OnBindingContextChanged(e);
        }

        /// <summary>
        /// Asks the LocateExecuted handler for a record and links it.
        /// </summary>
        public void Locate()
        {
            // Only LocateExecuted can supply the Id, so nothing happens without a handler. An
            // empty LocatedId means no record was chosen.
            if (!IsEditable || LocateExecuted == null) return;
            LocateEventArgs args = new LocateEventArgs();
            LocateExecuted(this, args);
            if (!args.LocatedId.HasValue || Session == null) return;

            // LocatedId must be an Id of the NhClassName class. An Id with no row leaves the link
            // unchanged.
            object record = Session.Get(Project.GetMappingClass(NhClassName), args.LocatedId.Value);
            if (record == null) return;

            if (LinkIsDirect)
            {
                EditValue = record;
                WriteBinding();
                // The edited record takes over the located record's fields, as a record inserted
                // under its master does (EsGridContainer).
                IDataTransferable target = ParentEditor == null ? null : ParentEditor.BindedObject as IDataTransferable;
                if (target != null && !string.IsNullOrEmpty(NhFkFieldName))
                    target.TransferFieldsFrom(NhFkFieldName, record);
            }
            else
            {
                // In an indirect link the link lives on the other record, so its NhFkFieldName
                // property, which must be a public property, is set to the edited record by
                // reflection. EditValue, the edited record's Id, does not change, so
                // PropertyChanged is raised by hand below.
                if (!string.IsNullOrEmpty(NhFkFieldName) && ParentEditor != null)
                    record.GetType().GetProperty(NhFkFieldName).SetValue(record, ParentEditor.BindedObject, null);
                located = record;
                UpdateText();
                OnPropertyChanged("EditValue");
            }
            if (AfterLocated != null) AfterLocated(this, new AfterLocatedEventArgs(record));
            // the editor's fields show the record with the located record's fields copied into it
            if (ParentEditor != null) ParentEditor.ReadBindings();
        }

        /// <summary>
        /// Removes the link after BeforeDeleteLink, then raises OnDeleteLink.
        /// </summary>
        public void DeleteLink()
        {
            object referenced = GetReferencedObject();
            if (referenced == null || !IsEditable) return;
            BeforeDeleteLinkEventArgs args = new BeforeDeleteLinkEventArgs(referenced);
            // A handler can set Cancel to keep the link.
            if (BeforeDeleteLink != null) BeforeDeleteLink(this, args);
            if (args.Cancel) return;

            if (LinkIsDirect)
            {
                EditValue = null;
                WriteBinding();
            }
            else
            {
                // Only the back-reference on the other record is cleared; the edited record is not
                // touched.
                if (!string.IsNullOrEmpty(NhFkFieldName))
                    referenced.GetType().GetProperty(NhFkFieldName).SetValue(referenced, null, null);
                located = null;
                UpdateText();
                OnPropertyChanged("EditValue");
            }
            if (OnDeleteLink != null) OnDeleteLink(this, EventArgs.Empty);
        }

        /// <summary>
        /// Opens the linked record in its editor (read-only when this control cannot edit).
        /// </summary>
        public void OpenReferencedObject()
        {
            object referenced = GetReferencedObject();
            if (referenced == null || string.IsNullOrEmpty(EditorClassName)) return;
            // The linked record must have a public Id property, and its value is what the opened
            // editor loads.
            object id = referenced.GetType().GetProperty("Id").GetValue(referenced, null);
            // This is captured before the module runs, so the editor opens in the mode this button
            // had when it was clicked.
            bool browse = !IsEditable;
            ModuleFactory.ExecuteModule(EditorClassName, ParentEditor, delegate(IModule module, BeforeExecutingModuleEventArgs args)
            {
                EditorTemplate editor = module as EditorTemplate;
                // Only an EditorTemplate can open a record, so any other module is cancelled.
                if (editor == null) { args.Cancel = true; return; }
                if (browse) editor.ExecuteBrowse(id, null);
                else editor.ExecuteEdit(id, null);
                // Saving in the opened editor refreshes this button, since the record's text may
                // have changed.
                editor.ObjectSaved += delegate { UpdateText(); };
            });
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ControlExtensions.InDesign()) return;
            // A linked button opens its record. An unlinked one tries to locate one, which Locate
            // refuses when the control cannot edit.
            if (GetReferencedObject() != null)
                OpenReferencedObject();
            else
                Locate();
        }
    }
}
