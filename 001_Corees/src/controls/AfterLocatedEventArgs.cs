using System.Windows.Forms;



namespace Core.es.controls
{
    /// <summary>
    /// Raised after a record has been located, with the result in args.
    /// </summary>
    public delegate void AfterLocatedEventHandler(object sender, AfterLocatedEventArgs args);
}
