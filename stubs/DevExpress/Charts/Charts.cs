// Stand-in for DevExpress (DevExpress.XtraCharts and sub-namespaces), written from the project's own calls.
// ChartControl draws its series (argument/value columns of each series' data source) as simple
// bars, lines, points or areas; styling members only keep their values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Line, Point, Area }
    public enum ChartTitleDockStyle { Top, Bottom, Left, Right }

    public class ChartTitle
    {
        public string Text { get; set; }
        public ChartTitleDockStyle Dock { get; set; }
        public Font Font { get; set; }
    }

    public class SeriesLabelBase { }
    public class SideBySideBarSeriesLabel : SeriesLabelBase, ISupportInitialize
    {
        public bool LineVisible { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XYDiagramPaneBase { public string Name { get; set; } }
    public class XYDiagramPane : XYDiagramPaneBase { public XYDiagramPane(string name) { Name = name; } }
    public class XYDiagramSeriesViewBase { public XYDiagramPaneBase Pane { get; set; } public ViewType Type { get; internal set; } }

    public class AxisTitle
    {
        public bool Visible { get; set; }
        public string Text { get; set; }
        public bool Antialiasing { get; set; }
        public StringAlignment Alignment { get; set; }
    }
    public class AxisLabel { public int Angle { get; set; } }
    public class Axis
    {
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisLabel Label { get; } = new AxisLabel();
    }

    public class XYDiagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public DxCollection<XYDiagramPaneBase> Panes { get; } = new DxCollection<XYDiagramPaneBase>();
    }

    public class SeriesTemplate { public SeriesLabelBase Label { get; set; } }
    public class EmptyChartText { public Font Font { get; set; } public string Text { get; set; } }
    public class ChartOptionsPrint { public Printing.PrintSizeMode SizeMode { get; set; } }

    public class Series
    {
        public Series() : this("", ViewType.Bar) { }
        public Series(string name, ViewType viewType) { Name = name; View = new XYDiagramSeriesViewBase { Type = viewType }; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public string[] ValueDataMembers { get; } = new string[1];
        public XYDiagramSeriesViewBase View { get; private set; }

        internal IEnumerable<KeyValuePair<string, double>> Points()
        {
            var list = DataSource == null ? null : ListBindingHelper.GetList(DataSource) as IList;
            if (list == null) yield break;
            var props = ListBindingHelper.GetListItemProperties(list);
            var arg = props.Find(ArgumentDataMember ?? "", true);
            var val = props.Find(ValueDataMembers[0] ?? "", true);
            if (val == null) yield break;
            foreach (var item in list)
            {
                object v = val.GetValue(item);
                // A null or DBNull value is drawn as 0 in this stub, where DevExpress makes it an
                // empty point that is not drawn; only ValueDataMembers[0] is ever read.
                double d = v == null || v is DBNull ? 0 : Convert.ToDouble(v);
                yield return new KeyValuePair<string, double>(Convert.ToString(arg?.GetValue(item)), d);
            }
        }
    }

    public class SeriesCollection : DxCollection<Series> { }

    public class ChartControl : Control, ISupportInitialize
    {
        /// <summary>
        /// This stub knows only these three palettes, and any other PaletteName falls back to
        /// Default, where DevExpress offers its own, much larger set of named palettes.
        /// </summary>
        private static readonly Dictionary<string, Color[]> palettes = new Dictionary<string, Color[]>
        {
            { "Default", new[] { Color.SteelBlue, Color.IndianRed, Color.OliveDrab, Color.DarkOrange, Color.MediumPurple, Color.Teal } },
            { "Pastel", new[] { Color.LightSkyBlue, Color.LightPink, Color.PaleGreen, Color.Khaki, Color.Plum, Color.PaleTurquoise } },
            { "Grayscale", new[] { Color.DimGray, Color.Gray, Color.DarkGray, Color.Silver, Color.LightGray, Color.Gainsboro } },
        };
        private readonly XYDiagram diagram = new XYDiagram();

        public ChartControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Series.CollectionChanged += (s, e) => Invalidate();
            Titles.CollectionChanged += (s, e) => Invalidate();
        }

        public SeriesCollection Series { get; } = new SeriesCollection();
        public DxCollection<ChartTitle> Titles { get; } = new DxCollection<ChartTitle>();
        public Series[] SeriesSerializable { get { return Series.ToArray(); } set { Series.Clear(); if (value != null) Series.AddRange(value); } }
        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();
        public EmptyChartText EmptyChartText { get; } = new EmptyChartText();
        public ChartOptionsPrint OptionsPrint { get; } = new ChartOptionsPrint();
        public string PaletteName { get; set; } = "Default";
        public object Diagram { get { return Series.Count > 0 ? diagram : null; } }
        public string[] GetPaletteNames() { return palettes.Keys.ToArray(); }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var area = ClientRectangle;
            area.Inflate(-10, -10);
            foreach (var t in Titles)
            {
                var font = t.Font ?? new Font(Font.FontFamily, 12, FontStyle.Bold);
                var size = g.MeasureString(t.Text ?? "", font, area.Width);
                g.DrawString(t.Text ?? "", font, Brushes.Black, new RectangleF(area.X, area.Y, area.Width, size.Height), new StringFormat { Alignment = StringAlignment.Center });
                area.Y += (int)size.Height + 4; area.Height -= (int)size.Height + 4;
            }
            if (Series.Count == 0)
            {
                g.DrawString(EmptyChartText.Text ?? "", EmptyChartText.Font ?? Font, Brushes.Gray, area, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
                return;
            }
            var data = Series.Select(s => s.Points().ToList()).ToList();
            var args = data.SelectMany(d => d.Select(p => p.Key)).Distinct().ToList();
            // The value axis here always starts at 0 and reaches at least 1, so a value below 0
            // lands under the axis line, where DevExpress ranges its axes to fit the data.
            double max = Math.Max(1, data.SelectMany(d => d.Select(p => p.Value)).DefaultIfEmpty(0).Max());
            var plot = new Rectangle(area.X + 40, area.Y, area.Width - 50, area.Height - 30);
            if (plot.Width < 10 || plot.Height < 10 || args.Count == 0) return;
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            // Only the top value is labelled here; the AxisX and AxisY titles, label angles and
            // panes are kept but never drawn, unlike DevExpress.
            g.DrawString(max.ToString("0.##"), Font, Brushes.Black, area.X, plot.Top);
            Color[] colors;
            if (!palettes.TryGetValue(PaletteName ?? "", out colors)) colors = palettes["Default"];
            float slot = plot.Width / (float)args.Count;
            for (int a = 0; a < args.Count; a++)
                g.DrawString(args[a], Font, Brushes.Black, new RectangleF(plot.Left + a * slot, plot.Bottom + 2, slot, 28), new StringFormat { Alignment = StringAlignment.Center });
            int bars = Series.Count(s => s.View.Type == ViewType.Bar), barNo = 0;
            for (int i = 0; i < Series.Count; i++)
            {
                var color = colors[i % colors.Length];
                var pts = data[i].Select(p => new PointF(plot.Left + (args.IndexOf(p.Key) + 0.5f) * slot, plot.Bottom - (float)(p.Value / max * plot.Height))).ToArray();
                using (var brush = new SolidBrush(color))
                using (var pen = new Pen(color, 2))
                    switch (Series[i].View.Type)
                    {
                        case ViewType.Bar:
                            float w = slot * 0.8f / Math.Max(1, bars);
                            foreach (var p in pts) g.FillRectangle(brush, p.X - slot * 0.4f + barNo * w, p.Y, w, plot.Bottom - p.Y);
                            barNo++;
                            break;
                        case ViewType.Line: if (pts.Length > 1) g.DrawLines(pen, pts); break;
                        case ViewType.Point: foreach (var p in pts) g.FillEllipse(brush, p.X - 3, p.Y - 3, 6, 6); break;
                        case ViewType.Area:
                            if (pts.Length > 1)
                                using (var fill = new SolidBrush(Color.FromArgb(120, color)))
                                    g.FillPolygon(fill, new[] { new PointF(pts[0].X, plot.Bottom) }.Concat(pts).Concat(new[] { new PointF(pts[pts.Length - 1].X, plot.Bottom) }).ToArray());
                            break;
                    }
            }
        }
    }
}

namespace DevExpress.XtraCharts.Printing
{
    public enum PrintSizeMode { None, Stretch, Zoom }
}

namespace DevExpress.XtraCharts.Wizard
{
    /// <summary>Lets the user edit the chart's settings in a property grid.</summary>
    public class ChartWizard
    {
        private readonly ChartControl chart;
        public ChartWizard(ChartControl chart) { this.chart = chart; }
        public DialogResult ShowDialog()
        {
            using (var f = new Form { Text = "Wykres", Size = new Size(420, 500), StartPosition = FormStartPosition.CenterParent })
            {
                // This stub's wizard is one property grid over the whole chart, not DevExpress's
                // paged Chart Wizard, and the chart is repainted whatever the dialog returns.
                f.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = chart });
                var r = f.ShowDialog(chart.FindForm());
                chart.Invalidate();
                return r;
            }
        }
    }
}
