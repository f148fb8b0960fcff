using System.ComponentModel;

namespace Core.es.controls
{
    /// <summary>
    /// Raised before a link is deleted, with the link details in args.
    /// </summary>
    public delegate void BeforeDeleteLinkEventHandler(object sender, BeforeDeleteLinkEventArgs args);

    /// <summary>
    /// UnlinkedObject is the record that is about to be unlinked; Cancel keeps the link.
    /// </summary>
    public class BeforeDeleteLinkEventArgs : CancelEventArgs
    {
        public BeforeDeleteLinkEventArgs(object unlinkedObject)
        {
            UnlinkedObject = unlinkedObject;
        }

        public object UnlinkedObject { get; private set; }
    }
}
