/*
 * Holds an optional creation-date range with a creation user and an optional modification-date
 * range with a modification user for time-period filtering; every value starts as null.
 */
using System;
using System.Reflection;

namespace Core.es.gui.template {
    public class TimePeriodFilterCriteria {
        private DateTime? _CDateFrom = null;
        public DateTime? CDateFrom {
            get { return _CDateFrom; }
            set { _CDateFrom = value; }
        }
        private DateTime? _CDateTo = null;
        public DateTime? CDateTo {
            get { return _CDateTo; }
            set { _CDateTo = value; }
        }
        private object _CDateUser = null;
        public object CDateUser {
            get { return _CDateUser; }
            set { _CDateUser = value; }
        }
        private DateTime? _MDateFrom = null;
        public DateTime? MDateFrom {
            get { return _MDateFrom; }
            set { _MDateFrom = value; }
        }
        private DateTime? _MDateTo = null;
        public DateTime? MDateTo {
            get { return _MDateTo; }
            set { _MDateTo = value; }
        }
        private object _MDateUser = null;
        public object MDateUser {
            get { return _MDateUser; }
            set { _MDateUser = value; }
        }
        public void CopyTo(TimePeriodFilterCriteria target) {
            foreach (PropertyInfo p in target.GetType().GetProperties()) {
                // Properties are looked up on the target's runtime type and read from this
                // instance, so the source must expose the same properties; every value, nulls
                // included, overwrites the target's.
                p.SetValue(target, p.GetValue(this, null), null);
            }
        }
    }
}
