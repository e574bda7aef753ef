/*
 * Draws a panel as a rounded rectangle with a linear gradient fill and a semi-transparent border,
 * all painted by the control itself. The constructor turns on user painting, double buffering and
 * repaint on resize, so every size change goes through OnPaint. OnPaint asks Create for the
 * rounded outline, fills it with a gradient brush built from the colour and mode properties, then
 * strokes the same path with the border pen. The property setters only store values, so a change
 * shows on the next repaint.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MelreVia.Common_UIcontrols
{
    class RoundCornerGradientPanel : Panel
    {
        Color _mBorderColor = Color.LightSteelBlue;
        int _mBorderWidth = 1;

        Color _mGradientEndColor = Color.LightSteelBlue;
        Color _mGradientStartColor = Color.LightGray;
        LinearGradientMode _mGradientFillMode;
        int _mRoundCornerRadius = 10;

        public Color GradientStartColor
        {
            get { return _mGradientStartColor; }
            set { _mGradientStartColor = value; }
        }

        public Color GradientEndColor
        {
            get { return _mGradientEndColor; }
            set { _mGradientEndColor = value; }
        }

        public LinearGradientMode GradientFillMode
        {
            get { return _mGradientFillMode; }
            set { _mGradientFillMode = value; }
        }

        public Color BorderColor
        {
            get { return _mBorderColor; }
            set { _mBorderColor = value; }
        }

        public int BorderWidth
        {
            get { return _mBorderWidth; }
            set { _mBorderWidth = value; }
        }

        public int RoundCornerRadius
        {
            get { return _mRoundCornerRadius; }
            set { _mRoundCornerRadius = value; }
        }

        public RoundCornerGradientPanel()
        {
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            DoubleBuffered = true;
            UpdateStyles();
        }

        /// <summary>
        /// Builds a closed outline by walking clockwise from the top-left corner: each corner is a
        /// 90-degree arc in a square of side 2*radius, joined by straight edges. For x=0,
        /// width=100, radius=10 the top edge runs from 10 to 90 and the top-right arc sits in the
        /// square 80..100.
        /// </summary>
        public GraphicsPath Create(int x, int y, int width, int height, int radius)
        {
            var endX = x + width;
            var endY = y + height;
            var xw = endX - radius;
            var yh = endY - radius;
            var xPlusR = x + radius;
            var yPlusR = y + radius;
            var r2 = radius * 2;
            var xwR2 = endX - r2;
            var yhR2 = endY - r2;

            var p = new GraphicsPath();
            p.StartFigure();
            p.AddArc(x, y, r2, r2, 180, 90);
            p.AddLine(xPlusR, y, xw, y);
            p.AddArc(xwR2, y, r2, r2, 270, 90);
            p.AddLine(endX, yPlusR, endX, yh);
            p.AddArc(xwR2, yhR2, r2, r2, 0, 90);
            p.AddLine(xw, endY, xPlusR, endY);
            p.AddArc(x, yhR2, r2, r2, 90, 90);
            p.AddLine(x, yh, x, yPlusR);
            p.CloseFigure();
            return p;
        }

        /// <summary>
        /// Invalidates the parent's area under this panel, children included, so a parent drawn
        /// behind a transparent background is repainted too.
        /// </summary>
        protected void InvalidateEx()
        {
            if (Parent == null)
                return;
            var rc = new Rectangle(Location, Size);
            Parent.Invalidate(rc, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            ///draw the roundcorner panel with a gradient fill.

            if (Width <= 0 || Height <= 0)
                return;

            // The outline uses Width-1 and Height-1 so the right and bottom strokes fall on the
            // last pixel column and row inside the client area. The brush uses the full rectangle.
            e.Graphics.SmoothingMode = SmoothingMode.Default;
            var rg = new Rectangle(0, 0, Width, Height);
            var gp = Create(0, 0, Width - 1, Height - 1, _mRoundCornerRadius);

            var bgLinGrBrush = new LinearGradientBrush(rg, GradientStartColor, GradientEndColor, GradientFillMode);
            e.Graphics.FillPath(bgLinGrBrush, gp);

            ///draw the border line
            e.Graphics.DrawPath(new Pen(Color.FromArgb(180, _mBorderColor), _mBorderWidth), gp);
            gp.Dispose();
        }
    }
}
