/*
 * Shows a row of cards, each with a key caption and a one-character value drawn as an icon, and
 * keeps all values as one string with one character per row. Rows live in a private two-column
 * DataTable that is bound as the grid's data source. KeysStrings writes the key column and
 * ValuesString the value column, each matched to rows by position: longer input adds rows, shorter
 * input blanks the rest, and CleanEmptyKeyValues then trims trailing rows left with no key and no
 * value. A click cycles the focused row's value and raises PropertyChanged for ValuesString, so a
 * two-way binding reads the new string back through the getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Text;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using Core.Properties;

namespace Core.es.controls
{
    /// <summary>
    /// Kontrolka umożliwiająca utworzenie listy wielokrotnego wyboru, w której wartości wybrane przechwywane są w postaci łańcucha.
    /// </summary>
    public class EsMultiCheckBox : GridControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Each row is one key and its one-character value; the row order matches the character
        /// positions in ValuesString.
        /// </summary>
        private const int keysColumnIndex = 0;
        private const int valuesColumnIndex = 1;

        /// <summary>
        /// The only row store: both property setters and the click handler change it, and the
        /// ValuesString getter reads it.
        /// </summary>
        DataTable data;
        /// <summary>
        /// The last string assigned or built by the getter, which the setter compares against to
        /// skip repeated assignments.
        /// </summary>
        string valuesString;
        /// <summary>
        /// Set by a user click, so that the next assignment of the same string still refreshes the
        /// rows.
        /// </summary>
        bool valuesStringChanged = false;
        /// <summary>
        /// Returned as assigned, even after trailing rows have been trimmed.
        /// </summary>
        string[] _KeysStrings;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public EsMultiCheckBox()
            : base()
        {
            // Builds the view, whose columns bind by the field names KEY and VALUE; the table
            // created next uses the same names.
            InitializeComponent();

            data = new DataTable();
            data.Columns.Add("KEY", typeof(string));
            data.Columns.Add("VALUE", typeof(string));
            DataSource = data;
            // Focusing this control does not trigger validation of the control that had focus
            // before it.
            CausesValidation = false;
        }

        /// <summary>
        /// Drops trailing rows whose key is empty and whose value is empty or whitespace; it stops at
        /// the last row that is kept, so earlier rows keep their positions.
        /// </summary>
        private void CleanEmptyKeyValues()
        {
            BeginUpdate();
            try
            {
                // Scans backward from the last row.
                int i = data.Rows.Count - 1;
                while (i >= 0)
                {
                    DataRow row = data.Rows[i];
                    // A DBNull cell gives null here, so it counts as empty.
                    string value = row[valuesColumnIndex] as string;
                    if (String.IsNullOrEmpty(row[keysColumnIndex] as string) &&
                        (String.IsNullOrEmpty(value) || String.IsNullOrEmpty(value.Trim())))
                    {
                        data.Rows.Remove(row);
                        // The removed row was the last one, so i now points at the new last row.
                        // For example, rows ("a","T"), ("", " "), ("","") lose the last two, and
                        // the scan stops at "a".
                        i--;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Ciąg reprezentujący wiele logicznych wartości (pojedynczy znak = inna wartość)
        /// </summary>
        [Category(" + ES Properties + ")]
        [Description("Ciąg reprezentujący wartości (pojedynczy znak to pojedyncza wartość).")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true, BindingDirection.TwoWay)]
        public string ValuesString
        {
            get
            {
                // For example, values "T", "" and "N" give "T N".
                StringBuilder strBuild = new StringBuilder(data.Rows.Count);
                foreach (DataRow row in data.Rows)
                {
                    // PadRight(1) makes an empty value give a space, so every row adds exactly one
                    // character.
                    strBuild.Append(row[valuesColumnIndex].ToString().PadRight(1)[0]);
                }
                // Caching the built string means a later set with that same string is skipped
                // unless a click set valuesStringChanged.
                valuesString = strBuild.ToString();
                return valuesString;
            }
            set
            {
                // The same string is ignored unless a click changed the rows since it was last
                // set.
                if (valuesString == value && !valuesStringChanged)
                {
                    return;
                }
                valuesString = value;
                // Cleared before the rows are rewritten, so only a later click can force another
                // rewrite of the same string.
                valuesStringChanged = false;
                BeginUpdate();
                try
                {
                    // Null clears every value to a space but keeps the rows and their keys.
                    if (value == null)
                    {
                        foreach (DataRow row in data.Rows)
                        {
                            row[valuesColumnIndex] = " ";
                        }
                    }
                    else
                    {
                        int rowNo = 0;
                        // Character n goes to row n, whatever key that row holds.
                        foreach (char chr in value)
                        {
                            // Characters beyond the existing rows add rows without a key, e.g.
                            // "TN" on one row gives a second row with key "" and value "N".
                            if (rowNo < data.Rows.Count)
                                data.Rows[rowNo][valuesColumnIndex] = chr.ToString();
                            else
                                data.Rows.Add(new object[] { "", chr.ToString() });
                            rowNo++;
                        }
                        // Rows past the end of the string are blanked; CleanEmptyKeyValues then
                        // removes the trailing ones that also have no key.
                        for (; rowNo < data.Rows.Count; rowNo++)
                        {
                            data.Rows[rowNo][valuesColumnIndex] = " ";
                        }
                    }

                    // For example, "T" applied to three keyless rows leaves one row.
                    CleanEmptyKeyValues();
                }
                finally
                {
                    EndUpdate();
                }
            }
        }

        /// <summary>
        /// Tablica nazw kluczy.
        /// </summary>
        [Category(" + ES Properties + ")]
        [Description("Tablica nazw kluczy.")]
        [Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
        public string[] KeysStrings
        {
            get { return _KeysStrings; }
            set
            {
                // Unlike ValuesString, there is no equality check, so every assignment rewrites
                // the keys.
                _KeysStrings = value;
                BeginUpdate();
                try
                {
                    // A null or empty array clears all keys; trailing rows that are also blank are
                    // then removed.
                    if (value == null || value.Length == 0)
                    {
                        foreach (DataRow row in data.Rows)
                        {
                            row[keysColumnIndex] = "";
                        }
                    }
                    else
                    {
                        // For example, keys {"A","B"} over three rows set the third key to "", and
                        // that row is removed if its value is blank.
                        int rowNo = 0;
                        foreach (string value_ in value)
                        {
                            if (rowNo < data.Rows.Count)
                                data.Rows[rowNo][keysColumnIndex] = value_;
                            else
                                data.Rows.Add(new object[] { value_, "" });
                            rowNo++;
                        }
                        while (rowNo < data.Rows.Count)
                            data.Rows[rowNo++][keysColumnIndex] = "";
                    }

                    CleanEmptyKeyValues();
                }
                finally
                {
                    EndUpdate();
                }
            }
        }

        private void CustomDrawCardFieldValue(object sender, RowCellCustomDrawEventArgs e)
        {
            // The key column keeps its default text drawing.
            if (e.Column == valueViewColumn)
            {
                Bitmap img;
                // Matched on the displayed text: "T", "N" and "-" each have an icon, and anything
                // else, such as a space, gets the empty icon. Clicks never produce "-", so it can
                // only come from ValuesString.
                switch (e.DisplayText)
                {
                    case "T": img = Properties.Resources.SignYes; break;
                    case "N": img = Properties.Resources.SignNo; break;
                    case "-": img = Properties.Resources.SignNoData; break;
                    default: img = Properties.Resources.SignEmpty; break;
                }
                // Centres a fixed 32x32 icon horizontally within the cell.
                Point pt = e.Bounds.Location; pt.Offset((e.Bounds.Width - 32) / 2, 0); // Skręcone sztywno 
                e.Graphics.DrawImage(img, pt.X, pt.Y, 32, 32);
                // Stops the grid from also drawing the value as text.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Cycles the focused value T, then N, then blank, then T again; any other value becomes T.
        /// </summary>
        private void valueViewField_Click(object sender, EventArgs e)
        {
            // With no focused row, the cast gives null and the click is ignored.
            DataRowView view = ((LayoutView)this.view).GetFocusedRow() as DataRowView;
            if (view == null)
            {
                return;
            }
            DataRow row = view.Row;
            // For example, "-" or a space becomes "T".
            switch (row[valuesColumnIndex].ToString())
            {
                case "T": row[valuesColumnIndex] = "N"; break;
                case "N": row[valuesColumnIndex] = " "; break;
                default: row[valuesColumnIndex] = "T"; break;
            }
            // Forces the next ValuesString assignment to rewrite the rows, even if the string is
            // unchanged.
            valuesStringChanged = true;
            // Without this event, a bound source would not read the clicked value back.
            OnPropertyChanged("ValuesString");
        }

        #region Obsluga INotifyPropertyChanged

        protected void OnPropertyChanged(string name)
        {
            // The local copy keeps the null check and the call on the same delegate, even if a
            // handler is removed in between.
            PropertyChangedEventHandler ev = PropertyChanged;
            if (ev != null)
            {
                ev(this, new PropertyChangedEventArgs(name));
            }
        }
        #endregion

        #region Obsluga Designer Surface
        /// <summary>
        /// Parts of the card layout built by InitializeComponent. valueViewColumn is also read by
        /// the custom draw handler to find value cells.
        /// </summary>
        LayoutView view;
        LayoutViewColumn descriptionViewColumn;
        LayoutViewColumn valueViewColumn;
        LayoutViewField descriptionViewField;
        LayoutViewField valueViewField;
        LayoutViewCard layoutViewCard1;

        /// <summary>
        /// Attaches the same click handler to the view, the template card and the value field. The
        /// value field is fixed at 32x32, which matches the icon drawn by CustomDrawCardFieldValue,
        /// and sits above the key field at y 32.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EsMultiCheckBox));
            this.view = new LayoutView();
            this.descriptionViewColumn = new LayoutViewColumn();
            this.descriptionViewField = new LayoutViewField();
            this.valueViewColumn = new LayoutViewColumn();
            this.valueViewField = new LayoutViewField();
            this.layoutViewCard1 = new LayoutViewCard();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionViewField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueViewField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            view.CardMinSize = new System.Drawing.Size(66, 76); // Skręcone sztywno
            this.view.Columns.AddRange(new LayoutViewColumn[] {
                                           this.descriptionViewColumn,
                                           this.valueViewColumn});
            this.view.GridControl = this;
            this.view.Name = "view";
            this.view.OptionsBehavior.AllowRuntimeCustomization = false;
            this.view.OptionsBehavior.ScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.view.OptionsCustomization.AllowFilter = false;
            this.view.OptionsCustomization.AllowSort = false;
            this.view.OptionsCustomization.ShowGroupCardCaptions = false;
            this.view.OptionsCustomization.ShowGroupCardIndents = false;
            this.view.OptionsCustomization.ShowGroupCards = false;
            this.view.OptionsCustomization.ShowGroupFields = false;
            this.view.OptionsCustomization.ShowGroupHiddenItems = false;
            this.view.OptionsCustomization.ShowGroupLayout = false;
            this.view.OptionsCustomization.ShowGroupLayoutTreeView = false;
            this.view.OptionsCustomization.ShowGroupView = false;
            this.view.OptionsCustomization.ShowResetShrinkButtons = false;
            this.view.OptionsCustomization.ShowSaveLoadLayoutButtons = false;
            this.view.OptionsView.AllowHotTrackFields = false;
            this.view.OptionsView.ShowCardCaption = false;
            this.view.OptionsView.ShowCardExpandButton = false;
            this.view.OptionsView.ShowCardLines = false;
            this.view.OptionsView.ShowFieldHints = false;
            this.view.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.view.OptionsView.ShowHeaderPanel = false;
            this.view.OptionsView.ViewMode = LayoutViewMode.MultiRow;
            this.view.TemplateCard = this.layoutViewCard1;
            this.view.Click += new EventHandler(valueViewField_Click);
            this.view.CustomDrawCardFieldValue += new RowCellCustomDrawEventHandler(CustomDrawCardFieldValue);
            // 
            // descriptionViewColumn
            // 
            descriptionViewColumn.AppearanceCell.Options.UseTextOptions = true;
            descriptionViewColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.descriptionViewColumn.FieldName = "KEY";            
            this.descriptionViewColumn.LayoutViewField = this.descriptionViewField;
            this.descriptionViewColumn.Name = "descriptionViewColumn";
            this.descriptionViewColumn.OptionsColumn.AllowEdit = false;
            this.descriptionViewColumn.OptionsColumn.AllowFocus = false;
            this.descriptionViewColumn.OptionsColumn.AllowIncrementalSearch = false;
            this.descriptionViewColumn.OptionsColumn.AllowMove = false;
            this.descriptionViewColumn.OptionsColumn.AllowShowHide = false;
            this.descriptionViewColumn.OptionsColumn.ReadOnly = true;
            this.descriptionViewColumn.OptionsColumn.ShowCaption = false;
            this.descriptionViewColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.descriptionViewColumn.Visible = true;
            this.descriptionViewColumn.VisibleIndex = 0;
            // 
            // descriptionViewField
            // 
            this.descriptionViewField.EditorPreferredWidth = 62;
            this.descriptionViewField.Location = new System.Drawing.Point(0, 32);
            this.descriptionViewField.Name = "descriptionViewField";
            this.descriptionViewField.Size = new System.Drawing.Size(66, 20);
            this.descriptionViewField.TextLocation = DevExpress.Utils.Locations.Left;
            this.descriptionViewField.TextSize = new System.Drawing.Size(0, 0);
            this.descriptionViewField.TextToControlDistance = 0;
            this.descriptionViewField.TextVisible = false;
            // 
            // valueViewColumn
            // 
            valueViewColumn.AppearanceCell.Options.UseTextOptions = true;
            valueViewColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            resources.ApplyResources(this.valueViewColumn, "valueViewColumn");
            this.valueViewColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.valueViewColumn.FieldName = "VALUE";
            this.valueViewColumn.LayoutViewField = this.valueViewField;
            this.valueViewColumn.Name = "valueViewColumn";
            this.valueViewColumn.OptionsColumn.AllowEdit = false;
            this.valueViewColumn.OptionsColumn.AllowFocus = false;
            this.valueViewColumn.OptionsColumn.AllowIncrementalSearch = false;
            this.valueViewColumn.OptionsColumn.AllowMove = false;
            this.valueViewColumn.OptionsColumn.AllowShowHide = false;
            this.valueViewColumn.OptionsColumn.FixedWidth = true;
            this.valueViewColumn.OptionsColumn.ShowCaption = false;
            this.valueViewColumn.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // valueViewField
            // 
            this.valueViewField.ContentVisible = false;
            this.valueViewField.EditorPreferredWidth = 62;
            this.valueViewField.Location = new System.Drawing.Point(0, 0);
            this.valueViewField.MaxSize = new System.Drawing.Size(32, 32);
            this.valueViewField.MinSize = new System.Drawing.Size(32, 32);
            this.valueViewField.Name = "valueViewField";
            this.valueViewField.Size = new System.Drawing.Size(66, 32);
            this.valueViewField.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.valueViewField.TextSize = new System.Drawing.Size(0, 0);
            this.valueViewField.TextToControlDistance = 0;
            this.valueViewField.TextVisible = false;
            this.valueViewField.Click += new EventHandler(valueViewField_Click);
            // 
            // layoutViewCard1
            // 
            resources.ApplyResources(this.layoutViewCard1, "layoutViewCard1");
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.GroupBordersVisible = false;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                    this.descriptionViewField,
                                                    this.valueViewField});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 5;
            this.layoutViewCard1.Click += new EventHandler(valueViewField_Click);
            // 
            // EsMultiCheckBox
            // 
            resources.ApplyResources(this, "$this");
            this.MainView = view;
            this.Name = "gridControl1";
            this.ViewCollection.AddRange(new BaseView[] { view });
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionViewField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueViewField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
