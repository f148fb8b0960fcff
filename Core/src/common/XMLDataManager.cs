/*
 * Reads report definitions from an XPathDocument whose /reports/report elements describe each
 * report, and turns them into grid rows, parameter controls and SQL text. FillReportsGrid lists
 * the reports. For a chosen id, ReadModuleClass, GetDescription and InitParameterControls read
 * that report's attributes, description and parameter controls. The built edit controls are kept
 * in ParamControls, and their positions there are the indexes that ApplyControlParams fills in for
 * {n} placeholders in a query. ParseExpressionQuery rewrites exp(column => name) calls into
 * aliases EXP0, EXP1 and so on, and stores the names for ExecuteExpression, so it must run before
 * ExecuteExpression.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml.XPath;
using Core.es.controls;
using System.Text.RegularExpressions;

namespace Core.es.common
{
    /// <summary>
    /// Klasa definiuje zestaw metod odpowiedzialnych za komunikację z 
    /// plikiem XML z definicjami raportów.
    /// </summary>
    public class XMLDataManager
    {
        /// <summary>
        /// Column names shared by the DataTable built here and by the grid columns that
        /// FillReportsGrid hides or groups, so changing one renames both.
        /// </summary>
        public string ColId = "Id", ColGroup = "Group", ColName = "Name";

        /// <summary>
        /// Each read builds a fresh two-column table, so the Group column added by FillReportsGrid
        /// never carries over into a later call.
        /// </summary>
        public DataTable ReportDataSource
        {
            get
            {
                DataTable dt = new DataTable();
                dt.Columns.Add(ColId);
                dt.Columns.Add(ColName);
                return dt;
            }
        }
                
        /// <summary>Kontrolki w zdefiniowane w kreatorze parametrów</summary>
        public List<BaseEdit> ParamControls { get; set; }
        /// <summary>Ustawione wartości dla pól kontrolek</summary>
        public Dictionary<string, object> ParamValues { get; set; }
        /// <summary>Wyrażenia SQL powiązane z konkretnym zestawem parametrów</summary>
        public Dictionary<string, string[]> QueryExpressions { get; set; }
        public string ModuleClass { get; set; }

        /// <summary>
        /// Adds one row per /reports/report element, taking the id and name attributes, plus
        /// groupName when group is true; an absent attribute yields an empty string.
        /// </summary>
        public void FillReportsGrid(XPathDocument doc, GridControl grid, bool group)
        {
            DataTable dt = ReportDataSource;
            if (group) dt.Columns.Add(ColGroup);
            
            XPathNavigator nav = doc.CreateNavigator();
            XPathNodeIterator nodes = nav.Select("/reports/report");
            DataRow row;
            while (nodes.MoveNext())
            {
                row = dt.NewRow();
                row[ColId] = nodes.Current.GetAttribute("id", "");
                row[ColName] = nodes.Current.GetAttribute("name", "");
                if (group) row[ColGroup] = nodes.Current.GetAttribute("groupName", "");
                dt.Rows.Add(row);
            }

            grid.DataSource = dt;
            // The Id column stays bound but hidden, so the selected row still carries the report
            // id.
            GridView view = grid.Views[0] as GridView;
            view.Columns[ColId].Visible = false;
            if (group)
            {
                // Grouping by the Group column at index 0 and expanding every group shows each
                // report under its groupName heading.
                view.Columns[ColGroup].GroupIndex = 0;
                view.ExpandAllGroups();
            }
            if (dt.Rows.Count > 0)
            {  // podswietlamy zerowy wiersz
                view.SelectRow(0);
                view.FocusedRowHandle = 0;
            }
        }

        /// <summary>
        /// Takes the first report whose id attribute equals reportId and stores its moduleClass
        /// attribute in ModuleClass.
        /// </summary>
        public void ReadModuleClass(XPathDocument doc, int reportId)
        {
            string xpath = "/reports/report[@id='" + reportId + "']";
            XPathNavigator nav = doc.CreateNavigator();
                        
            XPathNodeIterator nodes = nav.Select(xpath);
            nodes.MoveNext();
                
            ModuleClass = nodes.Current.GetAttribute("moduleClass", "");
           
        }

        public string GetDescription(XPathDocument doc, int reportId)
        {
            string desc = "";
            string xpath = "/reports/report[@id='" + reportId + "']/description";
            XPathNavigator nav = doc.CreateNavigator();
            XPathNodeIterator nodes = nav.Select(xpath);
            nodes.MoveNext();
            // Turns each literal backslash-n pair in the XML text into a real line break; for
            // example, a\nb stored as four characters becomes two lines.
            desc = nodes.Current.Value.Replace("\\n", "\n");
            
            return desc;
        }

        /// <summary>
        /// Builds one parameter control from its type name, and an unknown type returns null and
        /// adds nothing. ParamControls must already exist, because each edit control is appended to
        /// it and its position there becomes its {n} index.
        /// </summary>
        private BaseControl GetParamControl(string control, string value, string regexp)
        {
            BaseControl retVal = null;
            switch (control)
            {
                case "label":
                    retVal = new LabelControl();
                    (retVal as LabelControl).Text = value;
                    break;
                case "textfield":
                    retVal = new TextEdit();
                    TextEdit textEdit = retVal as TextEdit;
                    textEdit.Text = value;
                    // An empty regexp leaves the text field unmasked. Otherwise input is limited
                    // by a RegEx mask, which InitParameterControls also uses to check restored
                    // values.
                    if (!String.IsNullOrEmpty(regexp))
                    {
                        textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                        textEdit.Properties.Mask.EditMask = regexp;
                    }
                    break;
                case "yearfield":
                    retVal = new SpinEdit();
                    SpinEdit spinEdit2 = retVal as SpinEdit;
                    // Here and in integerfield the element text must be numeric, because it is
                    // converted to a decimal for the starting value.
                    spinEdit2.Value = Convert.ToDecimal(value);
                    spinEdit2.Properties.IsFloatValue = false;
                    // The mask admits four digits that start with 1 or 2.
                    spinEdit2.Properties.Mask.EditMask = @"[12]\d\d\d";
                    spinEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    break;
                case "datefield":
                    retVal = new EsDateEdit();
                    EsDateEdit dateEdit = retVal as EsDateEdit;
                    dateEdit.UseExtDate = true;
                    // A value of "0" or "1" selects one of two fixed starting EditValue strings;
                    // any other value leaves EditValue unset.
                    switch (value)
                    {
                        case "0": dateEdit.EditValue = "20130101"; break;
                        case "1": dateEdit.EditValue = "20131231"; break;
                    }
                    break;
                case "integerfield":
                    retVal = new SpinEdit();
                    SpinEdit spinEdit = retVal as SpinEdit;
                    spinEdit.Value = Convert.ToDecimal(value);
                    spinEdit.Properties.IsFloatValue = false;
                    break;
            }

            if (retVal == null) return null;

            // Only BaseEdit instances are indexed, so a control that is not one takes no {n} slot
            // and the indexes of the following edits stay contiguous.
            if (retVal is BaseEdit) ParamControls.Add(retVal as BaseEdit);
           
            retVal.Anchor = AnchorStyles.Left;
            retVal.Margin = new Padding(3, 0, 3, 0);

            return retVal;
        }

        /// <summary>
        /// Rebuilds the container from the controls listed under the report's controls element, in
        /// document order, and carries over the values entered for the previous report by position.
        /// </summary>
        public void InitParameterControls(XPathDocument doc, int reportId, FlowLayoutPanel container)
        {
            string xpath = "/reports/report[@id='" + reportId + "']/controls/control";
            XPathNavigator nav = doc.CreateNavigator();
            XPathNodeIterator nodes = nav.Select(xpath);

            if (ParamValues == null)
                ParamValues = new Dictionary<string, object>();
            // jeżeli kontrolki z parametrami do raportu zostały wcześniej 
            // zdefiniowane - zapamiętujemy ich wartości aby je powtórnie przypisać
            // do nowych kontrolek
            int i;
            if (ParamControls != null)
            {
                // Saves each old control's value under its index as a string key, replacing any
                // earlier entry with that key; keys beyond the new control count stay in
                // ParamValues for later calls.
                for (i = 0; i < ParamControls.Count; i++)
                {
                    if (ParamValues.ContainsKey(i.ToString()))
                        ParamValues.Remove(i.ToString());
                    ParamValues.Add(i.ToString(), ParamControls[i].EditValue);
                }
            }
            
            container.Controls.Clear();
            // A new list must exist before GetParamControl runs, because that method appends to
            // ParamControls.
            ParamControls = new List<BaseEdit>(0);

            while (nodes.MoveNext())
            {
                string type = nodes.Current.GetAttribute("type", "");
                string width = nodes.Current.GetAttribute("width", "");
                string linebreak = nodes.Current.GetAttribute("linebreak", "");
                string regexp = nodes.Current.GetAttribute("regexp", "");

                string value = nodes.Current.Value;
                Control ctrl = GetParamControl(type, value, regexp);
                if (ctrl != null)
                {
                    // When the width attribute is present it must be an integer string.
                    if (!String.IsNullOrEmpty(width)) ctrl.Width = Convert.ToInt32(width);
                    container.Controls.Add(ctrl);
                    // A linebreak value of "true" makes the control just added the last one on its
                    // row of the flow panel.
                    if (container.Controls.Count > 0 && linebreak == "true")
                    {
                        int idx = container.Controls.Count - 1;
                        container.SetFlowBreak(container.Controls[idx], true);
                    }
                }
            }
            // po zdefiniowaniu parametrów przypisuwane
            // wartości (jeżeli były takie ustawienia dla raportu)
            for (i = 0; i < ParamControls.Count; i++)
            {
                object val;
                if (ParamValues.TryGetValue(i.ToString(), out val))
                {
                    bool match = true;
                    if (ParamControls[i] is TextEdit)
                    {
                        TextEdit tEdit = ParamControls[i] as TextEdit;
                        // A restored value reaches a RegEx-masked text field only if the whole
                        // value matches the mask; for example, mask \d+ accepts "42" but rejects
                        // "4a". A null value skips the check and is assigned.
                        if (tEdit.Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.RegEx
                            && val != null)
                        {
                            match = Regex.IsMatch(val.ToString(), "^" + tEdit.Properties.Mask.EditMask + "$");
                        }
                    }
                    if (match) ParamControls[i].EditValue = val;
                }
            }
        }

        /// <summary>Aplikuje wartości zdefiniowane w kontrolkach do zapytania</summary>
        public string ApplyControlParams(string query)
        {
            // Replaces each {n} with the edit value of ParamControls[n] and doubles single quotes,
            // so {0} holding it's becomes it''s. Every copy of the same placeholder is replaced in
            // one pass, and the loop ends when no placeholder remains.
            string regex = @"{[0-9]*}";

            while (Regex.IsMatch(query, regex))
            {
                Match match = Regex.Match(query, regex);
                int controlIndex = Convert.ToInt32(match.Value.Substring(1, match.Value.Length - 2));
                string newValue = Convert.ToString(ParamControls[controlIndex].EditValue);

                // A date editor's value is converted to the ext-date string form. A non-blank
                // result is parsed to a DateTime and written out again by DateToExtDate before
                // insertion.
                if (ParamControls[controlIndex] is EsDateEdit)
                {
                    newValue = DateEx.StrToExtDate(newValue);
                    if (newValue.Trim().Length > 0)
                    {
                        DateTime date = DateEx.ExtDateToDate(newValue);
                        newValue = DateEx.DateToExtDate(date);
                    }
                }
                newValue = newValue.Replace("'", "''");
                query = query.Replace(match.Value, newValue);
            }

            return query;
        }

        /// <summary>
        /// Maps aliases EXP0, EXP1 and so on to expression names. ParseExpressionQuery fills it and
        /// ExecuteExpression reads it, and it stays null until the first parse.
        /// </summary>
        private Dictionary<string, string> expBuffer = null;
        private int expCounter;


        /// <summary>
        /// Rewrites each exp(column =&gt; name) as "column as EXPk", records the name under EXPk,
        /// and clears the aliases of any earlier query. For example, "select exp(born =&gt;
        /// extdate_diff) from t" becomes "select born as EXP0 from t", with EXP0 mapped to
        /// extdate_diff.
        /// </summary>
        public string ParseExpressionQuery(string query)
        {
            string regex = @"exp\([^(]+=>[^)]+\)";
            expCounter = 0;

            if (expBuffer == null) expBuffer = new Dictionary<string, string>();
            else expBuffer.Clear();

            while (Regex.IsMatch(query, regex))
            {
                string exp = Regex.Match(query, regex).Value;
                int start = exp.IndexOf("(") + 1;
                // For "exp(a=>b)" the "(" is at index 3, so start is 4 and the length is 9-3-2=4,
                // which gives "a=>b" without the closing parenthesis.
                int end = exp.Length - exp.IndexOf("(") - 2;
                string expParams = exp.Substring(start, end);
                // Spaces are removed before the split, so the column part and the name part carry
                // no padding.
                expParams = expParams.Replace(" ", string.Empty);
                string[] expChunks = expParams.Split(new string[] { @"=>" }, StringSplitOptions.RemoveEmptyEntries);

                expBuffer.Add("EXP" + expBuffer.Count, expChunks[1]);
                // All identical copies of the call are replaced at once and share one alias.
                query = query.Replace(exp, expChunks[0] + " as EXP" + (expBuffer.Count - 1));
            }

            return query;
        }

        /// <summary>
        /// Returns paramValue unchanged unless colName is an alias that ParseExpressionQuery
        /// recorded with a known expression. For extdate_diff, the value is passed as a string to
        /// DateEx.ComputeAgeStr together with today's date in ext-date form.
        /// </summary>
        public object ExecuteExpression(string colName, object paramValue)
        {
            string exp = null;
            object retVal = null;

            if (expBuffer.TryGetValue(colName, out exp))
            {
                switch (exp)
                {
                    case "extdate_diff":
                        retVal = DateEx.ComputeAgeStr((string)paramValue, DateEx.DateToExtDate(DateTime.Now));
                        expCounter++;
                        break;
                    default: retVal = paramValue; break;
                }
            }
            else retVal = paramValue;

            return retVal;
        }
    }
}
