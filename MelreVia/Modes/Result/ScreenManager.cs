/*
 * Provides dialog helpers for the results screen: a block's status label, confirming a skip or
 * extension of an instrument block's running phase, showing or hiding chart cursor lines, saving
 * results to a text file, and asking whether modified run information should be saved. The class
 * keeps no state, since each method works only on the objects passed in, so calls may come in any
 * order.
 */
using System;
using MelreVia.Core;
using TelvaVia.Classes;
using System.Windows.Forms;
using System.Drawing;
using MelreVia.Modes.Genie;
using System.Windows.Forms.DataVisualization.Charting;

namespace MelreVia.Modes.Result
{
    public class ScreenManager
    {       
        /// <summary>
        /// Builds a label prefix plus the status enum name, so block AB with status X gives "A+B
        /// X". A value of -1 yields "Idle", and any number matching none of A, B or AB returns an
        /// empty string.
        /// </summary>
        public string GetExperimentStatus(int _blockNumber, eStatus status)
        {
            string result = string.Empty;
            if (_blockNumber != -1)
            {
                switch (_blockNumber)
                {
                    case (int)eBlockName.A:
                        {
                            result = "A "+ status.ToString();
                            break;
                        }
                    case (int)eBlockName.B:
                        {
                            result = "B "+ status.ToString();
                            break;
                        }
                    case (int)eBlockName.AB:
                        {
                            result = "A+B "+status.ToString();
                            break;
                        }
                }
                return result;
            }
            else
            {
                return "Idle";
            }
        }
        
        /// <summary>
        /// Skips current phase
        /// </summary>
        public void Skip(GenieInstrument _currentGenie, int blockNumber)
        {
            // The dialog is modal, so the phase ID is read only after the user confirms, and it is
            // the block's phase at that moment.
            AdvanceMessageBox objMsg = new AdvanceMessageBox();
            objMsg.ShowDialog();
            if (objMsg.DialogResult == DialogResult.Yes)
            {
                _currentGenie.SkipPhase(blockNumber, _currentGenie.GetBlock(blockNumber).CurrentPhaseID);
            }
        }

        /// <summary>
        /// Extends isothermal phase by 10 minutes if Yes is clicked
        /// </summary>
        public void Extend(ExptResults results, GenieInstrument _currentGenie, int blockNumber, UcThermalProfile thermal)
        {
            // Only phase ID 2 can be extended. For any other phase the method returns without
            // prompting.
            if (_currentGenie.GetBlock(blockNumber).CurrentPhaseID == 2)
            {
                DialogResult dlgrslt = MessageBox.Show("Extend Isothermal Phase by 10 minutes ?", "Extend", MessageBoxButtons.YesNo);
                if (dlgrslt == DialogResult.Yes)
                {
                    // The instrument is extended first. The stored isothermal time then grows by
                    // 10, and the profile control is updated from that new total, so the displayed
                    // time matches the settings.
                    _currentGenie.ExtendPhase(blockNumber, (int)eThermalPhaseName.Isothermal, 1, 600);
                    results.ThermalProfileSettings.IsothermalTime += 10;
                    thermal.IsothermalTime(results.ThermalProfileSettings.IsothermalTime);
                }
            }
        }

        /// <summary>
        /// Resets Data Cursor of the passed chart
        /// </summary>
        /// <param name="chart">Chart instance whose Data Cursor is to be reset</param>
        /// <param name="name">"right" hides the cursor lines, anything else shows them in red</param>
        public void ResetChartCursor(Chart chart, string name, GroupBox gbxCursor)
        {
            // The comparison ignores case, so "Right" also hides the lines. Color.Empty leaves
            // them with no visible colour, and only the first chart area is changed.
            if (name.Equals("right", StringComparison.InvariantCultureIgnoreCase))
            {
                chart.ChartAreas[0].CursorY.LineColor = Color.Empty;
                chart.ChartAreas[0].CursorX.LineColor = Color.Empty;
            }
            else
            {
                chart.ChartAreas[0].CursorY.LineColor = Color.Red;
                chart.ChartAreas[0].CursorX.LineColor = Color.Red;
            }
        }
       
        /// <summary>
        /// Saves experiment results as text file
        /// </summary>
        /// <param name="results">Current results instance</param>
        public void SaveAscii(ExptResults results)
        {
            SaveFileDialog objSaveDlg = new SaveFileDialog();
            objSaveDlg.Filter = "Text (*.txt)|*.txt";
            objSaveDlg.FilterIndex = 2;
            objSaveDlg.RestoreDirectory = true;
            objSaveDlg.AddExtension = true;
            // Nothing is written if the user cancels. The chosen path goes unchanged to the
            // results object.
            if (objSaveDlg.ShowDialog() == DialogResult.OK)
            {
                results.SaveAscii(objSaveDlg.FileName);
            }
        }

        /// <summary>
        /// Asks to resave or not
        /// </summary>
        /// <param name="resave">objChemistry.IsModified</param>
        public int IsResaveRequired(bool resave)
        {
            // Without modifications the user is never asked, and No is returned. In the dialog,
            // any answer other than Yes or No, including closing it, maps to Cancel.
            if (resave)
            {
                DialogResult result1 = MessageBox.Show("Run information has been modified. Save changes?", "", MessageBoxButtons.YesNoCancel);
                if (result1 == DialogResult.Yes)
                {
                    return (int)eResaveOption.Yes;
                }
                else if (result1 == DialogResult.No)
                {
                    return (int)eResaveOption.No;
                }
                else
                {
                    return (int)eResaveOption.Cancel;
                }
            }
            else
            {
                return (int)eResaveOption.No;
            }
        }
    }
}
