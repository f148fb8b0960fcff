namespace RtfReport
{
    /// <summary>
    /// Agrument with information about the dataset reference.
    /// </summary>
    public class RtfDataSetEventArgs
    {
        /// <summary>
        /// Passes the dataset together with its scan section item.
        /// </summary>
        public RtfDataSetEventArgs(RtfDataSetBase dataSet, RtfScanInfoItem info)
        {
            this.DataSet = dataSet;
            this.Info = info;
        }

        public RtfDataSetBase DataSet { get; set; }

        /// <summary>
        /// Information about this reference placement (from the SKANUJ..KONIEC block)
        /// 
        /// Do not use Info.TableName --- may be wrong
        /// 
        /// </summary>
        public RtfScanInfoItem Info { get; private set; }
    }
}
