/*
 * Event data with a CanContinue flag and a BindedObject of type MappingClass. The constructor sets
 * CanContinue to true, so it stays true unless a handler clears it.
 */
using System;

namespace Core.es.controls
{
    public class BeforeModificationArgs : EventArgs
    {
        private bool canContinue;
        private mapping.MappingClass _bindedObject;

        public BeforeModificationArgs()
            : base()
        {
            CanContinue = true;
        }

        public bool CanContinue
        {
            get { return canContinue; }
            set { canContinue = value; }
        }

        public mapping.MappingClass BindedObject
        {
            get { return _bindedObject; }
            set { _bindedObject = value; }
        }
    }
}
