// Stand-in for DevExpress (XtraEditors.Repository), written from the project's own calls.
// A repository item holds an editor's settings; the editor reads them whenever they change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum ScrollThumbStyle { Bar, ArrowDownRight, ClassicThumb }

    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private int updateCount;
        public string Name { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        public ContextMenuStrip ContextMenuStrip { get; set; }
        public bool ReadOnly { get { return readOnly; } set { if (readOnly != value) { readOnly = value; OnPropertiesChanged(); } } }

        /// <summary>The editor these settings belong to (null for an item used by a grid column).</summary>
        public BaseEdit OwnerEdit { get; internal set; }
        public virtual string EditorTypeName { get { return "TextEdit"; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler PropertiesChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        internal void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        internal bool RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); return !e.Cancel; }
        internal void RaiseEnter(object sender) { Enter?.Invoke(sender, EventArgs.Empty); }
        internal void RaiseLeave(object sender) { Leave?.Invoke(sender, EventArgs.Empty); }

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (--updateCount <= 0) { updateCount = 0; OnPropertiesChanged(); } }
        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }

        protected internal virtual void OnPropertiesChanged()
        {
            if (updateCount > 0) return;
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
            OwnerEdit?.OnPropertiesChanged();
        }

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginUpdate();
            readOnly = item.ReadOnly; NullText = item.NullText;
            Appearance.Assign(item.Appearance);
            DisplayFormat.FormatString = item.DisplayFormat.FormatString; DisplayFormat.FormatType = item.DisplayFormat.FormatType;
            EditFormat.FormatString = item.EditFormat.FormatString; EditFormat.FormatType = item.EditFormat.FormatType;
            EditValueChanged = item.EditValueChanged; EditValueChanging = item.EditValueChanging; Enter = item.Enter; Leave = item.Leave;
            CustomDisplayText = item.CustomDisplayText;
            EndUpdate();
        }

        /// <summary>Text shown for a value (used by the editor and by grid cells using this item).</summary>
        public virtual string GetDisplayText(object value)
        {
            string text = FormatValue(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }
        protected virtual string FormatValue(object value) { return DisplayFormat.GetDisplayText(value); }

    }

    public class RepositoryItemCollection : DxCollection<RepositoryItem> { }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength; private char passwordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public string NullValuePrompt { get; set; }
        public override string EditorTypeName { get { return "TextEdit"; } }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var s = item as RepositoryItemTextEdit;
            if (s != null) { maxLength = s.maxLength; passwordChar = s.passwordChar; Mask.Assign(s.Mask); AllowNullInput = s.AllowNullInput; }
        }
        protected override string FormatValue(object value)
        {
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) && Mask.MaskType != MaskType.RegEx
                && Mask.MaskType != MaskType.Regular && Mask.MaskType != MaskType.Simple && value is IFormattable f)
            {
                try { return f.ToString(Mask.EditMask, null); } catch (FormatException) { }
            }
            return base.FormatValue(value);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonPressed(object sender, EditorButton b) { ButtonPressed?.Invoke(sender, new ButtonPressedEventArgs(b)); }
        internal void RaiseButtonClick(object sender, EditorButton b) { ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(b)); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var s = item as RepositoryItemButtonEdit;
            if (s == null) return;
            textEditStyle = s.textEditStyle; ButtonClick = s.ButtonClick; ButtonPressed = s.ButtonPressed;
            if (s.Buttons.Count > 0) { Buttons.Clear(); foreach (var b in s.Buttons) Buttons.Add(b); }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool ShowPopupShadow { get; set; } = true;
        public bool PopupSizeable { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; }
        public bool ImmediatePopup { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public HighlightStyle HighlightedItemStyle { get; set; }
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var s = item as RepositoryItemComboBox;
            if (s != null && s.Items.Count > 0) { Items.Clear(); foreach (var i in s.Items) Items.Add(i); }
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }
        protected override string FormatValue(object value)
        {
            var i = Items.GetItem(value);
            return i != null ? i.Description : base.FormatValue(value);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var s = item as RepositoryItemImageComboBox;
            if (s != null && s.Items.Count > 0) { Items.Clear(); foreach (var i in s.Items) Items.Add(i); }
        }
    }

    public class RepositoryItemFontEdit : RepositoryItemComboBox { }

    /// <summary>Lookup settings: DataSource rows, the key (ValueMember) and the shown text (DisplayMember).</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource; private string displayMember = "", valueMember = "";
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                bool other = dataSource != value;
                dataSource = value; OnDataChanged();
                // Another data source is another list: its users are told, as of a change of the list.
                if (other && GetList() != null) ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnDataChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnDataChanged(); } }
        public BestFitMode BestFitMode { get; set; }
        public HighlightStyle HighlightedItemStyle { get; set; }
        public int DropDownRows { get; set; } = 7;
        public event ListChangedEventHandler ListChanged;

        private IBindingList watched;
        private void OnDataChanged()
        {
            if (watched != null) watched.ListChanged -= OnSourceListChanged;
            watched = GetList() as IBindingList;
            if (watched != null) watched.ListChanged += OnSourceListChanged;
            OnPropertiesChanged();
        }
        private void OnSourceListChanged(object sender, ListChangedEventArgs e) { ListChanged?.Invoke(this, e); OnPropertiesChanged(); }

        public IList GetList()
        {
            object ds = dataSource;
            if (ds is IListSource ls) return ls.GetList();
            return ds as IList;
        }

        /// <summary>Rows of the data source as (key, text) pairs.</summary>
        public List<KeyValuePair<object, string>> GetRows()
        {
            var rows = new List<KeyValuePair<object, string>>();
            IList list = GetList();
            if (list == null) return rows;
            foreach (object row in list)
                rows.Add(new KeyValuePair<object, string>(GetField(row, valueMember), Convert.ToString(GetField(row, displayMember))));
            return rows;
        }
        public object GetDataSourceRowByKeyValue(object key)
        {
            IList list = GetList();
            if (list == null) return null;
            foreach (object row in list) if (ImageComboBoxItemCollection.ValueEquals(GetField(row, valueMember), key)) return row;
            return null;
        }
        internal static object GetField(object row, string field)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(field)) return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            var p = TypeDescriptor.GetProperties(row).Find(field, true);
            return p?.GetValue(row);
        }
        protected override string FormatValue(object value)
        {
            if (value == null || value is DBNull) return "";
            object row = GetDataSourceRowByKeyValue(value);
            if (row != null) return Convert.ToString(GetField(row, displayMember));
            return GetList() == null ? base.FormatValue(value) : "";
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var s = item as RepositoryItemLookUpEditBase;
            if (s == null) return;
            dataSource = s.dataSource; displayMember = s.displayMember; valueMember = s.valueMember; OnDataChanged();
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public override string EditorTypeName { get { return "LookUpEdit"; } }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public object View { get; set; }
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { Mask.EditMask = "d"; Mask.MaskType = MaskType.DateTime; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean VistaEditTime { get; set; }
        public override string EditorTypeName { get { return "DateEdit"; } }
        internal string DateFormat
        {
            get
            {
                if (!string.IsNullOrEmpty(Mask.EditMask) && Mask.MaskType != MaskType.RegEx && Mask.MaskType != MaskType.Regular) return Mask.EditMask;
                return string.IsNullOrEmpty(DisplayFormat.FormatString) ? "d" : DisplayFormat.FormatString;
            }
        }
        protected override string FormatValue(object value)
        {
            if (value is DateTime d) { try { return d.ToString(DateFormat); } catch (FormatException) { return d.ToShortDateString(); } }
            return base.FormatValue(value);
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit() { Mask.EditMask = "t"; Mask.MaskType = MaskType.DateTime; }
        public override string EditorTypeName { get { return "TimeEdit"; } }
        protected override string FormatValue(object value)
        {
            if (value is DateTime d) { try { return d.ToString(string.IsNullOrEmpty(Mask.EditMask) ? "t" : Mask.EditMask); } catch (FormatException) { return d.ToShortTimeString(); } }
            return base.FormatValue(value);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue, maxValue; private bool isFloat;
        public decimal MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(); } }
        public bool IsFloatValue { get { return isFloat; } set { isFloat = value; OnPropertiesChanged(); } }
        public decimal Increment { get; set; } = 1;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public override string EditorTypeName { get { return "SpinEdit"; } }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var s = item as RepositoryItemSpinEdit;
            if (s != null) { minValue = s.minValue; maxValue = s.maxValue; isFloat = s.isFloat; Increment = s.Increment; }
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 6;
        public override string EditorTypeName { get { return "CalcEdit"; } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool AcceptsTab { get; set; }
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public override string EditorTypeName { get { return "MemoEdit"; } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public bool FullFocusRect { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public Image PictureChecked { get; set; }
        public Image PictureUnchecked { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public override string EditorTypeName { get { return "CheckEdit"; } }
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); }
        protected override string FormatValue(object value)
        {
            return ImageComboBoxItemCollection.ValueEquals(value, ValueChecked) ? "Tak" : "Nie";
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var s = item as RepositoryItemCheckEdit;
            if (s != null) { caption = s.caption; ValueChecked = s.ValueChecked; ValueUnchecked = s.ValueUnchecked; CheckStyle = s.CheckStyle; CheckedChanged = s.CheckedChanged; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public override string EditorTypeName { get { return "RadioGroup"; } }
        protected override string FormatValue(object value)
        {
            foreach (var i in Items) if (ImageComboBoxItemCollection.ValueEquals(i.Value, value)) return i.Description;
            return base.FormatValue(value);
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool AllowFocused { get; set; } = true;
        public bool ShowMenu { get; set; } = true;
        public PictureSizeMode SizeMode { get; set; }
        public bool UseParentBackground { get; set; }
        public override string EditorTypeName { get { return "PictureEdit"; } }
        protected override string FormatValue(object value) { return ""; }
    }

    public class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "ImageEdit"; } }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum, maximum = 100, step = 10;
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get { return step; } set { step = value; OnPropertiesChanged(); } }
        public bool PercentView { get; set; } = true;
        public bool ShowTitle { get; set; }
        public override string EditorTypeName { get { return "ProgressBarControl"; } }
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int SmallChange { get; set; } = 1;
        public int LargeChange { get; set; } = 5;
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
        public override string EditorTypeName { get { return "ZoomTrackBarControl"; } }
    }
}
