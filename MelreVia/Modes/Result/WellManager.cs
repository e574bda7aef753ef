/*
 * Builds the sixteen line series of a results chart, one per well, and works out each well's name,
 * colour, dash style, line width, number and visibility from the per-well profile settings in an
 * ExptResults. Where a setting is missing it falls back to built-in defaults. InitializeGraph
 * clears the chart and, for every series, calls GetWellName, GetWellColor, GetWellStyle and
 * GetWellWidth, which all index ProfileWellSettings directly by series index. A null entry or a
 * zero field means unset and selects a default, while nonzero style and thickness values are
 * 1-based indexes into the lookup arrays held as fields. DisplayWellName feeds a chart tooltip
 * event with the series under the cursor.
 */
using System;
using TelvaVia.Classes;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using TelvaVia;
using MelreVia.Common;

namespace MelreVia.Modes.Result
{
    public class WellManager
    {
        #region Variables

        /* Graph setting arrays */

        public readonly int[] _graphLineWeight = { 1, 3, 5 };

        /* graph settings for the line styles */

        public readonly ChartDashStyle[] _graphLinestyle =
									{
										ChartDashStyle.Solid,
										ChartDashStyle.Dash,
										ChartDashStyle.Dot,
										ChartDashStyle.DashDot
									};

        /// <summary>
        /// Default colour per well index 0 to 15; the second eight repeat the first eight, so index
        /// 8 is red like index 0, and any index above 15 is out of range.
        /// </summary>
        public readonly Color[] _wellDefaultColours =
									{
										Color.Red,
										Color.Orange,
										Color.Yellow,
										Color.LimeGreen,
										Color.Green,
										Color.Blue,
										Color.Navy,
										Color.Fuchsia,
										Color.Red,
										Color.Orange,
										Color.Yellow,
										Color.LimeGreen,
										Color.Green,
										Color.Blue,
										Color.Navy,
										Color.Fuchsia
									};
        #endregion

        // methods ////////////////////////////////////////////////////////////////////////////

        /// <summary>
		/// This method clears the chart and adds the 16 well series
		/// </summary>
        public void InitializeGraph(eGraphTypes graphIndex, Chart graph, int blockNumber, ExptResults _exptResults)
        {
            // These locals are shared by both loops, but GetWellStyle and GetWellWidth overwrite
            // them on every path, so no value carries over from one series to the next.
            ChartDashStyle set_linestyle = ChartDashStyle.NotSet;
            int width_choice = 0;
            int blockOffset = 0;
            string blockString = string.Empty;

            graph.Series.Clear();

            // Block 1 shifts the names: the first eight series get the names of wells 0 to 7 plus
            // a marker suffix, and the second eight reuse those same names without it; any other
            // block names series 0 to 15 after wells 0 to 15.
            if (blockNumber == 1)
            {
                blockOffset = 8;
                blockString = "@#$Hidden@#$";
            }

			for (int index = 0; index < 8; index++)
			{
				int weight_choice = 0;
                string name = GetWellName(index,_exptResults) + blockString;

				// Chart series names must be unique, so a clash, such as two wells with the same
				// stored name, falls back to a name generated by the chart.
				if (!graph.Series.IsUniqueName(name))
				{
					name = graph.Series.NextUniqueName();
				}

				Series wellSeries = new Series(name);
				graph.Series.Add(wellSeries);

				Color line_color = GetWellColor(index,_exptResults);

                // Indexing Series by the loop index works only because Series was cleared above
                // and each series is added in order.
                graph.Series[index].Color = line_color;

				GetWellStyle(ref set_linestyle, index, ref weight_choice, _exptResults);
				graph.Series[index].BorderDashStyle = set_linestyle;

				GetWellWidth(ref width_choice, index, ref weight_choice, _exptResults);
				graph.Series[index].BorderWidth = width_choice;

				// Relies on enum order: graph types declared before eColorChange plot against time
				// on the x-axis.
				if (graphIndex < eGraphTypes.eColorChange)
				{
					graph.Series[index].XValueType = ChartValueType.Time;	// time for the x-axis
				}

			}

			// Colour, style and width use the raw index 8 to 15 even when names are offset, so
			// ProfileWellSettings needs sixteen entries whatever the block.
			for (int index = 8; index < 16; index++)
			{
				int weight_choice = 0;
                string name = GetWellName((index - blockOffset),_exptResults);

				if (!graph.Series.IsUniqueName(name))
				{
					name = graph.Series.NextUniqueName();
				}

				Series wellSeries = new Series(name);
				graph.Series.Add(wellSeries);

				Color line_color = GetWellColor(index,_exptResults);

				graph.Series[index].Color = line_color;

				GetWellStyle(ref set_linestyle, index, ref weight_choice, _exptResults);
				graph.Series[index].BorderDashStyle = set_linestyle;

				GetWellWidth(ref width_choice, index,ref weight_choice, _exptResults);
				graph.Series[index].BorderWidth = width_choice;

				if (graphIndex < eGraphTypes.eColorChange)
				{
					graph.Series[index].XValueType = ChartValueType.Time;	// time for the x-axis
				}
			}
		}

