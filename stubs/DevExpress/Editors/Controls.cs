// Stand-in for DevExpress (XtraEditors.Controls, Mask, Registrator, Drawing, ViewInfo, Container), written from the project's own calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Enums, editor buttons, item classes and collections, event argument types, mask settings,
    /// editor registration and a few view-info and container types that the editors share; the
    /// collections build on DxCollection, and ComboBoxItemCollection holds back its change notice
    /// until the last EndUpdate.
    /// </summary>
    public enum ButtonPredefines { Glyph, Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Separator, Combo, SpinUp, SpinDown, SpinLeft, SpinRight, DropDown }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum CheckStyles { Standard, Radio, UserDefined, Style1, Style2 }
    public enum StyleIndeterminate { Unchecked, Inactive, InactiveChecked }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    /// <summary>A button shown beside an editor's text; clicking it raises ButtonClick/ButtonPressed.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageLocation = imageLocation; Image = image; Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip;
            if (appearance != null) Appearance.Assign(appearance);
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public int Index { get; internal set; }
    }

    public class EditorButtonCollection : DxCollection<EditorButton> { }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class QueryResultValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);

    public class ComboBoxItemCollection : DxCollection<object>
    {
        private int updating;
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
        protected override void OnChanged() { if (updating == 0) base.OnChanged(); }
        public void AddRange(object[] items) { BeginUpdate(); foreach (var i in items) Add(i); EndUpdate(); }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : this(value == null ? "" : value.ToString(), value, -1) { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(object value, int imageIndex) : this(value == null ? "" : value.ToString(), value, imageIndex) { }
        public ImageComboBoxItem(string description, int imageIndex) : this(description, description, imageIndex) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() { return Description ?? ""; }
    }

    public class ImageComboBoxItemCollection : DxCollection<ImageComboBoxItem>
    {
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (var i in this) if (ValueEquals(i.Value, value)) return i;
            return null;
        }
        public int IndexOf(object value)
        {
            var item = value as ImageComboBoxItem;
            if (item != null) return base.IndexOf(item);
            for (int i = 0; i < Count; i++) if (ValueEquals(this[i].Value, value)) return i;
            return -1;
        }
        internal static bool ValueEquals(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            return Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture) == Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }
    public class RadioGroupItemCollection : DxCollection<RadioGroupItem> { }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description) { CheckState = checkState; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() { return Description ?? (Value == null ? "" : Value.ToString()); }
    }

    public class DatesCollection : DxCollection<DateTime> { }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class LookUpColumnInfoCollection : DxCollection<LookUpColumnInfo> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    /// <summary>The editor's mask, used here as a plain display/edit format (no keystroke masking).</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public void Assign(MaskProperties m) { if (m == null) return; EditMask = m.EditMask; MaskType = m.MaskType; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; }
    }

    /// <summary>The text box inside a text editor; OwnerEdit is the editor.</summary>
    public class TextBoxMaskBox : TextBox
    {
        public TextEdit OwnerEdit { get; internal set; }
    }
}

namespace DevExpress.XtraEditors.Registrator
{
    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        /// <summary>
        /// The method name is dropped and not kept in any property here, so nothing can call a
        /// registration method through this attribute, while the library's attribute keeps it as
        /// RegisterMethodName.
        /// </summary>
        public UserRepositoryItemAttribute(string registerMethodName) { }
    }

    public class EditorClassInfo
    {
        /// <summary>
        /// Only the name, editor type and properties type are kept; the view-info type, painter,
        /// design-time flag and image are ignored here, unlike the library's EditorClassInfo, which
        /// holds them for drawing and for the designer.
        /// </summary>
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, object painter, bool designTimeVisible, Image image)
        { Name = name; EditorType = editorType; PropertiesType = propertiesType; }
        public string Name { get; private set; }
        public Type EditorType { get; private set; }
        public Type PropertiesType { get; private set; }
    }

    public class EditorClassInfoCollection : DxCollection<EditorClassInfo>
    {
        public EditorClassInfo this[string name] { get { foreach (var i in this) if (i.Name == name) return i; return null; } }
    }

    /// <summary>Registered editors: an editor whose EditorTypeName is registered gets that repository item type.</summary>
    public class EditorRegistrationInfo
    {
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();
        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    /// <summary>
    /// This painter, like DateEditViewInfo below, has no members here, while the library's classes
    /// draw and measure their editors.
    /// </summary>
    public class ButtonEditPainter { }
    public class EditorButtonObjectInfoArgs : DevExpress.Utils.Drawing.ObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(Controls.EditorButton button) { Button = button; }
        public Controls.EditorButton Button { get; private set; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class DateEditViewInfo { }
    public class BaseListBoxViewInfo
    {
        private readonly ListBox list;
        public BaseListBoxViewInfo(ListBox list) { this.list = list; }
        public class ItemInfo { public object Item { get; set; } }
        public ItemInfo GetItemInfoByPoint(Point p)
        {
            int i = list.IndexFromPoint(p);
            if (i < 0 || i >= list.Items.Count) return null;
            return new ItemInfo { Item = list.Items[i] };
        }
    }
}

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : Control
    {
        public Repository.RepositoryItemCollection RepositoryItems { get; } = new Repository.RepositoryItemCollection();
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceMarker { } }
