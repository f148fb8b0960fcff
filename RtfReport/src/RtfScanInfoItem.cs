/*
 * Describes one scan block of a template while it is processed: where its parts start and end, how
 * its records are grouped and separated, and how many records have been output. Creating an
 * instance makes it the report's current Info, and Dispose restores the parent and the report
 * status saved at creation, so instances are meant to be used in nested using blocks. Nesting is
 * limited to five levels. The block's data set is found through the report's DataProvider tables
 * by BeginLine, the same key under which RtfDataSetCollection registers data sets.
 */
using System;

namespace RtfReport
{
    public class RtfScanInfoItem : IDisposable
    {
        RtfReport rtfReport;
        string _TableName = "";

        public RtfScanInfoItem(RtfReport rtfReport, RtfScanInfoItem parent)
        {
            this.rtfReport = rtfReport;
            this.Parent = parent;
            if (rtfReport != null)
                rtfReport.Info = this;
            // -1 marks a line position that has not been found yet.
            this.BeginLine = -1;
            this.BeginLoopLine = -1;
            this.EndLoopLine = -1;
            this.EndLine = -1;
            this.GroupSize = 0;
            this.BigLoopSeparator = RtfBreakLineType.brPage;
            this.LoopSeparator = RtfBreakLineType.brNone;

            if (this.Parent == null)
                this.Depth = 1;
            else
                this.Depth = this.Parent.Depth + 1;

            // A root block saves stNormal, while a nested block saves the report's current status
            // so that Dispose can put it back; a nested block therefore needs a non-null report.
            if (Parent == null)
                OrgStatus = RtfStatusInfo.stNormal;
            else
                OrgStatus = rtfReport.Status;
            RecordCount = 0;

            // The root is depth 1, so a fifth nested level is allowed and a sixth throws.
            if (this.Depth > 5)
                throw new Exception(Resources.SRtfMaxDepthError);
        }

        public RtfStatusInfo OrgStatus { get; private set; }

        public string DataSetName { get; set; }

        public bool BigLoop { get; set; }

        public int BeginLine { get; set; }

        public int BeginLoopLine { get; set; }

        public int EndLoopLine { get; set; }

        public int EndLine { get; set; }

        public int BeginLevel { get; set; }

        public int BeginLoopLevel { get; set; }

        public int EndLoopLevel { get; set; }

        public int EndLevel { get; set; }

        /// <summary>
        /// Returns null when no data set was registered at BeginLine.
        /// </summary>
        public RtfDataSetBase DataSet { get { return rtfReport.DataProvider.Tables.GetDataSetByLineIndex(BeginLine); } }

        public string TableName { get { return _TableName; } set { _TableName = value; } }

        public int GroupSize { get; set; }

        public int Depth { get; private set; }

        public int RecordCount { get; set; }

        /// <summary>
        /// Gives the position inside the current group, counting from 1. With GroupSize 3,
        /// RecordCount 1, 3, 4 and 7 give 1, 3, 1 and 1. RecordCount 0 gives 0, because in C# -1 %
        /// 3 is -1.
        /// </summary>
        public int RecordInGroupCount
        {
            get
            {
                if (GroupSize <= 0)
                    return RecordCount;
                else
                    return (RecordCount - 1) % GroupSize + 1;
            }
        }

        public int GroupCount { get; private set; }

        public RtfBreakLineType LoopSeparator { get; set; }

        public RtfBreakLineType BigLoopSeparator { get; set; }

        public string GroupControlField { get; set; }

        public string GroupControlValue { get; set; }

        public string HideControlField { get; set; }

        public object HideControlValue { get; set; }

        public RtfScanInfoItem Parent { get; private set; }

        private int GetRecordInGroupCount()
        {
            if (GroupSize <= 0)
                return RecordCount;
            else
                return (RecordCount - 1) % GroupSize + 1;
        }


        #region IDisposable Members

        /// <summary>
        /// Does nothing when the item was created without a report.
        /// </summary>
        public void Dispose()
        {
            if (rtfReport != null)
            {
                rtfReport.Status = OrgStatus;
                rtfReport.Info = Parent;
            }
        }

        #endregion
    }
}
