/*
 * Defines the argument objects passed to handlers when a data set must be found by table name or
 * when a label cannot be resolved, plus an exception that carries the name of a missing data
 * source. The argument objects start with Handled false. A handler can set Handled and supply a
 * value: DataSet on the name-lookup arguments, and Result on the two label arguments.
 */
using System;

namespace RtfReport
{

    /// <summary>
    /// Its fields are public and writable, so a handler can replace DataSet directly.
    /// </summary>
    public class RtfGetDatasetByNameArgs
    {
        public String TableName;
        public RtfDataSetBase DataSet;
        public Boolean Handled;

        public RtfGetDatasetByNameArgs(string tableName, RtfDataSetBase dataSet)
        {
            TableName = tableName;
            DataSet = dataSet;
            Handled = false;
        }
    }

    /// <summary>
    /// Carries the current record alongside the table and field names, and Result can be any
    /// object.
    /// </summary>
    public class RtfUnknownLabelEventArgs
    {
        public RtfUnknownLabelEventArgs(string tableName, string fieldName, RtfParamExtension parameters, object record)
        {
            this.TableName = tableName;
            this.FieldName = fieldName;
            this.Extension = parameters;
            this.Record = record;
        }

        public String TableName { get; private set; }

        public String FieldName { get; private set; }

        public RtfParamExtension Extension { get; private set; }

        public Object Record { get; private set; }

        public Boolean Handled { get; set; }

        public Object Result { get; set; }
    }

    /// <summary>
    /// Unlike RtfUnknownLabelEventArgs, Result is a string and the context is the enclosing scan
    /// block rather than a record.
    /// </summary>
    public class RtfUnknownSingleLabelEventArgs
    {
        public RtfUnknownSingleLabelEventArgs(string labelName, RtfParamExtension extension, RtfScanInfoItem scanInfo)
        {
            this.LabelName = labelName;
            this.Extension = extension;
            this.ScanInfo = scanInfo;
        }

        public String LabelName { get; private set; }

        public RtfParamExtension Extension { get; private set; }

        public RtfScanInfoItem ScanInfo { get; private set; }

        public Boolean Handled { get; set; }

        public String Result { get; set; }
    }

    public class DataSourceNotFoundException : Exception
    {
        public String DataSourceName { get; private set; }
        
        public DataSourceNotFoundException(String message, String dataSourceName) : base(message)
        {
            this.DataSourceName = dataSourceName;
        }
    }
}
