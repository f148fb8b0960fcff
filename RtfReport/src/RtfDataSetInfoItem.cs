/*
 * Holds a data set with a line index and two flags, ReportQuery and NotFound, both starting false.
 */
namespace RtfReport
{
  public class RtfDataSetInfoItem
  {
    public RtfDataSetBase DataSet;

    public int LineIndex { get; set; }

    public bool ReportQuery = false;

    public bool NotFound { get; set; }

    public RtfDataSetInfoItem()
    {
      NotFound = false;
    }
  }
}