        public void DisplayWellName(ToolTipEventArgs e)
        {
            string name;

            // Check selected chart element and set tooltip text
            switch (e.HitTestResult.ChartElementType)
            {
                // Only data points get tooltip text, which is the hit series turned into a string
                // with a leading space; hovering anything else leaves e.Text as the chart supplied
                // it.
                case ChartElementType.DataPoint:
                    name = " " + e.HitTestResult.Series;
                    e.Text = name;
                    break;
            }
        }

        /// <summary>
        /// determine line style for plots
        /// </summary>
        /// <param name="style">reference to graphing linestyle for wells</param>
        /// <param name="seriesNumber">number of well</param>
        /// <param name="choice"></param>
        /// <param name="results"></param>
        public void GetWellStyle(ref ChartDashStyle style, int seriesNumber, ref int choice, ExptResults results)
        {
            int defaultSetting = 1;

            // The second eight series default to dotted (entry 3) only when the results hold more
            // than eight well settings or records; otherwise every series defaults to solid.
            if (seriesNumber > 7)
            {
                if (results.ProfileWellSettings.Count > 8 || results.WellRecordData.Count > 8)
                {
                    defaultSetting = 3;//dotted
                }
            }

            if ((results.ProfileWellSettings[seriesNumber]) != null)
            {
                if (results.ProfileWellSettings[seriesNumber].LineStyle != 0)
                {
                    // A stored style is a 1-based index into _graphLinestyle, so values 1 to 4 map
                    // to solid, dash, dot and dash-dot, and choice reports the value used.
                    choice = (results.ProfileWellSettings[seriesNumber].LineStyle);
                    style = _graphLinestyle[choice - 1];
                }
                else
                {
                    choice = defaultSetting;
                    style = _graphLinestyle[defaultSetting - 1];
                }
                
            }
            else
            {
                choice = defaultSetting;
                style = _graphLinestyle[defaultSetting - 1];
            }
        }

        /// <summary>
        /// determine line weight (thickness) for wells
        /// </summary>
        /// <param name="weight">reference to widths for lines</param>
        /// <param name="seriesNumber"></param>
        /// <param name="choice"></param>
        /// <param name="results"></param>
        public void GetWellWidth(ref int weight, int seriesNumber, ref int choice, ExptResults results)
        {
            int defaultSetting = 1;

            // Example: series 10 with nine well settings gets default 2, which _graphLineWeight
            // maps to width 3, while series 3 defaults to 1, giving width 1.
            if (seriesNumber > 7)
            {
                if (results.ProfileWellSettings.Count > 8 || results.WellRecordData.Count > 8)
                {
                    defaultSetting = 2;   //medium
                }
            }

            if ((results.ProfileWellSettings[seriesNumber]) != null)
            {
                if (results.ProfileWellSettings[seriesNumber].LineThickness != 0)
                {
                    // A stored thickness of 1 to 3 picks width 1, 3 or 5 through the 1-based
                    // index.
                    choice = results.ProfileWellSettings[seriesNumber].LineThickness;
                    weight = _graphLineWeight[choice - 1]; 
                }
                else
                {
                    choice = defaultSetting;
                    weight = _graphLineWeight[defaultSetting - 1];
                }
            }
            else
            {
                choice = defaultSetting;
                weight = _graphLineWeight[defaultSetting - 1];
            }
        }

