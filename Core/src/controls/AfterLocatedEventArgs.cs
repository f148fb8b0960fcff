using System;
using System.Windows.Forms;



namespace Core.es.controls
{
    /// <summary>
    /// Raised after a record has been located, with the result in args.
    /// </summary>
    public delegate void AfterLocatedEventHandler(object sender, AfterLocatedEventArgs args);

    /// <summary>
    /// The record the link now points at.
    /// </summary>
    public class AfterLocatedEventArgs : EventArgs
    {
        public AfterLocatedEventArgs(object locatedObject)
        {
            LocatedObject = locatedObject;
        }

        public object LocatedObject { get; private set; }
    }
}
