using System.Windows.Forms;

namespace Core.es.controls
{
    /// <summary>
    /// Raised to request locating a record; args carry the request.
    /// </summary>
    public delegate void LocateEventHandler(object sender, LocateEventArgs args);
}
