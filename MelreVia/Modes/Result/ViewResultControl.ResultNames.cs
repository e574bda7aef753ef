using System;
using System.Windows.Forms;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Verify control is used for displaying results for Verify Entity screen in Mapping section.
    /// </summary>
    public partial class ViewResultControl : UserControl
    {
        # region Enum

        #region Message Enum
        /// <summary>
        /// Enuminteration for dipslaying different type of messages
        /// </summary>
        public enum RESULTS
        {
            /// <summary>
            /// Enum type set for total entities mapped
            /// </summary>
            EntitiesMapped = 1,
            /// <summary>
            /// Enum type set for total entities which cannot be mapped
            /// </summary>

            EntitiesNotMapped = 2,
            /// <summary>
            /// Enum type set for total tables mapped
            /// </summary>

            TablesMapped = 3,
            /// <summary>
            /// Enum type set for total tables not able to be mapped
            /// </summary>

            TablesNotMapped = 4,
            /// <summary>
            /// Enum type set for total fields mapped
            /// </summary>

            FieldsMapped = 5,
            /// <summary>
            /// Enum type set for total fields not able to be mapped
            /// </summary>

            FieldsNotMapped = 6,
            /// <summary>
            /// Enum type set for entity already disabled
            /// </summary>

            EntityAlreadyDisabled = 7,
            /// <summary>
            /// Enum type set for entity already enabled
            /// </summary>

            EntityAlreadyEnabled = 8,
            /// <summary>
            /// Enum type set for entity enabled successfully
            /// </summary>

            EntityEnabledSuccess = 9,
            /// <summary>
            /// Enum type set for entity dsiabled successfully
            /// </summary>

            EntityDisabledSuccess = 10,
            /// <summary>
            /// Enum type set for entity cannot be disabled  
            /// </summary>

            EntityDisabledFail = 11,
            /// <summary>
            /// Enum type set for entity cannot be enabled 
            /// </summary>

            EntityEnabledFail = 12,
            /// <summary>
            /// Enum type set for table already disabled
            /// </summary>

            TableAlreadyDisabled = 13,
            /// <summary>
            /// Enum type set for table already enabled
            /// </summary>

            TableAlreadyEnabled = 14,
            /// <summary>
            /// Enum type set for table enabled successfully
            /// </summary>

            TableEnabledSuccess = 15,
            /// <summary>
            /// Enum type set for table disabled successfully
            /// </summary>

            TableDisabledSuccess = 16,
            /// <summary>
            /// Enum type set for table cannot be disabled
            /// </summary>

            TableDisabledFail = 17,
            /// <summary>
            /// Enum type set for table cannot be enabled 
            /// </summary>

            TableEnabledFail = 18,
            /// <summary>
            /// Enum type set for field cannot be displayed
            /// </summary>

            FieldDisplayFail = 19,
            /// <summary>
            /// Enum type for table already mapped at different index
            /// </summary>

            TableAlreadyMapped = 20,
            /// <summary>
            /// Enum type for field already mapped at different index
            /// </summary>

            FieldAlreadyMapped = 21
        }

        #endregion

        #endregion

        /// <summary>
        /// This method prints the result in case of entity verfication in mapping section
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
            if (resultval == (int)RESULTS.EntitiesMapped)
            {
                // Every branch writes to column index 4 of the row. Moving or removing that grid
                // column shifts every message into another column, or throws once index 4 no
                // longer exists. A row index outside the grid's rows also throws from the Rows
                // indexer.
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName1;
                // Colour grouping by number: 1 to 4 are orange, 5 to 8 blue, 9 to 20 green and 21
                // red. The colour follows the numeric range, not whether the outcome is a success
                // or a failure.
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;
            }
            // Each enum value N is paired with the ResultNameN property of the same number.
            // Renumbering or reordering the enum therefore shows a different message unless the
            // properties are renumbered to match.
            if (resultval == (int)RESULTS.EntitiesNotMapped)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName2;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;

            }
            if (resultval == (int)RESULTS.TablesMapped)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName3;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;
            }
            if (resultval == (int)RESULTS.TablesNotMapped)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName4;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Orange;
            }
            // From here through EntityAlreadyEnabled (8) the text is blue. Entity already disabled
            // and entity already enabled share this colour with the field mapping counts.
            if (resultval == (int)RESULTS.FieldsMapped)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName5;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            if (resultval == (int)RESULTS.FieldsNotMapped)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName6;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            if (resultval == (int)RESULTS.EntityAlreadyDisabled)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName7;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            if (resultval == (int)RESULTS.EntityAlreadyEnabled)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName8;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Blue;
            }
            // Green starts here and runs through TableAlreadyMapped (20). It covers the success,
            // fail and already-in-state outcomes alike, so colour alone does not tell the user
            // which kind of outcome was shown.
            if (resultval == (int)RESULTS.EntityEnabledSuccess)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName9;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.EntityDisabledSuccess)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName10;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.EntityDisabledFail)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName11;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.EntityEnabledFail)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName12;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.TableAlreadyDisabled)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName13;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.TableAlreadyEnabled)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName14;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.TableEnabledSuccess)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName15;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.TableDisabledSuccess)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName16;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.TableDisabledFail)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName17;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.TableEnabledFail)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName18;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            if (resultval == (int)RESULTS.FieldDisplayFail)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName19;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            // TableAlreadyMapped stays green. Only the field counterpart below is shown in red.
            if (resultval == (int)RESULTS.TableAlreadyMapped)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName20;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Green;
            }
            // FieldAlreadyMapped (21) is the highest value handled and the only red one. A new
            // enum member added after it needs its own branch here, or its rows keep whatever the
            // cell already held.
            if (resultval == (int)RESULTS.FieldAlreadyMapped)
            {
                this.dgridResults.Rows[row].Cells[4].Value = this.ResultName21;
                this.dgridResults.Rows[row].Cells[4].Style.ForeColor = System.Drawing.Color.Red;
            }
        }
    }
}
