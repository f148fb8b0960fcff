/*
 * Delegate taking the sender and RtfGetDatasetByNameArgs, the args DataProvider.GetDatasetByName
 * receives.
 */
namespace RtfReport
{
    public delegate void RtfGetDatasetByName(object sender, RtfGetDatasetByNameArgs args);
}
