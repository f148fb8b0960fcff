/*
 * Delegate taking the sender and an RtfDataSetEventArgs.
 */
namespace RtfReport
{
    public delegate void RtfDataSetEvent(object sender, RtfDataSetEventArgs e);
}
