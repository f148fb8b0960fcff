/*
 * Keeps a list of data sets keyed by the template line index where each one starts, and looks an
 * entry up by that index. Registering an index that is already taken is ignored, so the first data
 * set registered at a line is the one kept.
 */
using System.Collections.Generic;
using System.Linq;
using RtfReport.Data;

namespace RtfReport
{
    public class RtfDataSetCollection : List<RtfDataSetInfoItem>
    {
        /// <summary>
        /// Sets DataSet.Name only when the entry is actually added; a duplicate startLineIndex
        /// leaves both the list and the passed data set unchanged.
        /// </summary>
        public void RegisterDataSet(RtfDataSetBase DataSet, string DataSetName, bool isReport, int startLineIndex)
        {
            RtfDataSetBase DSFound = GetDataSetByLineIndex(startLineIndex);

            if (DSFound == null)
            {
                RtfDataSetInfoItem rQInf = new RtfDataSetInfoItem();

                DataSet.Name = DataSetName;
                rQInf.DataSet = DataSet;
                rQInf.LineIndex = startLineIndex;
                rQInf.ReportQuery = isReport;

                Add(rQInf);
            }
        }

        /// <summary>
        /// Searches the list linearly and returns the first match's data set, or null when no entry
        /// has that index.
        /// </summary>
        public RtfDataSetBase GetDataSetByLineIndex(int lineIndex)
        {
            RtfDataSetInfoItem file = this.FirstOrDefault(ds => ds.LineIndex == lineIndex);

            if (file != null)
                return file.DataSet;

            return null;
        }

        public RtfDataSetInfoItem GetDataSetInfoItemByLineIndex(int lineIndex)
        {
            return this.FirstOrDefault(ds => ds.LineIndex == lineIndex);
        }
    }
}
