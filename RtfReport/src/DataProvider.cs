/*
 * Supplies field values, datasets and formatted text to the report engine. Subclasses implement
 * ExecuteDatabaseField and GetSingleLabelValue. The virtual hooks UnknownLabel and
 * GetDatasetByName do nothing by default, and GetParamValue echoes the label name. GetDataSet
 * looks for a scan section's dataset in three places in turn: its info item, then the
 * GetDatasetByName hook, then the Tables registry keyed by the section's begin line.
 * QueryFieldValue turns a raw value into text through any GetFieldValue handlers, and FormatValue
 * rewrites DateTime and string values according to the Format, Rok and Numer keys of an
 * RtfParamExtension.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace RtfReport
{
    //  DataProvider - base provider class for accessing data into the .rtf template , 
    //  To read and get values from outside data sources , app may access this list and build a required method .
    public abstract class DataProvider
    {
        /// <summary>
        /// Created once with the provider and never replaced; GetDataSet registers datasets here
        /// and looks them up by template line index.
        /// </summary>
        public readonly RtfDataSetCollection Tables = new RtfDataSetCollection();

        public RtfReport RtfReport { get; set; }

        /// <summary>
        /// Empty hook a subclass can override; the base version leaves the args as they are.
        /// </summary>
        public virtual void UnknownLabel(RtfUnknownLabelEventArgs args)
        {
        }

        //  event subscription
        private RtfGetFieldValueEvent  backingGetFieldValue;
        /// <summary>
        /// Explicit accessors keep the handlers in backingGetFieldValue, so QueryFieldValue can
        /// test for subscribers and invoke them directly.
        /// </summary>
        public event RtfGetFieldValueEvent GetFieldValue
        {
            add
            {
                this.backingGetFieldValue += value;
            }

            remove
            {
                this.backingGetFieldValue -= value;
            }
        }

        // returning a value from a specific record
        public abstract object ExecuteDatabaseField(string translatedLabel, RtfParamExtension extension);

        /// <summary>
        /// Passes an empty extension, so every lookup through its indexer yields null.
        /// </summary>
        public object ExecuteDatabaseField(string translatedLabel)
        {
            return ExecuteDatabaseField(translatedLabel, new RtfParamExtension());
        }

        // notify provider object that app wants get data from a dataset
        public virtual void GetDatasetByName(RtfGetDatasetByNameArgs args)
        {
        }

        /// <summary>
        /// Resolution order: a dataset already set on Info is returned at once. Otherwise
        /// GetDatasetByName is offered Info.TableName; if a handler sets Handled, any dataset it
        /// supplies is registered and Info.DataSet is returned. Failing that, the dataset
        /// registered for Info.BeginLine is looked up in Tables.
        /// </summary>
        public virtual RtfDataSetBase GetDataSet(RtfScanInfoItem Info, string tableName, string foreignKey, string sortKey)
        {
            if (Info.DataSet != null)
                return Info.DataSet;
            RtfGetDatasetByNameArgs args = new RtfGetDatasetByNameArgs(Info.TableName, Info.DataSet);
            this.GetDatasetByName(args);
            if (args.Handled)
            {
                if (args.DataSet != null)
                    this.Tables.RegisterDataSet(args.DataSet, Info.TableName, false, Info.BeginLine);
                return Info.DataSet;
            }
            return this.Tables.GetDataSetByLineIndex(Info.BeginLine);
        }

        // querying a label value 
        public string QueryFieldValue(object fieldValue, string translatedLabel, 
                                    RtfParamExtension extension, RtfStatusInfo currentStatus, RtfScanInfoItem currentScanInfo)
        {
            // Null input gives null rather than an empty string; with no handlers the value's
            // ToString is the result.
            if (fieldValue == null)
                return (string)null;
            if (this.backingGetFieldValue == null)
                return fieldValue.ToString();
            // Handlers run in subscription order on the same args object, and the method returns
            // whatever FieldResult holds afterwards, so the last handler to set it wins.
            RtfGetFieldValueEventArgs fieldValueEventArgs = new RtfGetFieldValueEventArgs(fieldValue, translatedLabel, extension, currentStatus, "");
            this.backingGetFieldValue((object)this, fieldValueEventArgs);
            return fieldValueEventArgs.FieldResult;
        }

        public abstract string GetSingleLabelValue(string labelName, RtfParamExtension extension, RtfScanInfoItem scanInfo);

        /// <summary>
        /// Default returns the label name itself as the parameter value.
        /// </summary>
        public virtual object GetParamValue(string labelName, RtfParamExtension extension)
        {
            return (object)labelName;
        }
        /// <summary>
        /// Metoda formatuje wartość value do odpowiedniego formatu daty lub łańcucha
        /// </summary>
        public virtual object FormatValue(object value, RtfParamExtension extension)
        {
            
            // Accepted patterns are all pl-PL date and time patterns plus a bare "yyyy"; a
            // custom-formatted date is kept only if its text parses back with one of them.
            // Example: Format "yyyy" on 1 May 2023 gives "2023", which matches the added pattern
            // and is returned.
            object ret = value;
            CultureInfo ci = CultureInfo.GetCultureInfo("pl-PL");
            var paterns = ci.DateTimeFormat.GetAllDateTimePatterns();
            string[] dateTimeFormats = new string[paterns.Length + 1];
            paterns.CopyTo(dateTimeFormats, 0);
            dateTimeFormats.SetValue("yyyy", paterns.Length);
            
            
            // Values that are neither DateTime nor string skip both branches and come back
            // unchanged.
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                string format = extension["Format"];
                // Without a Format key the date is rendered with the current culture's short date
                // pattern.
                if (format != null)
                {
                    string str = date.ToString(format);
                    // Formatting uses the current culture while this check parses with pl-PL;
                    // output that fits no accepted pattern is replaced by a single space.
                    if (DateTime.TryParseExact(str, dateTimeFormats, ci, DateTimeStyles.AssumeLocal, out date))
                        ret = str;
                    else
                        ret = " ";
                }
                else
                     ret = date.ToShortDateString();
            }

            // The Format switch runs first, then the Rok and Numer checks, each of which can
            // overwrite ret; Numer runs last, so it wins when both apply. Both checks read
            // strValue, which the wiek and dd.mm.yyyy cases may already have rewritten.
            if (value is string)
            {
                string format = extension["Format"];
                string strValue = Convert.ToString(value);
                if (format != null)
                {
                    // The key is lowercased, so "D MMMM YYYY" selects the same case as "d mmmm
                    // yyyy".
                    switch (format.ToLower())
                    {
                        // Four spaces in a row give "?". Otherwise every pair of spaces becomes
                        // "01", so "1990-  -  " becomes "1990-01-01"; if that does not parse, ret
                        // keeps the original string. Age counts whole years of 365.25 days,
                        // rounded down: 7304 days gives 19, 7305 gives 20.
                        case "wiek":
                            {
                                if (strValue.Contains("    "))
                                {
                                    ret = "?";
                                    break;

                                }
                                strValue = strValue.Replace("  ", "01");
                                DateTime birthdate;
                                if (!DateTime.TryParse(strValue, out birthdate))
                                    break;
                                TimeSpan age = DateTime.Now - birthdate;
                                var years = (int)Math.Floor((age.TotalDays / 365.25));
                                ret = Convert.ToString(years);
                                break;
                            }

                        case "d mmmm yyyy":
                            try
                            {
                                // A string that does not convert to a date throws, the exception
                                // is swallowed and ret keeps the original text; the month name
                                // comes from the current culture.
                                var dt = Convert.ToDateTime(value);
                                ret = dt.ToString("d MMMM yyyy");
                            }
                            catch (Exception)
                            {

                            }
                            break;
                        case "dd.mm.yyyy":
                            try
                            {
                                // Splits on '-' and reverses the first three parts, so
                                // "2023-05-01" becomes "01.05.2023". Fewer than three parts throws
                                // inside the try, leaving ret and strValue unchanged.
                                var par = strValue.Split(new string[] {"-"},StringSplitOptions.None);
                               strValue = string.Format("{0}.{1}.{2}", par[2], par[1], par[0]) ;
                                ret = strValue;
                            }
                            catch (Exception)
                            {

                            }
                            break;
                        default:
                            // Any other Format is applied as a date format to the parsed string,
                            // with the same round-trip check and single-space result as the
                            // DateTime branch; an unparsable string keeps its original text.
                            try
                            {
                                DateTime datevalue = Convert.ToDateTime(value);
                                string str = datevalue.ToString(format);
                                if (DateTime.TryParseExact(str, dateTimeFormats, ci, DateTimeStyles.AssumeLocal, out datevalue))
                                    ret = str;
                                else
                                    ret = " ";
                            }
                            catch (Exception)
                            {
                            }
                            break;
                    }
                }

                // 'Rok' picks the character at position (year - 2000) of a value of at least 10 characters:
                // T gives "Tak", N gives "Nie", anything else gives "?"

                short rok = Convert.ToInt16(extension["Rok"]);
                // A missing Rok converts from null to 0 and skips the check, while a non-numeric
                // value throws from Convert.ToInt16. Values shorter than 10 characters are left
                // alone. Example: Rok 2005 on "TNTNTTNNNN" reads index 5, a 'T', giving "Tak".
                if (rok >= 2000)
                {
                    if ( strValue.Length>=10 )
                    {
                        if (strValue.Length > rok - 2000)
                        {
                            switch (strValue.Substring(rok - 2000, 1))
                            {
                                case "T": { ret = "Tak"; break; }
                                case "N": { ret = "Nie"; break; }
                                case " ": { ret = "?"; break;  }
                                default: { ret = "?"; break; }
                            }
                        }
                        else
                        {
                            // When the year index falls past the end of the value, years before
                            // 2020 give a single space and later ones keep whatever ret already
                            // held.
                            if (rok < 2020)  ret = " ";
                        }
                    }
                }


                
                
                // the rule is the same as the 'Rok' except the position is given directly.
                // 'Numer' is the 1-based character position in the value
                short pozycja = Convert.ToInt16(extension["Numer"]);
                // Zero or a missing Numer skips this check.
                if (pozycja > 0)
                {
                    if (strValue.Length >=10)
                    {
                        
                        // Pads with spaces until the value is longer than the position, so a
                        // position past the end reads a space. Example: Numer 12 on a 10-character
                        // value pads it to 13 characters, and index 11 is a space, giving " ",
                        // whereas under Rok a space gives "?".
                        while (strValue.Length  <= pozycja)
                        {
                            strValue += " ";
                        }
                        
                        switch (strValue.Substring(pozycja-1, 1))
                        {
                            case "T": { ret = "Tak"; break; }
                            case "N": { ret = "Nie"; break; }
                            case " ": { ret = " "; break; }
                            default: { ret = "?"; break; }
                        }
                    }
                }

            }

            // ret starts as value, so an input no rule matched comes back as it was, not
            // necessarily as a string.
            return ret;
        }

    }
}
