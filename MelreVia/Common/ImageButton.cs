using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelreVia.Common
{
    /// <summary>
    /// A button with one image for each state: normal, under the mouse, pushed and disabled. A
    /// state without its own image keeps the current one. The main window's instrument buttons
    /// also show the instrument's battery state under their text.
    /// </summary>
    public class ImageButton : Button
    {
        public Image NormalImage { get; set; }

        public Image HoverImage { get; set; }

        public Image PushedImage { get; set; }

        public Image DisabledImage { get; set; }

        public string BatteryStatus { get; set; }

        public string BatteryPercentage { get; set; }

        public string DriveName { get; set; }

        public string LogFilePath { get; set; }

        private void ShowImage(Image image)
        {
            if (image != null)
            {
                Image = image;
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            ShowImage(HoverImage);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            ShowImage(NormalImage);
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            ShowImage(PushedImage);
            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            ShowImage(HoverImage);
            base.OnMouseUp(mevent);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            ShowImage(Enabled ? NormalImage : DisabledImage);
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (!string.IsNullOrEmpty(BatteryStatus))
            {
                string battery = BatteryStatus + " " + BatteryPercentage + "%";
                TextRenderer.DrawText(pevent.Graphics, battery, Font, new Rectangle(0, Height / 2, Width, Height / 2), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
