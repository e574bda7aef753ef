using System.Windows.Forms;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Asks before a running block is stopped. Yes closes it with DialogResult.Yes; No
    /// and Esc with DialogResult.No; only Yes goes on.
    /// </summary>
    public partial class StopRunMessageBox : Form
    {
        public StopRunMessageBox()
        {
            InitializeComponent();
        }
    }
}
