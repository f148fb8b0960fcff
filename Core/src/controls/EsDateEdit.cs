using System;
using System.ComponentModel;
using System.Windows.Forms;
using Core.es.api;
using Core.es.common;
using Core.es.gui.template;

namespace Core.es.controls
{
    /// <summary>
    /// Date editor that follows the editor state. With UseExtDate the bound value is an extended date
    /// string (DateEx, "rrrrmmdd" with blanks for unknown parts, e.g. "1950    "): a complete date is
    /// edited as a date, an incomplete one is shown and typed as "__.__.1950".
    /// TestYear warns about a year outside 1800 .. next year when the control is left.
    /// </summary>
    public class EsDateEdit : EsDevDateEdit
    {
        private bool _UseExtDate;
        private bool _TestYear = true;
        private string _extValue;

        public EsDateEdit()
        {
            DataBindings.CollectionChanged += (s, e) => { if (e.Action == CollectionChangeAction.Add && e.Element is Binding) ((Binding)e.Element).Parse += KeepEmptyValue; };
        }

        /// <summary>
        /// An empty extended date is "". The save writes every field back (.NET's binding only a
        /// changed one): a record that holds an empty date keeps it as it is (null stays null), a cleared
        /// date is null, and a new record is given "", as the editors read it (Trim()).
        /// </summary>
        private void KeepEmptyValue(object sender, ConvertEventArgs e)
        {
            Binding b = (Binding)sender;
            if (!UseExtDate || !"".Equals(e.Value) || IsNewRecord || b.BindingManagerBase == null || b.BindingManagerBase.Count == 0) return;
            PropertyDescriptor pd = b.BindingManagerBase.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
            object current = pd == null ? null : pd.GetValue(b.BindingManagerBase.Current);
            e.Value = current.IsNullOrEmptyStringOrDbNull() ? current : null;
        }

        private bool IsNewRecord
        {
            get { EditorTemplate editor = FindForm() as EditorTemplate; return editor != null && editor.EditorState == EditorState.Insert; }
        }

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Wartość jest datą rozszerzoną (rrrrmmdd, nieznane części jako spacje).")]
        public bool UseExtDate
        {
            get { return _UseExtDate; }
            set { _UseExtDate = value; }
        }

        [Category(" + ES Properties + "), DefaultValue(true),
        Description("Ostrzega o roku spoza zakresu 1800 - bieżący rok + 1.")]
        public bool TestYear
        {
            get { return _TestYear; }
            set { _TestYear = value; }
        }

        /// <summary>
        /// With UseExtDate: the extended date string ("" when empty); otherwise the DateTime value.
        /// </summary>
        [Bindable(true)]
        public override object EditValue
        {
            get { return UseExtDate ? (object)(ExtValue ?? "") : base.EditValue; }
            set
            {
                if (!UseExtDate)
                {
                    base.EditValue = value;
                    return;
                }
                string ext = value as string;
                if (value is DateTime)
                    ext = DateEx.DateToExtDate((DateTime)value);
                if (ext != null && ext.Trim().Length == 0)
                    ext = null;
                if (!Equals(ExtValue, ext == null ? null : ext.PadRight(8)))
                    SetExtValue(ext);
                // A new record is given the empty value as the binding shows it its own.
                if (ext == null && IsNewRecord)
                    foreach (Binding b in DataBindings)
                        if (b.PropertyName == "EditValue" && b.BindingManagerBase != null && b.BindingManagerBase.Count > 0) b.WriteValue();
            }
        }

        private void SetExtValue(string ext)
        {
            _extValue = ext;
            // The base keeps the complete date (or null); its change event notifies the bindings,
            // which read the extended value back through this property.
            object date = IsComplete(ext) ? (object)DateEx.ExtDateToDate(ext) : null;
            if (Equals(base.EditValue, date))
            {
                OnEditValueChanged();
                UpdateDisplay();
            }
            else
                base.EditValue = date;
        }

        /// <summary>
        /// The value as an extended date string, whatever the mode; null when empty.
        /// </summary>
        [Browsable(false)]
        public string ExtValue
        {
            get
            {
                if (!UseExtDate)
                    return base.EditValue is DateTime ? DateEx.DateToExtDate((DateTime)base.EditValue) : null;
                return string.IsNullOrEmpty(_extValue) || _extValue.Trim().Length == 0 ? null : _extValue.PadRight(8);
            }
        }

        private static bool IsComplete(string ext)
        {
            if (ext == null || ext.Length < 8) return false;
            for (int i = 0; i < 8; i++)
                if (!char.IsDigit(ext[i])) return false;
            return true;
        }

        /// <summary>
        /// With UseExtDate a partly known date ("__.03.1950", "1950") is accepted as typed.
        /// </summary>
        protected override bool TryParseText(string text, out object value)
        {
            if (UseExtDate && text != null && text.Trim().Length > 0 && !base.TryParseText(text, out value))
            {
                string t = text.Trim();
                value = t.Length == 4 && char.IsDigit(t[0]) ? t + "    " : DateEx.StrToExtDate(t);
                return ((string)value).Trim().Length > 0;
            }
            return base.TryParseText(text, out value);
        }

        protected override string TextForDisplay()
        {
            string ext = ExtValue;
            if (UseExtDate && ext != null)
                return DateEx.ExtDateToStr(ext);
            return base.TextForDisplay();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            string ext = ExtValue;
            if (!TestYear || ext == null || ext.Substring(0, 4).Trim().Length < 4) return;
            int year = DateEx.GetYear(ext);
            if (year < 1800 || year > DateTime.Today.Year + 1)
                MessageBoxEx.ShowWarning(string.Format("Rok {0} wydaje się niepoprawny.", year));
        }

        /// <summary>
        /// Puts the caret at the start of the text, so typing fills the day first.
        /// </summary>
        public void ResetCaret()
        {
            foreach (Control child in Controls)
            {
                TextBoxBase box = child as TextBoxBase;
                if (box != null)
                {
                    box.SelectionStart = 0;
                    box.SelectionLength = 0;
                }
            }
        }

        /// <summary>
        /// Warns with the given message when the later date falls before the earlier one plus
        /// minYears years. Dates with an unknown year are not compared. Returns false after a warning.
        /// </summary>
        public static bool TestChronology(EsDateEdit earlier, EsDateEdit later, string message)
        {
            return TestChronology(earlier, later, message, 0);
        }

        public static bool TestChronology(EsDateEdit earlier, EsDateEdit later, string message, int minYears)
        {
            string first = earlier.ExtValue;
            string second = later.ExtValue;
            if (first == null || second == null || first.Substring(0, 4).Trim().Length < 4 || second.Substring(0, 4).Trim().Length < 4)
                return true;
            DateTime from = DateEx.ExtDateToDate(first, false).AddYears(minYears);
            DateTime to = DateEx.ExtDateToDate(second, true);
            if (to >= from)
                return true;
            MessageBoxEx.ShowWarning(message);
            return false;
        }
    }
}
