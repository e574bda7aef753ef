/*
 * Picks an SNP call for each group of result rows while dgridResults paints, and passes it with
 * the row index to result. When SNPDetect is 1, the number of enabled peaks (1 to 5) sets how many
 * rows make one group. Column 3 is read for each row of the group, and its pattern of "No Peak"
 * versus anything else gives a combination number from 1 to 2^n. ActiveChannelIndex then chooses
 * among the res, chn2res, chn3res and chn4res entries of _exptResults.SNPCalling. Only column 4 of
 * a group's first row takes the lookup, and every row of a group except the last loses its
 * column-4 bottom border so the group reads as one block.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;

namespace MelreVia.Modes.Result
{
    public partial class ViewResultControl : UserControl
    {
        /// <summary>
        /// Runs for every cell the grid paints, header cells included; e.RowIndex and e.ColumnIndex
        /// say which cell it is. The method acts only on column 4 and only reads column 3. It never
        /// draws anything itself. For a group's first row it builds a combination number from the
        /// column-3 values of the whole group and hands the matching SNPCalling entry, with
        /// e.RowIndex, to result. For the other rows of a group it at most clears the cell's bottom
        /// border. The same row index is what result receives in every branch below.
        /// </summary>
        private void dgridResults_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Nothing below runs unless SNPDetect is exactly 1. With any other value the handler
            // returns without calling result and without touching a border, so the grid paints as
            // it would with no handler.
            if (_exptResults.SNPSettings.SNPDetect == 1)
            {
                // Adds the five peak enable flags. With flags of 0 or 1 this is the count of
                // enabled peaks, and it is also the number of grid rows in one group. Example:
                // peak1enable = 1, peak3enable = 1 and the rest 0 give sum 2, so rows are taken in
                // pairs. A sum of 0, or of 6 or more, matches none of the branches and the handler
                // does nothing for any cell.
                int sum = _exptResults.SNPSettings.peak1enable + _exptResults.SNPSettings.peak2enable + _exptResults.SNPSettings.peak3enable + _exptResults.SNPSettings.peak4enable + _exptResults.SNPSettings.peak5enable;

                // One peak: every data row is a group of its own. Each row gets its own lookup
                // with only two outcomes, combination 1 or 2, and no border is changed because
                // there are no multi-row groups to join.
                if (sum == 1)
                {
                    // The grid reports header cells with RowIndex -1; skipping them keeps
                    // dgridResults.Rows from being indexed with -1.
                    if (e.RowIndex > -1)
                    {
                        // Only the column-4 cell of a row takes the lookup. The value being tested
                        // always comes from column 3 of the same row, so the two columns must line
                        // up row by row.
                        if (e.ColumnIndex == 4)
                        {
                            // A row whose column-3 value compares equal to the "°C" literal gets
                            // no lookup, and the method returns at once.
                            if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "°C")
                            {
                                return;
                            }
                            else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" || dgridResults.Rows[e.RowIndex].Cells[3].Value == "")
                            {
                                // Combination 1 is taken when column 3 is "No Peak" or empty.
                                // ActiveChannelIndex then picks the channel. Channel 1 uses the
                                // plain resN entry, and channels 2, 3 and 4 use the chn2, chn3 and
                                // chn4 prefixed entries with the same N. The same channel mapping
                                // is repeated in every branch of this method.
                                if (ActiveChannelIndex == 1)
                                {
                                    // Channel 1 has no prefix on its entry name, unlike channels 2
                                    // to 4.
                                    result(_exptResults.SNPCalling.res1, e.RowIndex);
                                }
                                else if (ActiveChannelIndex == 2)
                                {
                                    result(_exptResults.SNPCalling.chn2res1, e.RowIndex);
                                }
                                else if (ActiveChannelIndex == 3)
                                {
                                    result(_exptResults.SNPCalling.chn3res1, e.RowIndex);
                                }
                                else if (ActiveChannelIndex == 4)
                                {
                                    // Channel 4 is the last one tested. An ActiveChannelIndex of
                                    // 0, 5 or any other value falls past all four checks, and this
                                    // row gets no call.
                                    result(_exptResults.SNPCalling.chn4res1, e.RowIndex);
                                }
                            }

                            else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak")
                            {
                                // Reached by any value that compared unequal to "°C", "No Peak"
                                // and the empty string above. Since "No Peak" was already ruled
                                // out, this test holds whenever control gets here, and the row
                                // takes combination 2, meaning its single peak is present.
                                // Example: a numeric reading in column 3 with channel 3 active
                                // selects chn3res2.
                                if (ActiveChannelIndex == 1)
                                {
                                    // Channel 1 form of combination 2. Channels 2 to 4 below pass
                                    // the matching chn-prefixed entry with the same number.
                                    result(_exptResults.SNPCalling.res2, e.RowIndex);
                                }
                                else if (ActiveChannelIndex == 2)
                                {
                                    result(_exptResults.SNPCalling.chn2res2, e.RowIndex);
                                }
                                else if (ActiveChannelIndex == 3)
                                {
                                    result(_exptResults.SNPCalling.chn3res2, e.RowIndex);
                                }
                                else if (ActiveChannelIndex == 4)
                                {
                                    result(_exptResults.SNPCalling.chn4res2, e.RowIndex);
                                }

                            }
                        }
                    }
                }
                else if (sum == 2)
                {
                    // Two peaks: rows pair up, and each pair is looked up once, from its first
                    // row. The header row is excluded here explicitly.
                    if (e.RowIndex > -1)
                    {
                        // Odd row indices start a pair covering rows r and r+1, so the pairs are
                        // rows 1-2, 3-4, 5-6 and so on. Even rows are second rows and get nothing
                        // from this branch. Row 0 is neither a first row nor the second row of any
                        // pair, so it is never looked up and keeps its border.
                        if (e.RowIndex % 2 != 0)
                        {
                            // Only the column-4 cell of the pair's first row is changed or looked
                            // up. The column-3 cells of both rows are read.
                            if (e.ColumnIndex == 4)
                            {
                                // Clearing the bottom border of the first row's column-4 cell
                                // removes the line between the two cells of the pair, so they read
                                // as one block. This is set before the "°C" test, so a "°C" row
                                // still loses its border before the method returns.
                                e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                                // A "°C" value in the pair's first row stops the lookup. Only the
                                // border change above has been made; the second row is never
                                // tested for "°C".
                                if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "°C")
                                {
                                    return;
                                }
                                else if ((dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak") || (dgridResults.Rows[e.RowIndex].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == ""))
                                {
                                    // Reads column 3 of row r+1 as well, so the grid must hold the
                                    // second row of every pair that starts on an odd index.
                                    // Combination 1 needs both rows to be "No Peak", or both to be
                                    // empty. A mixed pair, such as empty then "No Peak", fails
                                    // this test. Because empty is not "No Peak", that pair is
                                    // scored as peak then no peak and lands on combination 2.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res1, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res1, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res1, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res1, e.RowIndex);
                                    }
                                }

                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak")
                                {
                                    // Row r has a peak and row r+1 is "No Peak". The combination
                                    // number is 1, plus 1 when row r is not "No Peak", plus 2 when
                                    // row r+1 is not, so this case gives 1 + 1 = 2 and the res2
                                    // family. Example: rows 3 and 4 holding a reading and "No
                                    // Peak" give res2 on channel 1.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res2, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res2, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res2, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res2, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak")
                                {
                                    // Row r is "No Peak" and row r+1 has a peak, giving 1 + 2 = 3.
                                    // Channel 1 takes res3, and channels 2 to 4 take chn2res3,
                                    // chn3res3 or chn4res3.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res3, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res3, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res3, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res3, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak")
                                {

                                    // Both rows hold something other than "No Peak", giving 1 + 1
                                    // + 2 = 4, the highest number a pair can reach. Together these
                                    // four branches cover every peak/no-peak pattern of a pair,
                                    // with the all-empty pair folded into combination 1.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res4, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res4, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res4, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res4, e.RowIndex);
                                    }
                                }

                            }

                        }
                    }
                }
                else if (sum == 3)
                {
                    // Three peaks: groups are rows 1-3, 4-6 and so on, and RowIndex % 3 == 1 finds
                    // each group's first row. In C#, -1 % 3 is -1, so the header row cannot match
                    // here even without a RowIndex > -1 test. Row 0 matches neither this test nor
                    // the middle-row test below, so it is left alone.
                    if (e.RowIndex % 3 == 1)
                    {
                        // Only column 4 of the first row is looked up. Column 3 of rows r, r+1 and
                        // r+2 is read, so all three rows of the group must be present in the grid.
                        if (e.ColumnIndex == 4)
                        {
                            // The first row loses its bottom border before the "°C" test, so the
                            // line under it disappears even when the row holds "°C" and the method
                            // returns early.
                            e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                            // A "°C" first row ends the method here. The middle and last rows of
                            // that group are still handled by their own paint calls, so the middle
                            // row's border is still cleared.
                            if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "°C")
                            {
                                return;

                            }
                            else
                            {
                                if ((dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak") || (dgridResults.Rows[e.RowIndex].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == ""))
                                {
                                    // For a triple, the combination number is 1, plus 1 if row r
                                    // is not "No Peak", plus 2 if row r+1 is not, plus 4 if row
                                    // r+2 is not. Here all three are "No Peak", or all three are
                                    // empty, giving 1. Example: empty, "No Peak", "No Peak" is not
                                    // all-empty, so it scores 1 + 1 = 2 and takes the next branch.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res1, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res1, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res1, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res1, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak")
                                {

                                    // Peak in row r only: 1 + 1 = 2. Channel 1 takes res2, and
                                    // channels 2 to 4 take chn2res2, chn3res2 or chn4res2.
                                    // Example: the group at rows 4-6 with a reading in row 4 and
                                    // "No Peak" in rows 5 and 6.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res2, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res2, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res2, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res2, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak")
                                {

                                    // Peak in row r+1 only: 1 + 2 = 3, the res3 family. For the
                                    // group at rows 1-3, that is a reading in row 2 with "No Peak"
                                    // in rows 1 and 3.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res3, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res3, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res3, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res3, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak")
                                {

                                    // Peaks in rows r and r+1, none in r+2: 1 + 1 + 2 = 4, the
                                    // res4 family.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res4, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res4, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res4, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res4, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak")
                                {

                                    // Peak in row r+2 only: 1 + 4 = 5, the res5 family. The third
                                    // row carries the largest weight of a triple.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res5, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res5, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res5, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res5, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak")
                                {

                                    // Peaks in rows r and r+2, with "No Peak" between them: 1 + 1
                                    // + 4 = 6, the res6 family.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res6, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res6, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res6, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res6, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak")
                                {

                                    // Peaks in rows r+1 and r+2, with row r "No Peak": 1 + 2 + 4 =
                                    // 7, the res7 family.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res7, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res7, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res7, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res7, e.RowIndex);
                                    }
                                }
                                else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak")
                                {

                                    // All three rows have a peak: 1 + 1 + 2 + 4 = 8, the top
                                    // number for a triple. The eight branches together cover every
                                    // peak/no-peak pattern a triple can show.
                                    if (ActiveChannelIndex == 1)
                                    {
                                        result(_exptResults.SNPCalling.res8, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 2)
                                    {
                                        result(_exptResults.SNPCalling.chn2res8, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 3)
                                    {
                                        result(_exptResults.SNPCalling.chn3res8, e.RowIndex);
                                    }
                                    else if (ActiveChannelIndex == 4)
                                    {
                                        result(_exptResults.SNPCalling.chn4res8, e.RowIndex);
                                    }
                                }

                            }

                        }
                    }

                    // Middle row of a triple, at index r+1 for a group starting at r; for example
                    // rows 2, 5 and 8. This test runs after the first-row block, but the two never
                    // match the same row.
                    if (e.RowIndex % 3 == 2)
                    {
                        // Only the column-4 cell is changed, matching the first row.
                        if (e.ColumnIndex == 4)
                        {
                            // Clearing the bottom border joins the middle cell to the last one.
                            // The last row, whose index is a multiple of 3, keeps its border and
                            // closes the group visually.
                            e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                            // Nothing else applies to a middle row, so the method ends here.
                            return;
                        }
                    }
                }
                else if (sum == 4)
                {
                    // Four peaks: rows 1-4, 5-8 and so on form a group. The header row is excluded
                    // explicitly.
                    if (e.RowIndex > -1)
                    {
                        // RowIndex % 4 == 1 finds a group's first row. Column 3 of rows r+1 to r+3
                        // is read from there, so the grid must contain the whole group of four.
                        if (e.RowIndex % 4 == 1)
                        {
                            // Only the column-4 cell of the first row takes the lookup.
                            if (e.ColumnIndex == 4)
                            {
                                // Unlike the pair and triple cases, "°C" does not return early
                                // here. Such a row skips the lookup but still reaches the border
                                // step further down and loses its bottom border there.
                                if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "°C")
                                {
                                    if ((dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak") || (dgridResults.Rows[e.RowIndex].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == ""))
                                    {

                                        // Weights are 1 for row r, 2 for r+1, 4 for r+2 and 8 for
                                        // r+3, each counted when that row is not "No Peak", plus 1
                                        // overall. All four "No Peak", or all four empty, gives 1:
                                        // res1 on channel 1, chn2res1 to chn4res1 on the others.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res1, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res1, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res1, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res1, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak")
                                    {
                                        // Only row r has a peak: 1 + 1 = 2. Example: group 5-8
                                        // with a reading in row 5 only.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res2, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res2, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res2, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res2, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak")
                                    {

                                        // Only row r+1 has a peak: 1 + 2 = 3, the res3 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res3, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res3, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res3, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res3, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r and r+1 have peaks, and rows r+2 and r+3 are "No
                                        // Peak": 1 + 1 + 2 = 4.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res4, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res4, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res4, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res4, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak")
                                    {

                                        // Only row r+2 has a peak: 1 + 4 = 5. For group 1-4, that
                                        // is a reading in row 3 alone.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res5, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res5, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res5, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res5, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r and r+2 have peaks: 1 + 1 + 4 = 6, the res6
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res6, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res6, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res6, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res6, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r+1 and r+2 have peaks: 1 + 2 + 4 = 7, the res7
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res7, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res7, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res7, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res7, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r to r+2 have peaks and row r+3 is "No Peak": 1 + 1
                                        // + 2 + 4 = 8. This is the last number in which the fourth
                                        // row shows no peak.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res8, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res8, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res8, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res8, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // From here on, row r+3 has a peak and adds 8. With it as
                                        // the only peak: 1 + 8 = 9, the res9 family. Example:
                                        // group 5-8 with a reading in row 8 alone.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res9, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res9, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res9, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res9, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r and r+3 have peaks: 1 + 1 + 8 = 10, the res10
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res10, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res10, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res10, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res10, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+1 and r+3 have peaks: 1 + 2 + 8 = 11, the res11
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res11, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res11, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res11, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res11, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r, r+1 and r+3 have peaks, and r+2 is "No Peak": 1
                                        // + 1 + 2 + 8 = 12.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res12, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res12, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res12, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res12, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+2 and r+3 have peaks: 1 + 4 + 8 = 13, the res13
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res13, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res13, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res13, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res13, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r, r+2 and r+3 have peaks, and r+1 is "No Peak": 1
                                        // + 1 + 4 + 8 = 14.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res14, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res14, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res14, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res14, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+1, r+2 and r+3 have peaks, and r is "No Peak": 1
                                        // + 2 + 4 + 8 = 15.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res15, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res15, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res15, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res15, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak")
                                    {

                                        // All four rows have a peak: 1 + 1 + 2 + 4 + 8 = 16, the
                                        // top of the range. The sixteen branches cover every
                                        // peak/no-peak pattern of four rows.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res16, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res16, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res16, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res16, e.RowIndex);
                                        }
                                    }
                                }
                            }

                        }

                        // Runs after the lookup, so a group's first row reaches it too. Rows whose
                        // index is not a multiple of 4 (the first three of each group, such as 5,
                        // 6 and 7) lose their bottom border. Rows 4, 8 and so on keep it and close
                        // the group. Row 0 also keeps its border.
                        if (e.RowIndex % 4 != 0)
                        {
                            // Only the column-4 border is changed; other columns keep their lines
                            // between rows.
                            if (e.ColumnIndex == 4)
                            {
                                // With the bottom border cleared on rows r to r+2, the four
                                // column-4 cells of a group read as one block.
                                e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                                // Nothing follows for these rows, so the method ends here.
                                return;
                            }
                        }
                    }
                }
                else if (sum == 5)
                {
                    // Five peaks: groups of five rows start at 1, 6, 11 and so on. The header row
                    // is excluded explicitly.
                    if (e.RowIndex > -1)
                    {
                        // RowIndex % 5 == 1 marks the first row of a group. Column 3 of rows r
                        // through r+4 is read, so all five rows must exist in the grid.
                        if (e.RowIndex % 5 == 1)
                        {
                            // Only column 4 of the first row takes the lookup.
                            if (e.ColumnIndex == 4)
                            {
                                // As with four peaks, a "°C" first row skips the lookup but still
                                // reaches the border step at the end.
                                if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "°C")
                                {
                                    if ((dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak") || (dgridResults.Rows[e.RowIndex].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == ""))
                                    {
                                        // Weights are 1, 2, 4, 8 and 16 for rows r to r+4, each
                                        // counted when the row is not "No Peak", plus 1 overall,
                                        // giving numbers 1 to 32. All "No Peak", or all empty,
                                        // scores 1. Example: a group of four empty cells and one
                                        // "No Peak" is not all-empty, so every empty row counts as
                                        // a peak.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res1, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res1, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res1, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res1, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Only row r has a peak: 1 + 1 = 2. Example: group 6-10
                                        // with a reading in row 6 only.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res2, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res2, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res2, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res2, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Only row r+1 has a peak: 1 + 2 = 3, the res3 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res3, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res3, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res3, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res3, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r and r+1 have peaks, and the last three are "No
                                        // Peak": 1 + 1 + 2 = 4.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res4, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res4, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res4, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res4, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {
                                        // Only row r+2 has a peak: 1 + 4 = 5. For group 1-5, that
                                        // is a reading in row 3 alone.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res5, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res5, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res5, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res5, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r and r+2 have peaks: 1 + 1 + 4 = 6, the res6
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res6, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res6, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res6, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res6, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r+1 and r+2 have peaks: 1 + 2 + 4 = 7, the res7
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res7, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res7, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res7, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res7, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r to r+2 have peaks, and rows r+3 and r+4 are "No
                                        // Peak": 1 + 1 + 2 + 4 = 8.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res8, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res8, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res8, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res8, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Only row r+3 has a peak: 1 + 8 = 9. Example: group 6-10
                                        // with a reading in row 9 alone.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res9, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res9, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res9, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res9, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r and r+3 have peaks: 1 + 1 + 8 = 10, the res10
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res10, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res10, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res10, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res10, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r+1 and r+3 have peaks: 1 + 2 + 8 = 11, the res11
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res11, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res11, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res11, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res11, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r, r+1 and r+3 have peaks: 1 + 1 + 2 + 8 = 12, the
                                        // res12 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res12, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res12, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res12, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res12, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r+2 and r+3 have peaks: 1 + 4 + 8 = 13, the res13
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res13, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res13, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res13, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res13, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r, r+2 and r+3 have peaks: 1 + 1 + 4 + 8 = 14, the
                                        // res14 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res14, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res14, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res14, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res14, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r+1, r+2 and r+3 have peaks, with r and r+4 "No
                                        // Peak": 1 + 2 + 4 + 8 = 15.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res15, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res15, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res15, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res15, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value == "No Peak")
                                    {

                                        // Rows r to r+3 have peaks and row r+4 is "No Peak": 1 + 1
                                        // + 2 + 4 + 8 = 16. This is the last number in which the
                                        // fifth row shows no peak.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res16, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res16, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res16, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res16, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // From here on, row r+4 has a peak and adds 16. With it as
                                        // the only peak: 1 + 16 = 17. Example: group 1-5 with a
                                        // reading in row 5 alone.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res17, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res17, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res17, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res17, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r and r+4 have peaks: 1 + 1 + 16 = 18, the res18
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res18, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res18, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res18, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res18, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+1 and r+4 have peaks: 1 + 2 + 16 = 19, the res19
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res19, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res19, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res19, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res19, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r, r+1 and r+4 have peaks: 1 + 1 + 2 + 16 = 20, the
                                        // res20 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res20, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res20, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res20, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res20, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+2 and r+4 have peaks: 1 + 4 + 16 = 21, the res21
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res21, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res21, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res21, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res21, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r, r+2 and r+4 have peaks, alternating with "No
                                        // Peak": 1 + 1 + 4 + 16 = 22.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res22, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res22, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res22, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res22, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+1, r+2 and r+4 have peaks: 1 + 2 + 4 + 16 = 23,
                                        // the res23 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res23, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res23, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res23, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res23, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Every row but r+3 has a peak: 1 + 1 + 2 + 4 + 16 = 24,
                                        // the res24 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res24, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res24, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res24, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res24, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+3 and r+4 have peaks: 1 + 8 + 16 = 25, the res25
                                        // family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res25, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res25, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res25, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res25, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r, r+3 and r+4 have peaks: 1 + 1 + 8 + 16 = 26, the
                                        // res26 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res26, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res26, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res26, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res26, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+1, r+3 and r+4 have peaks: 1 + 2 + 8 + 16 = 27,
                                        // the res27 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res27, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res27, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res27, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res27, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Every row but r+2 has a peak: 1 + 1 + 2 + 8 + 16 = 28,
                                        // the res28 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res28, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res28, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res28, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res28, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Rows r+2, r+3 and r+4 have peaks: 1 + 4 + 8 + 16 = 29,
                                        // the res29 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res29, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res29, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res29, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res29, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Every row but r+1 has a peak: 1 + 1 + 4 + 8 + 16 = 30,
                                        // the res30 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res30, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res30, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res30, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res30, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value == "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // Every row but r has a peak: 1 + 2 + 4 + 8 + 16 = 31, the
                                        // res31 family.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res31, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res31, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res31, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res31, e.RowIndex);
                                        }
                                    }
                                    else if (dgridResults.Rows[e.RowIndex].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 1].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 2].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 3].Cells[3].Value != "No Peak" && dgridResults.Rows[e.RowIndex + 4].Cells[3].Value != "No Peak")
                                    {

                                        // All five rows have a peak: 1 + 1 + 2 + 4 + 8 + 16 = 32,
                                        // the top number. The thirty-two branches cover every
                                        // peak/no-peak pattern of five rows.
                                        if (ActiveChannelIndex == 1)
                                        {
                                            result(_exptResults.SNPCalling.res32, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 2)
                                        {
                                            result(_exptResults.SNPCalling.chn2res32, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 3)
                                        {
                                            result(_exptResults.SNPCalling.chn3res32, e.RowIndex);
                                        }
                                        else if (ActiveChannelIndex == 4)
                                        {
                                            result(_exptResults.SNPCalling.chn4res32, e.RowIndex);
                                        }
                                    }
                                }
                            }
                        }

                        // Same border rule as with four peaks. Rows whose index is not a multiple
                        // of 5 (the first four of each group, such as 6 to 9) lose the column-4
                        // bottom border, and rows 5, 10 and so on keep it to close the group. The
                        // first row reaches this step after its lookup, and row 0 keeps its
                        // border.
                        if (e.RowIndex % 5 != 0)
                        {
                            // Only column 4 is changed; column 3 and the other columns keep their
                            // row lines.
                            if (e.ColumnIndex == 4)
                            {
                                // No return follows because the method ends right after this
                                // assignment.
                                e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                            }
                        }
                    }
                }
            }
        }
    }
}