        /// <summary>
        /// get the well name
        /// </summary>
        /// <param name="wellNumber"></param>
        /// <param name="results"></param>
        /// <returns></returns>
        public string GetWellName(int wellNumber,ExptResults results)
        {
            string wellName = string.Empty;

            // A null entry or a null WellName gives a 1-based default, so index 0 becomes well1.
            if ((results.ProfileWellSettings[wellNumber]) != null)
            {
                if (results.ProfileWellSettings[wellNumber].WellName != null)
                {
                    wellName = results.ProfileWellSettings[wellNumber].WellName;
                }
                else
                {
                    wellName = ("well" + (wellNumber + 1));
                }
            }
            else
            {
                wellName = ("well" + (wellNumber + 1));
            }

            return wellName;
        }

        /// <summary>
        /// get the well plot color
        /// </summary>
        /// <param name="wellnumber"></param>
        /// <param name="results"></param>
        /// <returns></returns>
        public System.Drawing.Color GetWellColor(int wellnumber,ExptResults results)
        {
            Color setColor = Color.Red;

            if ((results.ProfileWellSettings[wellnumber]) != null)
            {
                if (results.ProfileWellSettings[wellnumber].WellColor != 0)
                {
                    // A nonzero stored colour is read as a packed ARGB integer; zero means unset
                    // and picks this index's default colour.
                    setColor = Color.FromArgb((int)(results.ProfileWellSettings[wellnumber].WellColor));
                }
                else
                {
                    setColor = _wellDefaultColours[wellnumber];
                }
            }
            else
            {
                setColor = _wellDefaultColours[wellnumber];
            }

           return setColor;
        }

        /// <summary>
        /// get the well number in case well number is not set, it is basically index + 1
        /// </summary>
        /// <param name="wellNumber"></param>
        /// <param name="results"></param>
        /// <returns></returns>
        public int GetWellNumber(int wellNumber, ExptResults results)
        {
            int wellNo = 0;

            // Zero means unset, so index 4 with no stored number reports well 5.
            if ((results.ProfileWellSettings[wellNumber]) != null)
            {
                int _wellNo = results.ProfileWellSettings[wellNumber].WellNumber;

                if (_wellNo != 0)
                {
                    wellNo = results.ProfileWellSettings[wellNumber].WellNumber;
                }
                else
                {
                    wellNo = (wellNumber + 1);
                }
            }
            else
            {
                wellNo = (wellNumber + 1);
            }

            return wellNo;
        }

        /// <summary>
        /// check bit state of binary number for selected position
        /// </summary>
        /// <param name="b"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        private bool IsBitSet(UInt32 b, int pos)
        {
            // Tests bit pos of b; for example b = 6 and pos = 1 gives true.
            return (b & (1 << pos)) != 0;
        }

        /// <summary>
        /// check well visibility
        /// </summary>
        /// <param name="wellNumber"></param>
        /// <param name="results"></param>
        /// <returns></returns>
        public int GetWellVisible(int wellNumber, ExptResults results)
        {
            var well = 0;
            // Folds indexes 8 to 15 onto 0 to 7 so both banks test the same eight control bits;
            // index 10 tests bit X1 + 2.
            if (wellNumber > 7)
            {
                well = wellNumber - 8;
            }
            else
            {
                well = wellNumber;
            }

            var _wellVisible = 1;

            if ((results.ProfileWellSettings[wellNumber]) != null)
            {
                // When the plotting control bit for this well is set, the well is reported as
                // hidden, returning 0.
                if (results.AmplexSettings != null && IsBitSet(results.AmplexSettings.Controls, (int)(DetWellController.PlottingController.X1 + well)))
                {
                    _wellVisible = (results.ProfileWellSettings[wellNumber].IsEnabled = 0);
                }
                else if(results.ProfileWellSettings[wellNumber].WellColor != 0)
                {
                    // Only a well with a stored colour returns its stored enabled flag; every
                    // other case returns 1, meaning visible.
                    _wellVisible = (results.ProfileWellSettings[wellNumber].IsEnabled);
                }
                else
                {
                    _wellVisible = 1;
                }
            }
            else
            {
                _wellVisible = 1;
            }

            return _wellVisible;
        }
    }
}
