using System.Windows.Forms;

namespace MelreVia.Common_UIcontrols
{
    /// <summary>
    /// The framework's table layout, double-buffered so that the screens it lays out do not
    /// flicker while they are resized.
    /// </summary>
    public class TableLayoutPanel : System.Windows.Forms.TableLayoutPanel
    {
        public TableLayoutPanel()
        {
            DoubleBuffered = true;
        }
    }
}
