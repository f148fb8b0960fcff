using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NHibernate;
using Core.es.api;
using Core.es.db;
using Core.es.gui.modules;

namespace Core.es.controls
{
    /// <summary>
    /// Dictionary picker. LookUpName names a dictionary of DictionaryRepository (the mapping class of its
    /// rows); the list shows its TEKST column and EditValue holds the row's ID. LookUpObject is the
    /// mapped record for that ID, loaded in the session of the form the control sits on, which is what
    /// editors bind to the record's Ind* properties.
    /// </summary>
    [DefaultBindingProperty("LookUpObject")]
    public class EsLookUpEdit : LookUpEdit, IEsControl, IUpperFirstChar, INotifyPropertyChanged
    {
        private readonly EsControlState _state = new EsControlState();
        private bool _UpperFirstChar;
        private string _LookUpName = "";
        private bool _ShowEditButton;
        private object _LookUpObject;

        public EsLookUpEdit()
        {
            this.ButtonClick += new ButtonPressedEventHandler(EsLookUpEdit_ButtonClick);
            this.EditValueChanged += new EventHandler(EsLookUpEdit_EditValueChanged);
        }

        [Browsable(false)]
        public EditorState ControlState { get { return _state.ControlState; } set { _state.Set(this, value); } }

        [Category(" + ES Properties + "), DefaultValue(false), Description(EsControlState.AlwaysReadOnlyDescription)]
        public bool AlwaysReadOnly { get { return _state.AlwaysReadOnly; } set { _state.SetAlwaysReadOnly(this, value); } }

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Automatycznie zamienia pierwszą literę ciągu na wileką")]
        public bool UpperFirstChar
        {
            get { return _UpperFirstChar; }
            set { _UpperFirstChar = value; }
        }

        /// <summary>
        /// Name of the dictionary (ECC$OBIEKTY.NAZWAOBIEKTU), equal to the mapping class of its rows.
        /// </summary>
        [Category(" + ES Properties + "), DefaultValue(""),
        Description("Nazwa słownika (klasy mapującej) z którego pobierane są wartości.")]
        [TypeConverter(typeof(Core.es.designers.LookUpTypeConverter))]
        public string LookUpName
        {
            get { return _LookUpName; }
            set
            {
                _LookUpName = value ?? "";
                BindDictionary();
            }
        }

        /// <summary>
        /// Shows an extra button that opens the dictionary editor on the selected value.
        /// </summary>
        [Category(" + ES Properties + "), DefaultValue(false)]
        public bool ShowEditButton
        {
            get { return _ShowEditButton; }
            set
            {
                if (_ShowEditButton == value) return;
                _ShowEditButton = value;
                if (value)
                    Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            }
        }

        /// <summary>
        /// The mapped record of the selected row, or null. Setting it selects the record's Id.
        /// </summary>
        [Browsable(false), DefaultValue(null)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object LookUpObject
        {
            get
            {
                if (EditValue == null || EditValue == DBNull.Value)
                    return null;
                if (_LookUpObject != null && Equals(GetId(_LookUpObject), EditValue))
                    return _LookUpObject;
                ISession session = GetSession();
                Type type = string.IsNullOrEmpty(LookUpName) ? null : Project.GetMappingClass(LookUpName);
                if (session == null || type == null)
                    return null;
                _LookUpObject = session.Get(type, Convert.ToInt64(EditValue));
                return _LookUpObject;
            }
            set
            {
                _LookUpObject = value;
                object id = value == null ? null : GetId(value);
                if (!Equals(EditValue, id))
                    EditValue = id;
            }
        }

        public event EventHandler LookUpObjectChanged;
        public event PropertyChangedEventHandler PropertyChanged;

        private void EsLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (LookUpObjectChanged != null)
                LookUpObjectChanged(this, EventArgs.Empty);
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs("LookUpObject"));
        }

        private static object GetId(object record)
        {
            var property = record.GetType().GetProperty("Id");
            return property == null ? null : property.GetValue(record, null);
        }

        private ISession GetSession()
        {
            ISessionContainer container = FindForm() as ISessionContainer;
            if (container != null && container.Session != null)
                return container.Session;
            return db.nhibernate.NHManager.LookUpSession;
        }

        /// <summary>
        /// Fills the drop-down list from the dictionary cache.
        /// </summary>
        private void BindDictionary()
        {
            if (ControlExtensions.InDesign() || string.IsNullOrEmpty(LookUpName) || db.firebird.FirebirdDBManager.Connection == null)
                return;
            DataView values = DictionaryRepository.GetValues(LookUpName, null);
            Properties.DataSource = values;
            Properties.ValueMember = values.Table.Columns[0].ColumnName;
            Properties.DisplayMember = "TEKST";
        }

        /// <summary>
        /// Reloads the dictionary and keeps the selected value.
        /// </summary>
        public void RefreshDictionary()
        {
            if (string.IsNullOrEmpty(LookUpName)) return;
            object value = EditValue;
            DictionaryRepository.RefreshDictionary(LookUpName, null);
            BindDictionary();
            EditValue = value;
        }

        /// <summary>
        /// Opens the dictionary editor on the selected value; the value picked there becomes the selection.
        /// </summary>
        public void EditLookUpList()
        {
            if (string.IsNullOrEmpty(LookUpName)) return;
            object selected = EditValue;
            LookUpEditor.ExecuteEditor(this, selected);
            RefreshDictionary();
        }

        private void EsLookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (Properties.ReadOnly || string.IsNullOrEmpty(LookUpName))
                return;
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                EditLookUpList();
            }
            else if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                // The glyph button adds a new dictionary value, starting from the text typed so far.
                object added = LookUpEditor.AddNewValue(LookUpName, EditValue == null ? Text : "");
                if (added == null) return;
                DictionaryRepository.RefreshDictionary(LookUpName, null);
                BindDictionary();
                LookUpObject = added;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            this.OnKeyPress_UpperFirstChar(e);
            if (!e.Handled) base.OnKeyPress(e);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Properties.DataSource == null)
                BindDictionary();
        }
    }
}
