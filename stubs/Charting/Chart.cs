// Stand-in for the .NET Framework chart library (System.Windows.Forms.DataVisualization), which
// Mono ships unimplemented. It has the members the program uses, keeps series and points as the
// library does and draws the series as lines, so the screens that hold a chart run under Mono.
// Cursors, zoomed views and the chart's events are kept as state only: no mouse handling, the
// program's handlers are called by the tests.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Imaging;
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

    // The library's own numbering, which the program's compiled constants carry.
    public enum AxisName { X, Y, X2, Y2 }

    public enum ChartValueType { Auto, Double, Single, Int32, Int64, UInt32, UInt64, String, DateTime, Date, Time, DateTimeOffset }

    public enum ChartImageFormat { Jpeg, Png, Bmp, Tiff, Gif, Emf, EmfDual, EmfPlus }

    public enum ChartElementType
    {
        Nothing, Title, PlottingArea, Axis, TickMarks, Gridlines, StripLines, AxisLabelImage, AxisLabels, AxisTitle,
        ScrollBarThumbTracker, ScrollBarSmallDecrement, ScrollBarSmallIncrement, ScrollBarLargeDecrement,
        ScrollBarLargeIncrement, ScrollBarZoomReset, DataPoint, DataPointLabel, LegendArea, LegendTitle, LegendHeader,
        LegendItem, Annotation
    }

    public class ChartNamedElement
    {
        public string Name { get; set; }

        /// <summary>The library names an element by its type and name, as "Series-well1".</summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(Name) ? GetType().Name : GetType().Name + "-" + Name;
        }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get { return this.First(item => item.Name == name); }
        }

        public bool IsUniqueName(string name)
        {
            return this.All(item => item.Name != name);
        }

        /// <summary>The first free name of the element type and a number, as "Series1".</summary>
        public string NextUniqueName()
        {
            string prefix = typeof(T).Name;
            int number = 1;
            while (!IsUniqueName(prefix + number))
            {
                number++;
            }
            return prefix + number;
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
        public double Interval { get; set; }
    }

    public class AxisScrollBar
    {
        public AxisScrollBar()
        {
            Enabled = true;
        }

        public bool Enabled { get; set; }
    }

    public class Cursor
    {
        public Cursor()
        {
            Position = double.NaN;
            Interval = 1;
            LineColor = Color.Red;
        }

        public double Position { get; set; }
        public double Interval { get; set; }
        public bool IsUserEnabled { get; set; }
        public Color LineColor { get; set; }
    }

    /// <summary>The shown part of an axis: the whole data range, or the last of the zoomed views.</summary>
    public class AxisScaleView
    {
        private readonly Stack<double[]> _views = new Stack<double[]>();

        internal Axis Axis;

        public bool Zoomable { get; set; }

        /// <summary>Kept, not enforced.</summary>
        public double MinSize { get; set; }

        public bool IsZoomed
        {
            get { return _views.Count > 0; }
        }

        public double ViewMinimum
        {
            get { return IsZoomed ? _views.Peek()[0] : Axis.DataMinimum(); }
        }

        public double ViewMaximum
        {
            get { return IsZoomed ? _views.Peek()[1] : Axis.DataMaximum(); }
        }

        public void Zoom(double viewStart, double viewEnd)
        {
            _views.Push(new[] { viewStart, viewEnd });
            Axis.Invalidate();
        }

        public void ZoomReset()
        {
            ZoomReset(1);
        }

        public void ZoomReset(int numberOfViews)
        {
            for (int i = 0; i < numberOfViews && _views.Count > 0; i++)
            {
                _views.Pop();
            }
            Axis.Invalidate();
        }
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
            ScaleView = new AxisScaleView { Axis = this };
            ScrollBar = new AxisScrollBar();
            IsStartedFromZero = true;
        }

        internal ChartArea Area;

        public AxisName AxisName { get; internal set; }
        public AxisScaleView ScaleView { get; set; }
        public AxisScrollBar ScrollBar { get; set; }
        public bool IsStartedFromZero { get; set; }

        /// <summary>The set minimum, or the least value of the shown series on this axis.</summary>
        internal double DataMinimum()
        {
            double[] values = Values();
            return !double.IsNaN(Minimum) ? Minimum : values.Length > 0 ? values.Min() : double.NaN;
        }

        internal double DataMaximum()
        {
            double[] values = Values();
            return !double.IsNaN(Maximum) ? Maximum : values.Length > 0 ? values.Max() : double.NaN;
        }

        private double[] Values()
        {
            if (Area == null || Area.Chart == null)
            {
                return new double[0];
            }
            bool x = AxisName == AxisName.X || AxisName == AxisName.X2;
            return Area.Chart.Series.Where(s => s.Enabled).SelectMany(s => s.Points)
                .Select(p => x ? p.XValue : p.YValues[0]).ToArray();
        }

        internal void Invalidate()
        {
            if (Area != null && Area.Chart != null)
            {
                Area.Chart.Invalidate();
            }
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
            AxisX = new Axis { Area = this, AxisName = AxisName.X };
            AxisX2 = new Axis { Area = this, AxisName = AxisName.X2 };
            AxisY = new Axis { Area = this, AxisName = AxisName.Y };
            AxisY2 = new Axis { Area = this, AxisName = AxisName.Y2 };
            CursorX = new Cursor();
            CursorY = new Cursor();
        }

        internal Chart Chart;

        public Cursor CursorX { get; set; }
        public Cursor CursorY { get; set; }

        public Axis AxisX { get; set; }
        public Axis AxisX2 { get; set; }
        public Axis AxisY { get; set; }
        public Axis AxisY2 { get; set; }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal Chart Owner;

        protected override void InsertItem(int index, ChartArea item)
        {
            item.Chart = Owner;
            base.InsertItem(index, item);
        }
    }

    public class CursorEventArgs : EventArgs
    {
        public CursorEventArgs(ChartArea chartArea, Axis axis, double newPosition)
        {
            ChartArea = chartArea;
            Axis = axis;
            NewPosition = newPosition;
        }

        public ChartArea ChartArea { get; private set; }
        public Axis Axis { get; private set; }
        public double NewPosition { get; set; }
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; set; }
        public Series Series { get; set; }
        public int PointIndex { get; set; }
    }

    public class ToolTipEventArgs : EventArgs
    {
        public ToolTipEventArgs(int x, int y, string text, HitTestResult result)
        {
            X = x;
            Y = y;
            Text = text;
            HitTestResult = result;
        }

        public int X { get; private set; }
        public int Y { get; private set; }
        public string Text { get; set; }
        public HitTestResult HitTestResult { get; private set; }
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
        public ChartDashStyle BorderDashStyle { get; set; }
        public bool IsVisibleInLegend { get; set; }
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

        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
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
            Enabled = true;
            IsVisibleInLegend = true;
        }

        public string ChartArea { get; set; }
        public bool Enabled { get; set; }
        public ChartValueType XValueType { get; set; }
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
            ChartAreas = new ChartAreaCollection { Owner = this };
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

        public event EventHandler<CursorEventArgs> CursorPositionChanged;

        public event EventHandler<ToolTipEventArgs> GetToolTipText;

        /// <summary>The chart as drawn on screen, at its size (300 x 200 before it has one).</summary>
        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (var bitmap = new Bitmap(Math.Max(Width, 300), Math.Max(Height, 200)))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    Draw(g, bitmap.Width, bitmap.Height);
                }
                // GDI+ under Mono writes no metafiles: the EMF kinds are written as PNG.
                ImageFormat[] formats = { ImageFormat.Jpeg, ImageFormat.Png, ImageFormat.Bmp, ImageFormat.Tiff, ImageFormat.Gif };
                bitmap.Save(imageFileName, (int)format < formats.Length ? formats[(int)format] : ImageFormat.Png);
            }
        }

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
            Draw(e.Graphics, Width, Height);
        }

        private void Draw(Graphics g, int width, int height)
        {
            g.Clear(BackColor);
            float top = 4;
            foreach (Title title in Titles)
            {
                Font font = title.Font ?? Font;
                SizeF size = g.MeasureString(title.Text, font);
                using (var brush = new SolidBrush(title.ForeColor.IsEmpty ? ForeColor : title.ForeColor))
                {
                    g.DrawString(title.Text, font, brush, (width - size.Width) / 2, top);
                }
                top += size.Height;
            }
            var area = new RectangleF(40, top + 4, width - 50, height - top - 30);
            DataPoint[] all = Series.Where(s => s.Enabled).SelectMany(s => s.Points).ToArray();
            if (area.Width < 10 || area.Height < 10 || all.Length < 2 || ChartAreas.Count == 0)
            {
                return;
            }
            g.DrawRectangle(Pens.Gray, area.X, area.Y, area.Width, area.Height);
            g.SetClip(area);
            // The shown part of each axis: the data range, a set minimum or maximum, or a zoomed view.
            AxisScaleView x = ChartAreas[0].AxisX.ScaleView, y = ChartAreas[0].AxisY.ScaleView;
            double xMin = x.ViewMinimum, xMax = x.ViewMaximum;
            double yMin = y.ViewMinimum, yMax = y.ViewMaximum;
            Func<DataPoint, PointF> at = p => new PointF(
                area.X + (float)((p.XValue - xMin) / Math.Max(xMax - xMin, double.Epsilon) * area.Width),
                area.Bottom - (float)((p.YValues[0] - yMin) / Math.Max(yMax - yMin, double.Epsilon) * area.Height));
            foreach (Series series in Series.Where(s => s.Enabled))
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
