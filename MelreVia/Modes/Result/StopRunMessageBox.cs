namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Asks before a running block is stopped: AdvanceMessageBox with its own question. Yes
    /// closes it with DialogResult.Yes; No and Esc with DialogResult.No; only Yes goes on.
    /// </summary>
    public class StopRunMessageBox : AdvanceMessageBox
    {
        public StopRunMessageBox()
        {
            lblMessage.Text = "Stop the run on this block?";
            Name = "StopRunMessageBox";
            Text = "Stop Run";
        }
    }
}
