// Stand-in for the .NET Framework chart library (System.Windows.Forms.DataVisualization), which
// Mono ships unimplemented. It has the members the program uses, keeps series and points as the
// library does and draws the series as lines, so the screens that hold a chart run under Mono.
// Changes of points, series, zoomed views and cursors redraw the chart. A left click in the plot
// moves the first area's user-enabled cursors there (CursorPositionChanged), and hovering a line
// asks GetToolTipText for a tool tip, the hit test giving only the series of a line (DataPoint).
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

    /// <summary>A line across the plot at a value of its axis; Interval is kept, not enforced.</summary>
    public class Cursor
    {
        private double _position = double.NaN;
        private Color _lineColor = Color.Red;

        internal Axis Axis;

        public Cursor()
        {
            Interval = 1;
        }

        public double Position
        {
            get { return _position; }
            set { _position = value; Axis.Invalidate(); }
        }

        public double Interval { get; set; }
        public bool IsUserEnabled { get; set; }

        public Color LineColor
        {
            get { return _lineColor; }
            set { _lineColor = value; Axis.Invalidate(); }
        }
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
            CursorX = new Cursor { Axis = AxisX };
            CursorY = new Cursor { Axis = AxisY };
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
        private Color _color;

        /// <summary>The chart of a series in one; a point has none.</summary>
        internal Chart Chart;

        public DataPointCustomProperties()
        {
            BorderWidth = 1;
        }

        public Color Color
        {
            get { return _color; }
            set { _color = value; Invalidate(); }
        }

        internal void Invalidate()
        {
            if (Chart != null)
            {
                Chart.Invalidate();
            }
        }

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
        internal Series Series;

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            Series.Invalidate();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            base.SetItem(index, item);
            Series.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Series.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Series.Invalidate();
        }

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
        private bool _enabled = true;

        public Series() : this(null)
        {
        }

        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection { Series = this };
            IsVisibleInLegend = true;
        }

        public string ChartArea { get; set; }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; Invalidate(); }
        }

        public ChartValueType XValueType { get; set; }
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal Chart Owner;

        protected override void InsertItem(int index, Series item)
        {
            item.Chart = Owner;
            base.InsertItem(index, item);
            Owner.Invalidate();
        }

        protected override void SetItem(int index, Series item)
        {
            item.Chart = Owner;
            base.SetItem(index, item);
            Owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Owner.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Owner.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            BorderSkin = new BorderSkin();
            ChartAreas = new ChartAreaCollection { Owner = this };
            Series = new SeriesCollection { Owner = this };
            Titles = new TitleCollection();
            BackColor = Color.White;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        private readonly ToolTip _toolTip = new ToolTip();
        private string _toolTipText = string.Empty;

        /// <summary>The plot as last drawn on screen, which the mouse reads (null when no series was drawn).</summary>
        private PlotScale _drawn;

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

        /// <summary>Titles on top, then every series as lines over the first area's Y range, and its cursors.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            _drawn = Draw(e.Graphics, Width, Height);
        }

        /// <summary>A left click in the plot moves the first area's user-enabled cursors to the values under it.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || _drawn == null || !_drawn.Plot.Contains(e.Location))
            {
                return;
            }
            MoveCursor(ChartAreas[0].CursorX, _drawn.X(e.X));
            MoveCursor(ChartAreas[0].CursorY, _drawn.Y(e.Y));
        }

        private void MoveCursor(Cursor cursor, double position)
        {
            if (cursor.IsUserEnabled)
            {
                cursor.Position = position;
                CursorPositionChanged?.Invoke(this, new CursorEventArgs(cursor.Axis.Area, cursor.Axis, position));
            }
        }

        /// <summary>The tool tip that GetToolTipText gives for the last shown series whose line is within 3 pixels.</summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (GetToolTipText == null || _drawn == null)
            {
                return;
            }
            Series under = null;
            foreach (Series series in Series.Where(s => s.Enabled))
            {
                for (int i = 1; i < series.Points.Count; i++)
                {
                    if (Distance(e.Location, _drawn.At(series.Points[i - 1]), _drawn.At(series.Points[i])) <= 3)
                    {
                        under = series;
                    }
                }
            }
            var args = new ToolTipEventArgs(e.X, e.Y, string.Empty, new HitTestResult
            {
                ChartElementType = under != null ? ChartElementType.DataPoint : ChartElementType.Nothing,
                Series = under
            });
            GetToolTipText(this, args);
            if (args.Text != _toolTipText)
            {
                _toolTipText = args.Text;
                if (args.Text.Length == 0)
                {
                    _toolTip.Hide(this);
                }
                else
                {
                    _toolTip.Show(args.Text, this, e.X, e.Y + 20);
                }
            }
        }

        /// <summary>Leaving the chart hides its tool tip.</summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _toolTipText = string.Empty;
            _toolTip.Hide(this);
        }

        /// <summary>Pixels from p to the segment from a to b.</summary>
        private static double Distance(PointF p, PointF a, PointF b)
        {
            float dx = b.X - a.X, dy = b.Y - a.Y;
            float t = dx == 0 && dy == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / (dx * dx + dy * dy)));
            return Math.Sqrt(Math.Pow(p.X - a.X - t * dx, 2) + Math.Pow(p.Y - a.Y - t * dy, 2));
        }

        /// <summary>
        /// Where a chart drawn at a size plots its first area's values: the rectangle under the titles
        /// over the shown part of each axis (the data range, a set minimum or maximum, or a zoomed view).
        /// </summary>
        private class PlotScale
        {
            public RectangleF Plot;
            public double XMin, XMax, YMin, YMax;

            public PointF At(double x, double y)
            {
                return new PointF(
                    Plot.X + (float)((x - XMin) / Math.Max(XMax - XMin, double.Epsilon) * Plot.Width),
                    Plot.Bottom - (float)((y - YMin) / Math.Max(YMax - YMin, double.Epsilon) * Plot.Height));
            }

            public PointF At(DataPoint p)
            {
                return At(p.XValue, p.YValues[0]);
            }

            public double X(float pixel)
            {
                return XMin + (pixel - Plot.X) / Plot.Width * (XMax - XMin);
            }

            public double Y(float pixel)
            {
                return YMin + (Plot.Bottom - pixel) / Plot.Height * (YMax - YMin);
            }
        }

        /// <summary>Draws the chart and returns its scale, or null when there are no lines to draw.</summary>
        private PlotScale Draw(Graphics g, int width, int height)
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
                return null;
            }
            g.DrawRectangle(Pens.Gray, area.X, area.Y, area.Width, area.Height);
            g.SetClip(area);
            AxisScaleView x = ChartAreas[0].AxisX.ScaleView, y = ChartAreas[0].AxisY.ScaleView;
            var scale = new PlotScale { Plot = area, XMin = x.ViewMinimum, XMax = x.ViewMaximum, YMin = y.ViewMinimum, YMax = y.ViewMaximum };
            foreach (Series series in Series.Where(s => s.Enabled))
            {
                for (int i = 1; i < series.Points.Count; i++)
                {
                    DataPoint point = series.Points[i];
                    Color color = !point.Color.IsEmpty ? point.Color : !series.Color.IsEmpty ? series.Color : Color.Blue;
                    using (var pen = new Pen(color, series.BorderWidth))
                    {
                        g.DrawLine(pen, scale.At(series.Points[i - 1]), scale.At(point));
                    }
                }
            }
            // A set cursor is a line across the plot in its colour; an empty colour hides it.
            Cursor cursorX = ChartAreas[0].CursorX, cursorY = ChartAreas[0].CursorY;
            PointF cursor = scale.At(cursorX.Position, cursorY.Position);
            if (!double.IsNaN(cursorX.Position) && !cursorX.LineColor.IsEmpty)
            {
                using (var pen = new Pen(cursorX.LineColor))
                {
                    g.DrawLine(pen, cursor.X, area.Top, cursor.X, area.Bottom);
                }
            }
            if (!double.IsNaN(cursorY.Position) && !cursorY.LineColor.IsEmpty)
            {
                using (var pen = new Pen(cursorY.LineColor))
                {
                    g.DrawLine(pen, area.Left, cursor.Y, area.Right, cursor.Y);
                }
            }
            return scale;
        }
    }
}
