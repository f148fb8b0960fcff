/*
 * Delegate taking the sender and an RtfDataSetMoveEventArgs.
 */
namespace RtfReport
{
    public delegate void RtfDataSetMoveEvent(object sender, RtfDataSetMoveEventArgs e);
}
