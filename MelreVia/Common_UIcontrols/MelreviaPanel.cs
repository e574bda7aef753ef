using System.Windows.Forms;

namespace MelreVia.Common_UIcontrols
{
    /// <summary>
    /// The panel that holds a screen or a graph, double-buffered like TableLayoutPanel.
    /// </summary>
    public class MelreviaPanel : Panel
    {
        public MelreviaPanel()
        {
            DoubleBuffered = true;
        }
    }
}
