using System;
using System.Windows.Forms;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// The result codes of an SNP call and the result names they show in the results table.
    /// </summary>
    public partial class ViewResultControl : UserControl
    {
        # region Enum

        #region Message Enum
        /// <summary>
        /// The result codes, 1 to 21
        /// </summary>
        public enum RESULTS
        {
            /// <summary>
            /// Result 1: the row shows ResultName1
            /// </summary>
            Result1 = 1,
            /// <summary>
            /// Result 2: the row shows ResultName2
            /// </summary>

            Result2 = 2,
            /// <summary>
            /// Result 3: the row shows ResultName3
            /// </summary>

            Result3 = 3,
            /// <summary>
            /// Result 4: the row shows ResultName4
            /// </summary>

            Result4 = 4,
            /// <summary>
            /// Result 5: the row shows ResultName5
            /// </summary>

            Result5 = 5,
            /// <summary>
            /// Result 6: the row shows ResultName6
            /// </summary>

            Result6 = 6,
            /// <summary>
            /// Result 7: the row shows ResultName7
            /// </summary>

            Result7 = 7,
            /// <summary>
            /// Result 8: the row shows ResultName8
            /// </summary>

            Result8 = 8,
            /// <summary>
            /// Result 9: the row shows ResultName9
            /// </summary>

            Result9 = 9,
            /// <summary>
            /// Result 10: the row shows ResultName10
            /// </summary>

            Result10 = 10,
            /// <summary>
            /// Result 11: the row shows ResultName11
            /// </summary>

            Result11 = 11,
            /// <summary>
            /// Result 12: the row shows ResultName12
            /// </summary>

            Result12 = 12,
            /// <summary>
            /// Result 13: the row shows ResultName13
            /// </summary>

            Result13 = 13,
            /// <summary>
            /// Result 14: the row shows ResultName14
            /// </summary>

            Result14 = 14,
            /// <summary>
            /// Result 15: the row shows ResultName15
            /// </summary>

            Result15 = 15,
            /// <summary>
            /// Result 16: the row shows ResultName16
            /// </summary>

            Result16 = 16,
            /// <summary>
            /// Result 17: the row shows ResultName17
            /// </summary>

            Result17 = 17,
            /// <summary>
            /// Result 18: the row shows ResultName18
            /// </summary>

            Result18 = 18,
            /// <summary>
            /// Result 19: the row shows ResultName19
            /// </summary>

            Result19 = 19,
            /// <summary>
            /// Result 20: the row shows ResultName20
            /// </summary>

            Result20 = 20,
            /// <summary>
            /// Result 21: the row shows ResultName21
            /// </summary>

            Result21 = 21
        }

        #endregion

        #endregion

        /// <summary>
        /// This method shows a result code's name in the result column of a row
        /// </summary>
        /// <param name="resultval">Value of the message</param>
        /// <param name="row">Result row</param>
        private void result(short resultval, int row)
        {
            // Only values 1 to 21 change the row. Any other value, including 0 or a negative
            // number, leaves the cell's text and colour as they were, so an earlier result stays
            // on screen. The short argument is widened to int for each comparison. The enum values
            // are all distinct, so at most one branch runs even though the checks are separate ifs
            // rather than else-ifs.
            if (resultval == (int)RESULTS.Result1)
            {
                // Every branch writes to column index 4 of the row. Moving or removing that grid
                // column shifts every message into another column, or throws once index 4 no
                // longer exists. A row index outside the grid's rows also throws from the Rows
                // indexer.
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName1;
                // Colour grouping by number: 1 to 4 are orange, 5 to 8 blue, 9 to 20 green and 21
                // red.
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;
            }
            // Each enum value N is paired with the ResultNameN property of the same number.
            // Renumbering or reordering the enum therefore shows a different message unless the
            // properties are renumbered to match.
            if (resultval == (int)RESULTS.Result2)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName2;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;

            }
            if (resultval == (int)RESULTS.Result3)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName3;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;
            }
            if (resultval == (int)RESULTS.Result4)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName4;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;
            }
            // From here through Result8 the text is blue.
            if (resultval == (int)RESULTS.Result5)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName5;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            if (resultval == (int)RESULTS.Result6)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName6;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            if (resultval == (int)RESULTS.Result7)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName7;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            if (resultval == (int)RESULTS.Result8)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName8;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            // Green starts here and runs through Result20.
            if (resultval == (int)RESULTS.Result9)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName9;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result10)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName10;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result11)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName11;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result12)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName12;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result13)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName13;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result14)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName14;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result15)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName15;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result16)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName16;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result17)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName17;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result18)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName18;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.Result19)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName19;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            // Result20 stays green. Only Result21 below is shown in red.
            if (resultval == (int)RESULTS.Result20)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName20;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            // Result21 is the highest value handled and the only red one. A new
            // enum member added after it needs its own branch here, or its rows keep whatever the
            // cell already held.
            if (resultval == (int)RESULTS.Result21)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName21;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Red;
            }
        }
    }
}
