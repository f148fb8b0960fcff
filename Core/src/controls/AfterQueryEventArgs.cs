/*
 * Standard-pattern delegate type: handlers take a sender object and AfterQueryEventArgs.
 */
namespace Core.es.controls
{
    public delegate void AfterQueryEventHandler(object sender, AfterQueryEventArgs args);
}
