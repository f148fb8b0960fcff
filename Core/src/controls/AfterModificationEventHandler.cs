/*
 * Delegate type whose handlers receive a grid container object and AfterModificationEventArgs.
 */
namespace Core.es.controls
{
    public delegate void AfterModificationEventHandler(object gridContainer,AfterModificationEventArgs args);
}
