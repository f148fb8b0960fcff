using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Core.es.common
{
    /// <summary>
    /// Podstawa formaterów wartości wyświetlanych w kolumnach siatek i w polach edycyjnych.
    /// </summary>
    public abstract class CustomFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public virtual string Format(string format, object arg, IFormatProvider formatProvider)
        {
            return arg == null ? "" : arg.ToString();
        }

        public virtual void AssignColumn(GridColumn column)
        {
            column.DisplayFormat.FormatType = FormatType.Custom;
            column.DisplayFormat.Format = this;
        }

        public virtual void AssignControl(BaseEdit control)
        {
            control.Properties.DisplayFormat.FormatType = FormatType.Custom;
            control.Properties.DisplayFormat.Format = this;
        }
    }
}
