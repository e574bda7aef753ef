using System.Windows.Forms;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Asks before a running block skips the rest of its current phase. Yes closes it with DialogResult.Yes; No
    /// and Esc with DialogResult.No; only Yes goes on.
    /// </summary>
    public partial class AdvanceMessageBox : Form
    {
        public AdvanceMessageBox()
        {
            InitializeComponent();
        }
    }
}
