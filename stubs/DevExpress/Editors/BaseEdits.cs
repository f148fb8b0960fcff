// Stand-in for DevExpress (XtraEditors: the value editors), written from the project's own calls.
// Each editor is a real Control hosting a plain WinForms control; EditValue holds the typed value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum HighlightStyle { Default, Standard, Skinned, Skin, SkinHighlight }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight, LeftCenter }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public class BaseControl : Control, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        /// <summary>
        /// StyleController is only kept here, where DevExpress applies the controller's appearance
        /// and border settings to the editor.
        /// </summary>
        public object StyleController { get; set; }
        // Form auto-scaling moves the hosted controls after this control was laid out: lay them out again afterwards.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            if (IsHandleCreated) BeginInvoke((Action)PerformLayout);
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (Controls.Count > 0) BeginInvoke((Action)PerformLayout); }
        /// <summary>
        /// ToolTip and SuperTip are only kept: nothing in this stub shows them, where DevExpress
        /// shows them while the pointer rests on the control.
        /// </summary>
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    /// <summary>Base of the value editors: EditValue, EditValueChanged, Properties.</summary>
    public class BaseEdit : BaseControl
    {
        /// <summary>
        /// Errors show through one shared WinForms ErrorProvider beside the control, without
        /// blinking, where DevExpress draws its error icon inside the editor.
        /// </summary>
        private static readonly ErrorProvider errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        private RepositoryItem properties;
        private object editValue;
        private string errorText = "";
        private bool loaded;
        internal bool fromUser;
        protected int updatingDisplay;

        public BaseEdit()
        {
            Size = new Size(100, 20);
            ParseBindingsToPropertyType(this);
            // Mono's Binding writes the value it pushes into EditValue straight back to its source
            // (EditValueChanged), where .NET's doesn't: its push, announced by its Format, sets the
            // value with the binding's updates held.
            DataBindings.CollectionChanged += (s, e) => { if (e.Action == CollectionChangeAction.Add && e.Element is Binding b && b.PropertyName == "EditValue") b.Format += (o, a) => pushing = b; };
        }
        private Binding pushing;

        /// <summary>
        /// Mono's Binding writes the value back to its field on every validation, and Mono's closing
        /// validates every field, so a card closed untouched wrote "" over a null text field (or a
        /// family's surname again, which rebuilds its name) and asked to save; .NET's writes only a
        /// changed value. A value its field already holds (null and "" alike) is not written.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            var held = new List<Binding>();
            foreach (Binding b in DataBindings)
                if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && FieldHolds(b)) { held.Add(b); b.DataSourceUpdateMode = DataSourceUpdateMode.Never; }
            try { base.OnValidating(e); }
            finally { foreach (Binding b in held) b.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation; }
            ShowWritten(DataSourceUpdateMode.OnValidation, held);
        }
        /// <summary>
        /// .NET's binding source shows a value written to its record in every field bound to the same
        /// property and in the fields bound through it (its related manager follows the property); Mono's
        /// doesn't, so a hidden twin (the events card's two Treść boxes) kept its stale value and wrote it
        /// back over the one typed, and the banns card's summary ("IndImieNgo.Nazwa") stayed empty.
        /// </summary>
        private void ShowWritten(DataSourceUpdateMode mode, List<Binding> held)
        {
            foreach (Binding b in DataBindings)
                if (!held.Contains(b) && b.DataSourceUpdateMode == mode && b.BindingManagerBase != null)
                {
                    foreach (Binding twin in b.BindingManagerBase.Bindings)
                        if (twin != b && twin.BindingMemberInfo.BindingMember == b.BindingMemberInfo.BindingMember) twin.ReadValue();
                    // Mono's binding source for the fields bound through the property (its BindingSource's
                    // related manager) reads it only as it is made; EndInit has it read the property again.
                    if (b.DataSource is BindingSource source && related.GetValue(source) is Dictionary<string, CurrencyManager> managers && managers.TryGetValue(b.BindingMemberInfo.BindingMember, out CurrencyManager through))
                        ((ISupportInitialize)through.List).EndInit();
                }
        }
        private static readonly System.Reflection.FieldInfo related = typeof(BindingSource).GetField("related_currency_managers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        private bool FieldHolds(Binding b)
        {
            var bm = b.BindingManagerBase;
            var field = bm == null || bm.Count == 0 ? null : bm.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
            var shown = TypeDescriptor.GetProperties(this).Find(b.PropertyName, false);
            if (field == null || shown == null) return false;
            object v = shown.GetValue(this), f = field.GetValue(bm.Current);
            return Equals(v, f) || ((v == null || v is DBNull || "".Equals(v)) && (f == null || f is DBNull || "".Equals(f)));
        }

        /// <summary>
        /// Mono's Binding hands an object property DBNull for an empty editor and a decimal to an int?
        /// or double? property, both of which fail (and cancel leaving the editor): the value is given
        /// the property's type here, as .NET's binding does. Data rows keep DBNull.
        /// </summary>
        internal static void ParseBindingsToPropertyType(Control c)
        {
            c.DataBindings.CollectionChanged += (s, e) => { if (e.Action == CollectionChangeAction.Add && e.Element is Binding) ((Binding)e.Element).Parse += ParseToPropertyType; };
        }

        private static void ParseToPropertyType(object sender, ConvertEventArgs e)
        {
            Binding b = (Binding)sender;
            Type t = e.DesiredType;
            if (t == null || t == typeof(object) || (b.BindingManagerBase != null && b.BindingManagerBase.Count > 0 && b.BindingManagerBase.Current is System.Data.DataRowView)) return;
            Type u = Nullable.GetUnderlyingType(t) ?? t;
            if (e.Value == null || e.Value is DBNull)
                e.Value = !t.IsValueType || u != t ? null : Activator.CreateInstance(t);
            // A masked editor showing its value through the mask hands a string property the masked text.
            else if (u == typeof(string) && e.Value is IFormattable && b.Control is TextEdit m && m.Properties.Mask.UseMaskAsDisplayFormat)
                e.Value = m.Properties.GetDisplayText(e.Value);
            else if (!u.IsInstanceOfType(e.Value) && e.Value is IConvertible && typeof(IConvertible).IsAssignableFrom(u) && !u.IsEnum)
                e.Value = Convert.ChangeType(e.Value, u, System.Globalization.CultureInfo.CurrentCulture);
        }

        public virtual string EditorTypeName { get { return "BaseEdit"; } }
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    var info = EditorRegistrationInfo.Default.Editors[EditorTypeName];
                    properties = info != null && info.PropertiesType != null && info.EditorType.IsInstanceOfType(this)
                        ? (RepositoryItem)Activator.CreateInstance(info.PropertiesType) : CreateRepositoryItem();
                    properties.OwnerEdit = this;
                }
                return properties;
            }
        }

        public IDXMenuManager MenuManager { get; set; }
        /// <summary>
        /// MenuManager and EnterMoveNextControl are only kept; in DevExpress a true
        /// EnterMoveNextControl makes Enter move focus to the next control, which no key handling
        /// here does.
        /// </summary>
        public bool EnterMoveNextControl { get; set; }

        public string ErrorText
        {
            get { return errorText; }
            set { errorText = value ?? ""; errors.SetError(this, errorText); }
        }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                Binding push = pushing;
                pushing = null;
                DataSourceUpdateMode mode = push?.DataSourceUpdateMode ?? DataSourceUpdateMode.Never;
                if (push != null) push.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                try { SetEditValue(value); }
                finally { if (push != null) push.DataSourceUpdateMode = mode; }
            }
        }
        private void SetEditValue(object value)
        {
            value = ConvertEditValue(value);
            // A value that a handler sets while the user types is shown (only the typed one is left as typed).
            bool user = fromUser;
            fromUser = false;
            try
            {
                if (Equals(editValue, value)) { if (!user) UpdateDisplay(); return; }
                var args = new ChangingEventArgs(editValue, value);
                OnEditValueChanging(args);
                if (args.Cancel) { if (user) UpdateDisplay(); return; }
                editValue = args.NewValue;
                if (!user) UpdateDisplay();
                OnEditValueChanged();
            }
            finally { fromUser = user; }
        }
        protected virtual object ConvertEditValue(object value) { return value; }

        /// <summary>Sets EditValue from the hosted control (the display is left as the user typed it).</summary>
        protected void SetEditValueFromUser(object value)
        {
            if (updatingDisplay > 0) return;
            fromUser = true;
            try { EditValue = value; } finally { fromUser = false; }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            if (!e.Cancel) Properties.RaiseEditValueChanging(this, e);
        }
        protected virtual void OnEditValueChanged()
        {
            if (editValue == null || editValue is DBNull) FixNullBindings();
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            ShowWritten(DataSourceUpdateMode.OnPropertyChanged, new List<Binding>()); // e.g. a look-up's LookUpObject
            Properties.RaiseEditValueChanged(this);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>
        /// A cleared editor writes null, not DBNull, back to a bound object property that can hold null
        /// (DBNull is kept for data rows).
        /// </summary>
        private void FixNullBindings()
        {
            foreach (Binding b in DataBindings)
            {
                if (b.PropertyName != "EditValue" || !(b.DataSourceNullValue is DBNull) || b.BindingManagerBase == null) continue;
                var bm = b.BindingManagerBase;
                if (bm.Count > 0 && bm.Current is System.Data.DataRowView) continue;
                var pd = bm.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
                if (pd == null) continue;
                Type t = pd.PropertyType;
                // A property that cannot hold null gets its default value instead of failing.
                b.DataSourceNullValue = !t.IsValueType || Nullable.GetUnderlyingType(t) != null ? null : Activator.CreateInstance(t);
            }
        }

        protected string GetDisplayText(object value)
        {
            string text = Properties.GetDisplayText(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        /// <summary>Shows the current value in the hosted control.</summary>
        protected virtual void UpdateDisplay() { }
        /// <summary>Applies Properties (read-only, lengths, items...) to the hosted control.</summary>
        protected virtual void ApplyProperties() { }
        protected internal virtual void OnPropertiesChanged()
        {
            updatingDisplay++;
            try { ApplyProperties(); } finally { updatingDisplay--; }
            UpdateDisplay();
        }

        protected virtual void OnLoaded() { }
        /// <summary>
        /// Mono checks a binding added while its editor was not yet on the form only as the form is
        /// created, handing the form's BindingContext down to the controls that hold none, and stops at
        /// a control that already holds one (Mono's BindingContext keeps what it read from its parent,
        /// .NET's reads it anew): the settings' banns date mode, bound before its group joined its tab
        /// page, never bound. A binding the form left unchecked is checked once the editor is created.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (loaded) return;
            loaded = true;
            BeginInvoke((Action)(() => { foreach (Binding b in DataBindings) if (b.BindingManagerBase == null && BindingContext != null) { OnBindingContextChanged(EventArgs.Empty); break; } }));
            OnLoaded();
            OnPropertiesChanged();
        }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Properties.RaiseLeave(this); }

        /// <summary>Forwards the hosted control's keyboard and mouse events to the editor's own.</summary>
        protected void HookInner(Control inner)
        {
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            inner.GotFocus += (s, e) => OnGotFocus(e);
            inner.LostFocus += (s, e) => OnLostFocus(e);
        }

    }

    /// <summary>Text editor hosting a TextBox; buttons of ButtonEdit and popups of the derived editors sit on its right.</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox textBox;
        private readonly List<Control> buttonControls = new List<Control>();

        public TextEdit()
        {
            textBox = CreateTextBox();
            textBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            textBox.TextChanged += (s, e) => OnInnerTextChanged();
            textBox.Leave += (s, e) => { OnInnerLeave(); };
            HookInner(textBox);
            Controls.Add(textBox);
        }
        protected virtual TextBox CreateTextBox() { return new TextBoxMaskBox { OwnerEdit = this }; }

        public override string EditorTypeName { get { return "TextEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        /// <summary>The hosted text box.</summary>
        public TextBoxMaskBox MaskBox { get { return (TextBoxMaskBox)textBox; } }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value ?? ""; }
        }
        public int SelectionStart { get { return textBox.SelectionStart; } set { textBox.SelectionStart = value; } }
        public void Select(int start, int length) { textBox.Select(start, length); }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (!textBox.Focused) textBox.Focus(); }

        /// <summary>
        /// Value for the text the user typed: a string, or a number of the current value's type when the
        /// value is a number or the mask is numeric (text that is no number leaves the value as it was).
        /// </summary>
        protected virtual bool TryParseText(string text, out object value)
        {
            value = text;
            object cur = EditValue;
            bool numeric = cur != null && (cur is int || cur is long || cur is short || cur is decimal || cur is double || cur is float || cur is byte);
            if (cur is DateTime)
            {
                DateTime dt;
                if (string.IsNullOrWhiteSpace(text)) { value = null; return true; }
                if (!DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out dt)) return false;
                value = dt; return true;
            }
            if (!numeric && Properties.Mask.MaskType != MaskType.Numeric) return true;
            if (string.IsNullOrWhiteSpace(text)) { value = null; return true; }
            decimal d;
            if (!decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d)) return false;
            try { value = numeric ? Convert.ChangeType(d, cur.GetType(), CultureInfo.CurrentCulture) : d; }
            catch (OverflowException) { return false; }
            return true;
        }
        protected virtual void OnInnerTextChanged()
        {
            if (updatingDisplay > 0) return;
            object v;
            if (TryParseText(textBox.Text, out v)) SetEditValueFromUser(v);
            OnTextChanged(EventArgs.Empty);
        }
        protected virtual void OnInnerLeave() { UpdateDisplay(); }

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); }
        protected virtual string TextForDisplay() { return GetDisplayText(EditValue); }
        protected override void UpdateDisplay()
        {
            string text = TextForDisplay();
            if (textBox.Text == text) return;
            updatingDisplay++;
            try { textBox.Text = text; } finally { updatingDisplay--; }
            base.OnTextChanged(EventArgs.Empty);
        }
        protected override void ApplyProperties()
        {
            var p = Properties;
            textBox.ReadOnly = p.ReadOnly || IsTextReadOnly;
            // A MaxLength of 0 becomes the TextBox's 32767-character limit here, while DevExpress
            // reads 0 as no limit.
            textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            textBox.PasswordChar = p.PasswordChar;
            // Only the appearance's back and fore colours reach the text box; its font and other
            // appearance settings are not applied in this stub, unlike DevExpress.
            if (!p.Appearance.BackColor.IsEmpty) textBox.BackColor = p.Appearance.BackColor;
            if (!p.Appearance.ForeColor.IsEmpty) textBox.ForeColor = p.Appearance.ForeColor;
            BuildButtons();
            PerformLayout();
        }
        protected virtual bool IsTextReadOnly { get { return false; } }

        // ---- buttons beside the text ----
        protected virtual IEnumerable<EditorButton> VisibleButtons()
        {
            var bp = base.Properties as RepositoryItemButtonEdit;
            if (bp == null) yield break;
            foreach (var b in bp.Buttons) if (b.Visible) yield return b;
        }
        private void BuildButtons()
        {
            foreach (var c in buttonControls) { Controls.Remove(c); c.Dispose(); }
            buttonControls.Clear();
            foreach (var b in VisibleButtons())
            {
                var btn = new SmallButton { Tag = b, Text = ButtonText(b), Image = b.Image, Enabled = b.Enabled && !Properties.ReadOnly, TabStop = false };
                if (b.Image != null) btn.Text = "";
                btn.Width = b.Width > 0 ? b.Width : (btn.Text.Length > 2 ? TextRenderer.MeasureText(btn.Text, Font).Width + 8 : 20);
                EditorButton eb = b;
                btn.MouseDown += (s, e) => OnButtonPressed(eb);
                btn.Click += (s, e) => OnClickButton(new EditorButtonObjectInfoArgs(eb));
                buttonControls.Add(btn);
                Controls.Add(btn);
            }
        }
        protected virtual string ButtonText(EditorButton b)
        {
            // Buttons show these text marks instead of DevExpress's drawn glyphs, and any kind not
            // listed shows "...".
            switch (b.Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "v";
                case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "^";
                case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "x";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.Glyph: return string.IsNullOrEmpty(b.Caption) ? "+" : b.Caption;
                default: return "...";
            }
        }
        protected virtual void OnButtonPressed(EditorButton button)
        {
            (base.Properties as RepositoryItemButtonEdit)?.RaiseButtonPressed(this, button);
        }
        /// <summary>Raises ButtonClick; popup editors open their popup for the drop-down button.</summary>
        protected virtual void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            (base.Properties as RepositoryItemButtonEdit)?.RaiseButtonClick(this, buttonInfo.Button);
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (textBox == null) return;
            int h = textBox.PreferredHeight;
            int right = ClientSize.Width, left = 0;
            foreach (var c in buttonControls)
            {
                var b = (EditorButton)c.Tag;
                if (b.IsLeft) { c.SetBounds(left, 0, c.Width, h); left += c.Width; }
                else { right -= c.Width; c.SetBounds(right, 0, c.Width, h); }
            }
            if (textBox.Multiline) textBox.SetBounds(left, 0, Math.Max(0, right - left), ClientSize.Height);
            else textBox.SetBounds(left, 0, Math.Max(0, right - left), h);
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); if (textBox != null) PerformLayout(); }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (textBox != null && !textBox.Multiline && textBox.PreferredHeight > 0) height = textBox.PreferredHeight;
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }

    /// <summary>The small button drawn beside an editor's text.</summary>
    internal class SmallButton : Button
    {
        public SmallButton() { SetStyle(ControlStyles.Selectable, false); }
        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
            if (Image != null) e.Graphics.DrawImage(Image, (Width - Image.Width) / 2, (Height - Image.Height) / 2, Image.Width, Image.Height);
            else TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    public class ButtonEdit : TextEdit
    {
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }
        protected override bool IsTextReadOnly { get { return Properties.TextEditStyle != TextEditStyles.Standard; } }
    }

    /// <summary>Editor with a drop-down: the drop-down button (or Alt+Down/F4) opens ShowPopup.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown dropDown;
        public override string EditorTypeName { get { return "PopupBaseEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;
        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

        private static bool IsDropKind(EditorButton b) { return b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.Down; }
        protected override IEnumerable<EditorButton> VisibleButtons()
        {
            bool hasDrop = false;
            foreach (var b in base.VisibleButtons()) { if (IsDropKind(b)) hasDrop = true; yield return b; }
            if (!hasDrop && HasImplicitDropButton) yield return implicitDrop;
        }
        private readonly EditorButton implicitDrop = new EditorButton(ButtonPredefines.Combo);
        protected virtual bool HasImplicitDropButton { get { return true; } }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            if (buttonInfo.Button == implicitDrop || IsDropKind(buttonInfo.Button)) { if (!Properties.ReadOnly) ShowPopup(); return; }
            base.OnClickButton(buttonInfo);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && !Properties.ReadOnly && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) { ShowPopup(); e.Handled = true; }
        }

        public virtual void ShowPopup()
        {
            var e = new CancelEventArgs();
            QueryPopUp?.Invoke(this, e);
            if (e.Cancel) return;
            Control content = CreatePopupContent();
            if (content == null) return;
            ClosePopup();
            dropDown = new ToolStripDropDown { AutoClose = Properties.CloseOnOuterMouseClick, Padding = Padding.Empty };
            if (!(content is MonthCalendar)) { dropDown.Font = Font; content.Font = Font; }
            Size size = CalcPopupFormSize();
            content.Size = size;
            var host = new ToolStripControlHost(content) { AutoSize = false, Size = size, Margin = Padding.Empty, Padding = Padding.Empty };
            dropDown.Items.Add(host);
            if (content is MonthCalendar) { size = new Size(280, 230); content.Size = size; host.Size = size; }
            dropDown.Closed += (s, a) => OnPopupClosed();
            dropDown.Show(this, new Point(0, Height));
            content.Focus();
        }
        public virtual void ClosePopup()
        {
            if (dropDown == null) return;
            var d = dropDown; dropDown = null;
            d.Close();
            DisposeDropDown(d);
        }
        /// <summary>Disposes a closed drop-down; a PopupContainerControl is taken out first so it can be shown again.</summary>
        private static void DisposeDropDown(ToolStripDropDown d)
        {
            foreach (ToolStripItem i in d.Items)
                if (i is ToolStripControlHost h && h.Control is PopupContainerControl p && p.Parent != null) p.Parent.Controls.Remove(p);
            d.Items.Clear();
            d.Dispose();
        }
        private void OnPopupClosed()
        {
            AcceptPopupValue();
            if (dropDown != null) { var d = dropDown; dropDown = null; BeginInvokeSafe(() => DisposeDropDown(d)); }
        }
        private void BeginInvokeSafe(Action a) { if (IsHandleCreated) BeginInvoke(a); else a(); }
        /// <summary>Content of the drop-down (null: nothing to show).</summary>
        protected virtual Control CreatePopupContent() { return null; }
        /// <summary>Called when the drop-down closes.</summary>
        protected virtual void AcceptPopupValue() { }
        protected virtual Size CalcPopupFormSize() { return new Size(Math.Max(Width, 120), 160); }

        /// <summary>A list drop-down: picking a row calls pick with its index.</summary>
        protected Control CreateListPopup(IList<string> texts, int selected, Action<int> pick)
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Font = Font };
            foreach (var t in texts) list.Items.Add(t ?? "");
            if (selected >= 0 && selected < texts.Count) list.SelectedIndex = selected;
            Action commit = () => { int i = list.SelectedIndex; ClosePopup(); if (i >= 0) pick(i); };
            list.MouseClick += (s, e) => { if (list.IndexFromPoint(e.Location) >= 0) commit(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) commit(); else if (e.KeyCode == Keys.Escape) ClosePopup(); };
            return list;
        }
        protected Size ListPopupSize(int count, int rows)
        {
            int h = Math.Max(1, Math.Min(count, rows > 0 ? rows : 7)) * (Font.Height + 5) + 6;
            return new Size(Math.Max(Width, 120), h);
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        private int lastIndex = -1;
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        protected virtual IList ItemList { get { return Properties.Items; } }
        protected virtual int IndexOfValue(object value)
        {
            if (value == null) return -1;
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i], value) || (value is string s && Convert.ToString(items[i]) == s)) return i;
            return -1;
        }
        protected virtual object ValueAt(int index) { return Properties.Items[index]; }
        protected virtual string TextAt(int index) { return Convert.ToString(ItemList[index]); }

        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < ItemList.Count ? ValueAt(value) : null; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex)
            {
                lastIndex = i;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                Properties.RaiseSelectedIndexChanged(this);
                SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        protected override bool TryParseText(string text, out object value)
        {
            var items = ItemList;
            for (int i = 0; i < items.Count; i++) if (TextAt(i) == text) { value = ValueAt(i); return true; }
            value = text;
            return true;
        }
        protected override Control CreatePopupContent()
        {
            var texts = new List<string>();
            for (int i = 0; i < ItemList.Count; i++) texts.Add(TextAt(i));
            return CreateListPopup(texts, SelectedIndex, i => { SetEditValueFromUser(ValueAt(i)); UpdateDisplay(); textBox.Focus(); });
        }
        protected override Size CalcPopupFormSize() { return ListPopupSize(ItemList.Count, Properties.DropDownRows); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt || Properties.ReadOnly || ItemList.Count == 0) return;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                int i = SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (i >= 0 && i < ItemList.Count) { SetEditValueFromUser(ValueAt(i)); UpdateDisplay(); }
                e.Handled = true;
            }
        }
        protected override void ApplyProperties() { base.ApplyProperties(); lastIndex = SelectedIndex; }
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (IsTextReadOnly && !Properties.ReadOnly && !IsPopupOpen) ShowPopup(); }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        protected override IList ItemList { get { return Properties.Items; } }
        protected override int IndexOfValue(object value) { return Properties.Items.IndexOf(value); }
        protected override object ValueAt(int index) { return Properties.Items[index].Value; }
        /// <summary>
        /// Items are listed by Description only; their images are not drawn in this stub, as they
        /// are in DevExpress.
        /// </summary>
        protected override string TextAt(int index) { return Properties.Items[index].Description; }
        protected override bool IsTextReadOnly { get { return true; } }
        protected override bool TryParseText(string text, out object value) { value = null; return false; }
    }

    /// <summary>Lookup: shows DisplayMember of the DataSource row whose ValueMember equals EditValue; EditValue is the key.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "LookUpEditBase"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        /// <summary>Typing picks the first row whose text starts with what was typed (none: null); leaving shows the row's text.</summary>
        protected override bool TryParseText(string text, out object value)
        {
            value = null;
            if (string.IsNullOrEmpty(text)) return true;
            foreach (var r in Properties.GetRows())
                if (r.Value != null && r.Value.StartsWith(text, StringComparison.CurrentCultureIgnoreCase)) { value = r.Key; return true; }
            return true;
        }
        protected override string TextForDisplay()
        {
            string t = base.TextForDisplay();
            return (EditValue == null || EditValue is DBNull) && string.IsNullOrEmpty(t) ? Properties.NullText ?? "" : t;
        }
        public int ItemIndex
        {
            get { var rows = Properties.GetRows(); for (int i = 0; i < rows.Count; i++) if (ImageComboBoxItemCollection.ValueEquals(rows[i].Key, EditValue)) return i; return -1; }
            set { var rows = Properties.GetRows(); EditValue = value >= 0 && value < rows.Count ? rows[value].Key : null; }
        }
        protected override Control CreatePopupContent()
        {
            var rows = Properties.GetRows();
            var texts = rows.ConvertAll(r => r.Value);
            // The drop-down is a one-column list of display texts here, where DevExpress shows a
            // grid with columns and headers.
            return CreateListPopup(texts, ItemIndex, i => { SetEditValueFromUser(rows[i].Key); UpdateDisplay(); textBox.Focus(); });
        }
        protected override Size CalcPopupFormSize() { return ListPopupSize(Properties.GetRows().Count, Properties.DropDownRows); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (!Properties.ReadOnly && !IsPopupOpen && IsTextReadOnly) ShowPopup(); }
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if ((EditValue == null || EditValue is DBNull) && !string.IsNullOrEmpty(Properties.NullText) && textBox.Text == Properties.NullText)
            {
                updatingDisplay++;
                try { textBox.Text = ""; } finally { updatingDisplay--; }
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly) return;
            if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && IsTextReadOnly && Properties.AllowNullInput != DefaultBoolean.False) { SetEditValueFromUser(null); UpdateDisplay(); e.Handled = true; }
            else if (!e.Alt && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                var rows = Properties.GetRows();
                int i = ItemIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (i >= 0 && i < rows.Count) { SetEditValueFromUser(rows[i].Key); UpdateDisplay(); }
                e.Handled = true;
            }
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public override string EditorTypeName { get { return "LookUpEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
    }

    /// <summary>Date editor: EditValue is a DateTime or null; text is parsed with the mask as a date format.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "DateEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public event EventHandler DateTimeChanged;
        [Bindable(true)]
        public DateTime DateTime
        {
            get
            {
                object v = EditValue, d;
                if (v is DateTime dt) return dt;
                if (v is string s && TryParseText(s, out d) && d is DateTime ds) return ds;
                return DateTime.MinValue;
            }
            set { EditValue = value == DateTime.MinValue ? (object)null : value; }
        }
        protected override object ConvertEditValue(object value)
        {
            return value;
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
        protected override bool TryParseText(string text, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(text)) return true;
            DateTime d;
            if (DateTime.TryParseExact(text.Trim(), Properties.DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d))
            {
                if (EditValue is DateTime old && !Properties.DateFormat.Contains("H") && !Properties.DateFormat.Contains("h")) d = d.Date + old.TimeOfDay;
                value = d; return true;
            }
            return false;
        }
        protected override Control CreatePopupContent()
        {
            // The drop-down is a plain MonthCalendar, without the Today and Clear buttons of
            // DevExpress's calendar.
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            calendar = cal;
            if (EditValue is DateTime d && d > cal.MinDate && d < cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) => { ClosePopup(); SetEditValueFromUser(e.Start.Date + (EditValue is DateTime o ? o.TimeOfDay : TimeSpan.Zero)); UpdateDisplay(); textBox.Focus(); };
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) ClosePopup(); };
            return cal;
        }
        private MonthCalendar calendar;
        protected override Size CalcPopupFormSize() { return calendar != null ? calendar.SingleMonthSize : new Size(230, 170); }
    }

    /// <summary>Time editor: EditValue is a DateTime whose time part the user edits.</summary>
    public class TimeEdit : ButtonEdit
    {
        public override string EditorTypeName { get { return "TimeEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
        /// <summary>
        /// No buttons are shown, where DevExpress's TimeEdit has spin buttons; here the user
        /// changes the time only by typing.
        /// </summary>
        protected override IEnumerable<EditorButton> VisibleButtons() { yield break; }
        protected override bool TryParseText(string text, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(text)) return true;
            DateTime t;
            string fmt = string.IsNullOrEmpty(Properties.Mask.EditMask) ? "t" : Properties.Mask.EditMask;
            if (DateTime.TryParseExact(text.Trim(), fmt, CultureInfo.CurrentCulture, DateTimeStyles.None, out t) || DateTime.TryParse(text, out t))
            {
                DateTime date = EditValue is DateTime old ? old.Date : DateTime.MinValue.Date;
                value = date + t.TimeOfDay; return true;
            }
            return false;
        }
    }

    /// <summary>Numeric spin editor: EditValue is a decimal; up/down buttons and keys step by Increment.</summary>
    public class SpinEdit : ButtonEdit
    {
        public override string EditorTypeName { get { return "SpinEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public SpinEdit() { base.EditValue = 0m; }
        // Text cleared by code empties the spin (its callers read "" back).
        public override string Text { get { return base.Text; } set { if (string.IsNullOrEmpty(value)) EditValue = null; else base.Text = value; } }
        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }
        protected override object ConvertEditValue(object value)
        {
            // An empty value set by code (a bound record's null) stays empty; the user's clearing gives 0.
            if (value == null || value is DBNull) return Properties.AllowNullInput == DefaultBoolean.True || !fromUser ? null : (object)Clamp(0m);
            try { return Clamp(Convert.ToDecimal(value, CultureInfo.CurrentCulture)); } catch (FormatException) { return EditValue; } catch (InvalidCastException) { return EditValue; }
        }
        private decimal Clamp(decimal v)
        {
            var p = Properties;
            if (!p.IsFloatValue) v = Math.Round(v);
            if (p.MaxValue > p.MinValue) v = Math.Max(p.MinValue, Math.Min(p.MaxValue, v));
            return v;
        }
        // The two spin buttons take about the width of one button, as DevExpress stacks them.
        private static readonly EditorButton up = new EditorButton(ButtonPredefines.SpinUp) { Width = 11 }, down = new EditorButton(ButtonPredefines.SpinDown) { Width = 11 };
        protected override IEnumerable<EditorButton> VisibleButtons() { yield return down; yield return up; }
        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            if (buttonInfo.Button == up) Step(1);
            else if (buttonInfo.Button == down) Step(-1);
            else base.OnClickButton(buttonInfo);
        }
        private void Step(int dir) { if (!Properties.ReadOnly) { SetEditValueFromUser(Value + dir * Properties.Increment); UpdateDisplay(); } }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Up) { Step(1); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Step(-1); e.Handled = true; }
        }
        protected override bool TryParseText(string text, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(text)) return false;
            decimal d;
            if (decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d)) { value = d; return true; }
            return false;
        }
        protected override string TextForDisplay()
        {
            if (EditValue == null || EditValue is DBNull) return "";
            if (!string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) || Properties.Mask.UseMaskAsDisplayFormat) return base.TextForDisplay();
            return Properties.IsFloatValue ? Value.ToString("0.##########", CultureInfo.CurrentCulture) : Value.ToString("0", CultureInfo.CurrentCulture);
        }
    }

    /// <summary>Calculator editor, used here as a decimal text editor.</summary>
    public class CalcEdit : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "CalcEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }
        protected override bool HasImplicitDropButton { get { return false; } }
        protected override IEnumerable<EditorButton> VisibleButtons() { yield break; }
        protected override object ConvertEditValue(object value)
        {
            if (value == null || value is DBNull) return null;
            try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); } catch (FormatException) { return EditValue; } catch (InvalidCastException) { return EditValue; }
        }
        protected override bool TryParseText(string text, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(text)) return true;
            decimal d;
            if (decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d)) { value = d; return true; }
            return false;
        }
    }

    /// <summary>Editor whose drop-down shows Properties.PopupControl.</summary>
    public class PopupContainerEdit : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupContainerEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        public event QueryResultValueEventHandler QueryResultValue;
        protected override bool TryParseText(string text, out object value) { value = text; return Properties.TextEditStyle == TextEditStyles.Standard; }
        protected override Control CreatePopupContent()
        {
            var c = Properties.PopupControl;
            if (c == null) return null;
            if (c.Parent != null) c.Parent.Controls.Remove(c);
            c.Visible = true;
            return c;
        }
        protected override Size CalcPopupFormSize()
        {
            var c = Properties.PopupControl;
            return c != null && c.Width > 0 ? new Size(Math.Max(Width, c.Width), c.Height) : base.CalcPopupFormSize();
        }
        protected override void AcceptPopupValue()
        {
            var e = new QueryResultValueEventArgs { Value = EditValue };
            QueryResultValue?.Invoke(this, e);
            SetEditValueFromUser(e.Value);
            UpdateDisplay();
        }
    }

    public class PopupContainerControl : Panel { }

    public class MemoEdit : TextEdit
    {
        public override string EditorTypeName { get { return "MemoEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override TextBox CreateTextBox() { return new TextBoxMaskBox { OwnerEdit = this, Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical }; }
        public string[] Lines { get { return textBox.Lines; } set { textBox.Lines = value; } }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            textBox.AcceptsTab = Properties.AcceptsTab;
            textBox.WordWrap = Properties.WordWrap;
            textBox.ScrollBars = Properties.ScrollBars;
            if (Properties.ContextMenuStrip != null) textBox.ContextMenuStrip = Properties.ContextMenuStrip;
        }
    }

    /// <summary>Check box editor: EditValue is ValueChecked/ValueUnchecked (true/false by default).</summary>
    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill, AutoSize = false };
        private bool setting;
        public CheckEdit()
        {
            Controls.Add(box);
            HookInner(box);
            box.CheckStateChanged += (s, e) =>
            {
                if (setting || updatingDisplay > 0) return;
                SetEditValueFromUser(box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked);
            };
            base.EditValue = false;
            UpdateDisplay();
        }
        public override string EditorTypeName { get { return "CheckEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        [Bindable(true)]
        public bool Checked
        {
            get { return IsCheckedValue(EditValue); }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        private bool IsCheckedValue(object v)
        {
            object vc = Properties.ValueChecked;
            if (ImageComboBoxItemCollection.ValueEquals(v, vc)) return true;
            if (vc is bool && v != null && !(v is DBNull) && !(v is bool))
            {
                try { return Convert.ToDecimal(v) != 0; } catch (Exception) { return false; }
            }
            return false;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateDisplay()
        {
            setting = true;
            try { box.Checked = Checked; } finally { setting = false; }
        }
        protected override void ApplyProperties()
        {
            box.Text = Properties.Caption;
            box.Enabled = !Properties.ReadOnly;
            box.Appearance = System.Windows.Forms.Appearance.Normal;
        }
    }

    /// <summary>Radio buttons made from Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int lastIndex = -1;
        public override string EditorTypeName { get { return "RadioGroup"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged;
        public RadioGroup() { Size = new Size(100, 60); }
        public int SelectedIndex
        {
            get { var items = Properties.Items; for (int i = 0; i < items.Count; i++) if (ImageComboBoxItemCollection.ValueEquals(items[i].Value, EditValue)) return i; return -1; }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        }
        protected override void ApplyProperties()
        {
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description, AutoSize = false, Enabled = !Properties.ReadOnly, Tag = i };
                rb.CheckedChanged += (s, e) => { var r = (RadioButton)s; if (r.Checked && updatingDisplay == 0) SetEditValueFromUser(Properties.Items[(int)r.Tag].Value); };
                HookInner(rb);
                buttons.Add(rb); Controls.Add(rb);
            }
            lastIndex = SelectedIndex;
            PerformLayout();
        }
        protected override void UpdateDisplay()
        {
            updatingDisplay++;
            try { int sel = SelectedIndex; for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == sel; }
            finally { updatingDisplay--; }
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int n = buttons.Count; if (n == 0) return;
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : (Width > Height * 3 ? n : 1);
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(1, ClientSize.Width / cols), h = Math.Max(18, ClientSize.Height / rows);
            for (int i = 0; i < n; i++) buttons[i].SetBounds((i % cols) * w + 2, (i / cols) * h, w - 4, Math.Min(h, 24));
        }
    }

    /// <summary>Picture editor: EditValue is an Image or the image's bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        /// <summary>
        /// No context menu for loading, saving or clearing the image is offered here, unlike
        /// DevExpress's PictureEdit.
        /// </summary>
        private readonly PictureBox box = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public PictureEdit() { Controls.Add(box); HookInner(box); }
        public override string EditorTypeName { get { return "PictureEdit"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        public Image Image { get { return box.Image; } set { EditValue = value; } }
        protected override void UpdateDisplay()
        {
            object v = EditValue;
            if (v is Image img) box.Image = img;
            else if (v is byte[] bytes && bytes.Length > 0)
            {
                try { box.Image = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { box.Image = null; }
            }
            else box.Image = null;
        }
        protected override void ApplyProperties()
        {
            var m = Properties.SizeMode;
            // Every size mode but Clip and Stretch is drawn as Zoom here, so a small image is
            // scaled up even where DevExpress's Squeeze would keep its size.
            box.SizeMode = m == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : m == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
        }
    }

    public class ProgressBarControl : BaseEdit
    {
        private readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Fill };
        public ProgressBarControl() { Controls.Add(bar); base.EditValue = 0; }
        public override string EditorTypeName { get { return "ProgressBarControl"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        public int Position { get { return EditValue == null ? 0 : Convert.ToInt32(EditValue); } set { EditValue = value; } }
        protected override object ConvertEditValue(object value) { return value == null || value is DBNull ? 0 : Convert.ToInt32(value); }
        public void PerformStep() { Increment(Properties.Step); }
        public void Increment(int value) { Position = Math.Min(Properties.Maximum, Position + value); Application.DoEvents(); }
        protected override void ApplyProperties()
        {
            bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Step = Properties.Step;
        }
        protected override void UpdateDisplay() { bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Position)); }
    }

    public class ZoomTrackBarControl : BaseEdit
    {
        /// <summary>
        /// A plain TrackBar, without the zoom-out and zoom-in buttons that DevExpress draws at its
        /// ends.
        /// </summary>
        private readonly TrackBar bar = new TrackBar { Dock = DockStyle.Fill, TickStyle = TickStyle.None };
        public ZoomTrackBarControl()
        {
            Controls.Add(bar); base.EditValue = 0;
            bar.ValueChanged += (s, e) => SetEditValueFromUser(bar.Value);
        }
        public override string EditorTypeName { get { return "ZoomTrackBarControl"; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemZoomTrackBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemZoomTrackBar Properties { get { return (RepositoryItemZoomTrackBar)base.Properties; } }
        public int Value { get { return EditValue == null ? 0 : Convert.ToInt32(EditValue); } set { EditValue = value; } }
        protected override object ConvertEditValue(object value) { return value == null || value is DBNull ? 0 : Convert.ToInt32(value); }
        protected override void ApplyProperties()
        {
            bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum); bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.SmallChange = Properties.SmallChange; bar.LargeChange = Properties.LargeChange;
        }
        protected override void UpdateDisplay()
        {
            updatingDisplay++;
            try { bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Value)); } finally { updatingDisplay--; }
        }
    }
}
