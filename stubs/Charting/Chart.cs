// Stand-in for the .NET Framework chart library (System.Windows.Forms.DataVisualization), which
// Mono ships unimplemented. It has the members the program uses, keeps series and points as the
// library does and draws the series as lines, so the screens that hold a chart run under Mono.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }

    public enum BorderSkinStyle { None, Emboss, Raised, Sunken }

    public enum DateTimeIntervalType { Auto, Number, Years, Months, Weeks, Days, Hours, Minutes, Seconds, Milliseconds, NotSet }

    public enum SeriesChartType { Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, StackedBar100, Column }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get { return this.First(item => item.Name == name); }
        }
    }

    public class BorderSkin
    {
        public Color BackSecondaryColor { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public BorderSkinStyle SkinStyle { get; set; }
    }

    public class Grid
    {
        public Color LineColor { get; set; }
    }

    public class TickMark
    {
        public Color LineColor { get; set; }
    }

    public class LabelStyle
    {
        public string Format { get; set; }
    }

    public class Axis
    {
        public Axis()
        {
            LabelStyle = new LabelStyle();
            MajorGrid = new Grid();
            MajorTickMark = new TickMark();
            MinorGrid = new Grid();
            Minimum = double.NaN;
            Maximum = double.NaN;
        }

        public DateTimeIntervalType IntervalType { get; set; }
        public LabelStyle LabelStyle { get; set; }
        public Grid MajorGrid { get; set; }
        public TickMark MajorTickMark { get; set; }
        public Grid MinorGrid { get; set; }
        public float MaximumAutoSize { get; set; }
        public string Title { get; set; }
        public Font TitleFont { get; set; }
        public Color TitleForeColor { get; set; }
        public Color LineColor { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this(null)
        {
        }

        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis();
            AxisX2 = new Axis();
            AxisY = new Axis();
            AxisY2 = new Axis();
        }

        public Axis AxisX { get; set; }
        public Axis AxisX2 { get; set; }
        public Axis AxisY { get; set; }
        public Axis AxisY2 { get; set; }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
    }

    public class Title : ChartNamedElement
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public string Text { get; set; }
    }

    public class TitleCollection : ChartNamedElementCollection<Title>
    {
    }

    /// <summary>What a series and its points both have (a point's empty colour is its series').</summary>
    public class DataPointCustomProperties : ChartNamedElement
    {
        public DataPointCustomProperties()
        {
            BorderWidth = 1;
        }

        public Color Color { get; set; }
        public int BorderWidth { get; set; }
    }

    public class DataPoint : DataPointCustomProperties
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>A DateTime x is kept as an OLE date, as the library does.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            double x = xValue is DateTime ? ((DateTime)xValue).ToOADate() : Convert.ToDouble(xValue);
            Add(new DataPoint { XValue = x, YValues = yValue.Select(y => Convert.ToDouble(y)).ToArray() });
            return Count - 1;
        }
    }

    public class Series : DataPointCustomProperties
    {
        public Series() : this(null)
        {
        }

        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection();
        }

        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            BorderSkin = new BorderSkin();
            ChartAreas = new ChartAreaCollection();
            Series = new SeriesCollection();
            Titles = new TitleCollection();
            BackColor = Color.White;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color BorderlineColor { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public BorderSkin BorderSkin { get; private set; }
        public ChartAreaCollection ChartAreas { get; private set; }
        public SeriesCollection Series { get; private set; }
        public TitleCollection Titles { get; private set; }

        public new Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Titles on top, then every series as lines over the first area's Y range.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            float top = 4;
            foreach (Title title in Titles)
            {
                Font font = title.Font ?? Font;
                SizeF size = g.MeasureString(title.Text, font);
                using (var brush = new SolidBrush(title.ForeColor.IsEmpty ? ForeColor : title.ForeColor))
                {
                    g.DrawString(title.Text, font, brush, (Width - size.Width) / 2, top);
                }
                top += size.Height;
            }
            var area = new RectangleF(40, top + 4, Width - 50, Height - top - 30);
            DataPoint[] all = Series.SelectMany(s => s.Points).ToArray();
            if (area.Width < 10 || area.Height < 10 || all.Length < 2)
            {
                return;
            }
            g.DrawRectangle(Pens.Gray, area.X, area.Y, area.Width, area.Height);
            Axis y = ChartAreas.Count > 0 ? ChartAreas[0].AxisY : new Axis();
            double xMin = all.Min(p => p.XValue), xMax = all.Max(p => p.XValue);
            double yMin = double.IsNaN(y.Minimum) ? all.Min(p => p.YValues[0]) : y.Minimum;
            double yMax = double.IsNaN(y.Maximum) ? all.Max(p => p.YValues[0]) : y.Maximum;
            Func<DataPoint, PointF> at = p => new PointF(
                area.X + (float)((p.XValue - xMin) / Math.Max(xMax - xMin, double.Epsilon) * area.Width),
                area.Bottom - (float)((p.YValues[0] - yMin) / Math.Max(yMax - yMin, double.Epsilon) * area.Height));
            foreach (Series series in Series)
            {
                for (int i = 1; i < series.Points.Count; i++)
                {
                    DataPoint point = series.Points[i];
                    Color color = !point.Color.IsEmpty ? point.Color : !series.Color.IsEmpty ? series.Color : Color.Blue;
                    using (var pen = new Pen(color, series.BorderWidth))
                    {
                        g.DrawLine(pen, at(series.Points[i - 1]), at(point));
                    }
                }
            }
        }
    }
}
