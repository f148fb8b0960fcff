/*
 * Carries a dataset, its scan section info and a CanContinue flag; a handler can change DataSet
 * and CanContinue, while Info is set only in the constructor.
 */
namespace RtfReport
{
    public class RtfDataSetMoveEventArgs
    {
        public RtfDataSetMoveEventArgs(RtfDataSetBase dataSet, RtfScanInfoItem info, bool canContinue)
        {
            this.DataSet = dataSet;
            this.Info = info;
            this.CanContinue = canContinue;
        }

        public RtfDataSetBase DataSet { get; set; }

        public RtfScanInfoItem Info { get; private set; }

        public bool CanContinue { get; set; }
    }
}
