/*
 * Delegate taking the sender and RtfUnknownLabelEventArgs, the args DataProvider.UnknownLabel
 * receives.
 */
namespace RtfReport
{
    public delegate void RtfUnknownLabelEvent(object sender, RtfUnknownLabelEventArgs args);
}
