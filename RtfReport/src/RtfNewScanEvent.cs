/*
 * Delegate TRtfNewScanEvent taking the sender and an RtfNewScanEventArgs.
 */
namespace RtfReport
{
    public delegate void TRtfNewScanEvent(object sender, RtfNewScanEventArgs e);
}
