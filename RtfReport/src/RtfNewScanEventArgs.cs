/*
 * Bundles a data set, a scan info item and a CanContinue flag; Info cannot be reassigned after
 * construction, while DataSet and CanContinue can.
 */
namespace RtfReport
{
  public class RtfNewScanEventArgs
  {
    public RtfNewScanEventArgs(RtfDataSetBase dataSet, RtfScanInfoItem info, bool canContinue)
    {
      DataSet = dataSet;
      Info = info;
      CanContinue = canContinue;
    }

    public RtfDataSetBase DataSet { get; set; }

    public RtfScanInfoItem Info { get; private set; }

    public bool CanContinue { get; set; }
  }
}
