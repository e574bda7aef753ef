namespace MelreVia.Modes.Result
{
    /// <summary>
    /// The block a run uses, in the numbering of the results view's block number: 0 block A,
    /// 1 block B, 2 both.
    /// </summary>
    public enum eBlockName
    {
        A = 0,
        B = 1,
        AB = 2
    }

    /// <summary>
    /// The answer to "save changes?". Yes is 1: the save button resaves when the answer is 1.
    /// </summary>
    public enum eResaveOption
    {
        No = 0,
        Yes = 1,
        Cancel = 2
    }

    /// <summary>
    /// Phase numbers as the instrument reports them in a block's current phase and in the
    /// logged records (the results view reads 2 and 3 as amplification, 4 as anneal).
    /// </summary>
    public enum eThermalPhaseName
    {
        Isothermal = 2
    }

    /// <summary>
    /// Bits of the Amplex settings' Controls word (record FE 92) that bear on the plots.
    /// </summary>
    public static class DetWellController
    {
        public enum PlottingController
        {
            /// <summary>
            /// Bit of the first well of a block; the block's other seven wells follow it, so a
            /// set bit X1 + n hides well n of either block (inferred: bits 0 to 7).
            /// </summary>
            X1 = 0
        }
    }
}
