/*
 * Custom formatter that ignores the format string and provider and renders the argument's text
 * through DateEx.ExtDateToStr.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Data.Mask;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Core.es.common
{
    public class DateExFormatter : CustomFormatter
    {
        public override string Format(string format, object arg, IFormatProvider formatProvider)
        {
            return DateEx.ExtDateToStr(arg.ToString());
        }

    }
}
