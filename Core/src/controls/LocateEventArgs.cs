using System;
using System.Windows.Forms;

namespace Core.es.controls
{
    /// <summary>
    /// Raised to request locating a record; args carry the request.
    /// </summary>
    public delegate void LocateEventHandler(object sender, LocateEventArgs args);

    /// <summary>
    /// The handler runs a locator and puts the chosen record's Id into LocatedId (null: nothing chosen).
    /// </summary>
    public class LocateEventArgs : EventArgs
    {
        public long? LocatedId { get; set; }
    }
}
