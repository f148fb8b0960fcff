namespace Core.es.controls
{
    /// <summary>
    /// Raised before a link is deleted, with the link details in args.
    /// </summary>
    public delegate void BeforeDeleteLinkEventHandler(object sender, BeforeDeleteLinkEventArgs args);
}
