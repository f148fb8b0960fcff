/*
 * Event data that carries the object a modification has just changed, exposed through the
 * read-write ModifiedObject property.
 */
using System;

namespace Core.es.controls
{
    public class AfterModificationEventArgs : EventArgs
    {
        private object _modifiedObject;

        public AfterModificationEventArgs(object obj)
            : base()
        {
            ModifiedObject = obj;
        }

        public object ModifiedObject
        {
            get { return _modifiedObject; }
            set { _modifiedObject = value; }
        }
    }
}
