/*
 * Draws one block's readings into whichever chart is active and, for the results view, builds
 * per-well peak strings. PlotBlock picks the block's phase list and recorded temperature series by
 * block number and channel. It splits the eight fluorescence traces into an amplification part and
 * an anneal part at the first matching phase codes, appending both to fields shared with the
 * plotting branches and the result helpers. Only the branch whose graph type equals _activeGraph
 * runs, and series indices are offset by block so blocks A and B share one chart. Every exception
 * is caught and swallowed, so points added before a failure stay on the charts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia.Common;
using System.Windows.Forms;

namespace MelreVia.Modes.Result
{
    public partial class ViewResultControl : UserControl
    {
        /// <summary>
        /// tempCount is the number of recorded temperature samples available and blockCount the
        /// number of block readings to merge. blockNumber 0 selects block A and 1 selects block B.
        /// blockFluor is read for eight traces and the temperature lists for up to ten, so each
        /// needs at least that many inner lists. blockTime gives the time of each reading position,
        /// and those positions line up with the phase list read below.
        /// </summary>
        private void PlotBlock(int tempCount, int blockCount, int blockNumber, List<DateTime> blockTime,
            List<List<float>> blockTemperature, List<List<float>> blockFluor)
        {
            // The outer catch covers the reset and the block selection, and the inner try covers
            // everything after them. Either way, any exception ends the call without a message.
            try
            {
                // Initalize block level data
                InitializeBlockTemporaryData();

                // Declare variables
                List<DateTime> temperatureTimeList = null;
                List<List<float>> activeTemplist = null;
                // -1 means no phase with code 4 was found. The separation and the anneal branches
                // test for this value.
                int annStepIndex = -1;
                // -1 means no phase with code 2 or 3 was found. In that case the amplification
                // copies are empty and the amplification plots are skipped.
                int ampStepIndex = -1;
                List<int> activePhaseList = null;
                // These two offsets place a block's series on shared charts. Block A uses 0 and 8,
                // block B uses 8 and 10, and the temperature mapping below shows which series they
                // produce.
                int startWellGraphIndex = 0;
                int endWellGraphIndex = 0;

                // Any block number other than 0 or 1 leaves all three lists null. The first phase
                // scan then throws, and the inner catch ends the call with nothing plotted.
                if (blockNumber == 0)
                {
                    // Channel 0 reads the single-channel block data. Any other channel reads the
                    // multichannel data, and the phase list is chosen by channel index.
                    if (ActiveChannelIndex == 0)
                    {
                        activePhaseList = _utility.GetPhaseList(_exptResults.BlockA);
                        activeTemplist = _utility.GetCytTempData(_exptResults.BlockATempRecordData);
                        // The recorded time stamps go through the utility conversion before
                        // plotting. The converted list is indexed in step with activeTemplist.
                        temperatureTimeList =
                            _utility.ConvertSecondsToMinutes(_utility.GetTempTimeList(_exptResults.BlockATempRecordData));
                    }
                    else
                    {
                        activePhaseList = 
                            _utility.GetPhaseList(_exptResults.MultiChannelBlockA, (int) ActiveChannelIndex);
                        activeTemplist = 
                            _utility.GetMultiChanTempData(_exptResults.MultiChannelBlockATempRecordData);
                        temperatureTimeList =
                            _utility.ConvertSecondsToMinutes(
                                _utility.GetTempTimeList(_exptResults.MultiChannelBlockATempRecordData));
                    }

                    startWellGraphIndex = 0;
                    endWellGraphIndex = 8;
                }
                else if (blockNumber == 1)
                {
                    // Block B's wells map to series 8 to 15 on the amplification, rate, anneal and
                    // derivative charts, after block A's 0 to 7.
                    startWellGraphIndex = 8;
                    endWellGraphIndex = 10;
                    if (ActiveChannelIndex == 0)
                    {
                        activePhaseList = _utility.GetPhaseList(_exptResults.BlockB);
                        activeTemplist = _utility.GetCytTempData(_exptResults.BlockBTempRecordData);
                        temperatureTimeList =
                            _utility.ConvertSecondsToMinutes(_utility.GetTempTimeList(_exptResults.BlockBTempRecordData));
                    }
                    else
                    {
                        activePhaseList = _utility.GetPhaseList(_exptResults.MultiChannelBlockB, (int) ActiveChannelIndex);
                        activeTemplist = _utility.GetMultiChanTempData(_exptResults.MultiChannelBlockBTempRecordData);
                        temperatureTimeList =
                            _utility.ConvertSecondsToMinutes(
                                _utility.GetTempTimeList(_exptResults.MultiChannelBlockBTempRecordData));
                    }
                }

                // Try to get anneal and amplification steps
                try
                {
                    // Finds the first position whose phase code is 4 and uses it as the anneal
                    // split. This works because phase positions line up with reading positions in
                    // blockFluor, blockTemperature and blockTime.
                    for (int index = 0; index < activePhaseList.Count; index++)
                    {
                        if (activePhaseList[index] == 4)
                        {
                            annStepIndex = index;
                            break;
                        }
                    }

                    // The first position with code 2 or 3 starts the amplification part. For
                    // example, phases 1,1,2,2,2,4,4 give ampStepIndex 2 and annStepIndex 5.
                    for (int index = 0; index < activePhaseList.Count; index++)
                    {
                        if (activePhaseList[index] == 2 || activePhaseList[index] == 3)
                        {
                            ampStepIndex = index;
                            break;
                        }
                    }

                    // GetFluorData fills this list in the amplification-rate and results branches;
                    // it stays empty in every other view.
                    List<List<double>> fluorDataList = new List<List<double>>();
                    // fluorTimeList is read at index 0 after GetFluorData, so those branches rely
                    // on that call putting at least one time in it. If it stays empty, the read
                    // throws and ends the call.
                    List<DateTime> fluorTimeList = new List<DateTime>();
                    // This fresh object goes only to GetFluorData. Normalising, smoothing,
                    // derivatives and peak values all go through _dpA instead.
                    var dataProcessing = new DataProcessing();
                    dataProcessing.InitializeVariables();

                    // Separate Anneal data
                    for (int index = 0; index < 8 && annStepIndex >= 0; index++)
                    {
                        // Copies each of the eight traces from the anneal position to its end,
                        // which is positions 5 and 6 with the example phases. The outer loop's
                        // guard skips the copy entirely when no anneal step was found.
                        for (int fOndex = annStepIndex; fOndex < blockFluor[index].Count; fOndex++)
                        {
                            _annealFluorDataA[index].Add(blockFluor[index][fOndex]);
                        }

                        // Copies temperatures over the same range, so the anneal temperature and
                        // fluorescence lists for a well start at the same reading.
                        for (int tIndex = annStepIndex; tIndex < blockTemperature[index].Count; tIndex++)
                        {
                            _annealTempDataA[index].Add(blockTemperature[index][tIndex]);
                        }
                    }

                    // The time list is copied only when the anneal position is above zero. It is
                    // filled once, independently of the eight per-trace loops above.
                    for (int tIndex = annStepIndex; tIndex < blockTime.Count && annStepIndex > 0; tIndex++)
                    {
                        _annealTimeDataA.Add(blockTime[tIndex]);
                    }

                    // Separate Amplification Data
                    if (annStepIndex == -1)
                    {
                        // With no anneal step, the amplification part runs to the end of each
                        // trace. The amplification list and the rate list receive the same values.
                        for (int index = 0; index < 8; index++)
                        {
                            // An ampStepIndex of -1 makes this loop's condition false at once, so
                            // the trace contributes nothing.
                            for (int fIndex = ampStepIndex; fIndex < blockFluor[index].Count && ampStepIndex >= 0; fIndex++)
                            {
                                _ampFlourDataA[index].Add(blockFluor[index][fIndex]);
                                _ampRateFlourDataA[index].Add(blockFluor[index][fIndex]);
                            }
                        }
                        // Copies the times for the same range. With no amplification phase,
                        // nothing is copied.
                        for (int tIndex = ampStepIndex; tIndex < blockTime.Count && ampStepIndex >= 0; tIndex++)
                        {
                            _ampTimeDataA.Add(blockTime[tIndex]);
                        }
                    }
                    else
                    {
                        // With an anneal step, amplification stops just before it, which is
                        // positions 2, 3 and 4 with the example phases. If the anneal phase comes
                        // before the amplification phase, the range is empty.
                        for (int index = 0; index < 8; index++)
                        {
                            for (int fIndex = ampStepIndex; fIndex < annStepIndex && ampStepIndex >= 0; fIndex++)
                            {
                                _ampFlourDataA[index].Add(blockFluor[index][fIndex]);
                                _ampRateFlourDataA[index].Add(blockFluor[index][fIndex]);
                            }
                        }
                        // Copies the times for the same bounded range, so the amplification values
                        // and times stay the same length.
                        for (int tIndex = ampStepIndex; tIndex < annStepIndex && ampStepIndex >= 0; tIndex++)
                        {
                            _ampTimeDataA.Add(blockTime[tIndex]);
                        }
                    }

                    // Plot Temperature Graph
                    if (_activeGraph == eGraphTypes.Temperature)
                    {
                        // In run mode, points are appended incrementally, continuing from where
                        // the previous call for this block stopped.
                        if (_runMode)
                        {
                            // Each block has ten temperature series. Block A maps traces 0 to 7 to
                            // series 0 to 7 and traces 8 and 9 to series 16 and 17. Block B maps
                            // traces 0 to 7 to series 8 to 15 and traces 8 and 9 to series 18 and
                            // 19.
                            for (int seriesIndex = 0; seriesIndex < 10; seriesIndex++)
                            {
                                int graphIndex = startWellGraphIndex + seriesIndex;
                                if (seriesIndex > 7)
                                {
                                    graphIndex = seriesIndex + endWellGraphIndex;
                                }

                                // The stored start position is kept per block and shared by all
                                // ten traces in one call.
                                int startIndex = _startIndexA;
                                if (blockNumber == 1)
                                {
                                    startIndex = _startIndexB;
                                }

                                // For example, a first call with tempCount 50 plots samples 0 to
                                // 49 and stores 50, and a later call with tempCount 80 plots only
                                // samples 50 to 79. A tempCount at or below the stored position
                                // adds nothing.
                                for (int tIndex = startIndex; tIndex < tempCount; tIndex++)
                                {
                                    // A trace with no readings adds no points, but its series
                                    // still has its chart type set below.
                                    if (activeTemplist[seriesIndex].Count > 0)
                                    {
                                        TemperatureGraph.Series[graphIndex].Points.AddXY(temperatureTimeList[tIndex],
                                                                                        activeTemplist[seriesIndex][tIndex]);
                                    }
                                }
                                TemperatureGraph.Series[graphIndex].ChartType = SeriesChartType.FastLine;
                            }

                            // The position is stored only after all ten traces are drawn. This
                            // keeps the next call from plotting the same samples twice.
                            if (blockNumber == 0)
                            {
                                _startIndexA = tempCount;
                            }
                            else
                            {
                                _startIndexB = tempCount;
                            }
                        }
                        else if (_isFirstTime)
                        {
                            // Outside run mode, the whole history is drawn only while _isFirstTime
                            // holds. The block readings are the default source.
                            List<List<float>> plotTemperature = blockTemperature;
                            List<DateTime> plotTime = blockTime;
                            int plotCount = blockCount;
                            // When recorded temperature samples exist, they and their converted
                            // times replace the block readings as the main source, and tempCount
                            // becomes the number plotted.
                            if (tempCount > 0)
                            {
                                plotTemperature = activeTemplist;
                                plotTime = temperatureTimeList;
                                plotCount = tempCount;
                            }

                            for (int seriesIndex = 0; seriesIndex < 10; seriesIndex++)
                            {
                                int graphIndex = startWellGraphIndex + seriesIndex;
                                if (seriesIndex > 7)
                                {
                                    graphIndex = seriesIndex + endWellGraphIndex;
                                }

                                // This is how many seconds the block readings extend past the last
                                // plotted source sample. When the block readings are themselves
                                // the source, the two last times match and this is zero.
                                double timeDifference = 0;
                                // plotTime is read at its last position here. A non-empty block
                                // time list paired with an empty source list therefore throws and
                                // ends the call.
                                if (blockTime.Count > 0)
                                {
                                    timeDifference = blockTime[blockTime.Count - 1].Subtract(plotTime[plotTime.Count - 1]).TotalSeconds;
                                }

                                // Block readings more than 30 seconds beyond the source are merged
                                // in, so the trace reaches the most recent reading.
                                if (timeDifference > 30)
                                {
                                    // Merge both time lines in chronological order
                                    int plotIndex = 0;
                                    int blockIndex = 0;
                                    // This two-pointer merge adds source samples while they are
                                    // strictly earlier than the current block reading, so on equal
                                    // times the block reading goes first. For example, source
                                    // times 0, 10 and 20 s with block times 5, 15 and 50 s add
                                    // points at 0, 5, 10, 15, 20 and 50.
                                    while (plotIndex < plotCount || blockIndex < blockCount)
                                    {
                                        while (plotIndex < plotCount &&
                                               (blockIndex >= blockCount || plotTime[plotIndex] < blockTime[blockIndex]))
                                        {
                                            if (plotTemperature[seriesIndex].Count > 0)
                                            {
                                                TemperatureGraph.Series[graphIndex].Points.AddXY(plotTime[plotIndex],
                                                                                                plotTemperature[seriesIndex][plotIndex]);
                                            }
                                            plotIndex++;
                                        }

                                        // The block index moves forward on every pass; a trace
                                        // without readings adds no point.
                                        if (blockIndex < blockCount)
                                        {
                                            if (blockTemperature[seriesIndex].Count > 0)
                                            {
                                                TemperatureGraph.Series[graphIndex].Points.AddXY(blockTime[blockIndex],
                                                                                                blockTemperature[seriesIndex][blockIndex]);
                                            }
                                            blockIndex++;
                                        }
                                    }
                                }
                                else
                                {
                                    // Within 30 seconds, or when there are no block readings, only
                                    // the chosen source is plotted, in its own order.
                                    for (int tIndex = 0; tIndex < plotCount; tIndex++)
                                    {
                                        if (plotTemperature[seriesIndex].Count > 0)
                                        {
                                            TemperatureGraph.Series[graphIndex].Points.AddXY(plotTime[tIndex],
                                                                                            plotTemperature[seriesIndex][tIndex]);
                                        }
                                    }
                                }
                                TemperatureGraph.Series[graphIndex].ChartType = SeriesChartType.FastLine;
                            }
                        }
                    }

                    // Runs on every pass before any branch that uses _dpA, whatever graph is
                    // active.
                    _dpA.InitializeVariables();

                    // Plot Amplification Graphs
                    if (ampStepIndex >= 0)
                    {
                        // In the isothermal view, the amplification part is normalised and
                        // smoothed as the graph options say, then plotted per well against rebased
                        // time.
                        if (_activeGraph == eGraphTypes.Isothermal)
                        {
                            // The normalisation window comes from AmpNormFrom and AmpNormTo. The
                            // values and times are the ones separated above for this block.
                            List<List<float>> normalisedData = _dpA.GetNormalizedData(
                                Convert.ToBoolean(_exptResults.GraphOptionsSettings.IsAmpNormalization),
                                _exptResults.GraphOptionsSettings.AmpNormFrom,
                                _exptResults.GraphOptionsSettings.AmpNormTo,
                                _ampFlourDataA, _ampTimeDataA);
                            // Smoothing is applied to the normalised lists, so when both flags are
                            // on the plotted values have gone through both steps.
                            normalisedData = _dpA.SmoothAmpFlourData(
                                Convert.ToBoolean(_exptResults.GraphOptionsSettings.IsAmpSmoothing),
                                normalisedData,
                                _exptResults.GraphOptionsSettings.AmpSmoothingPoints);

                            // This rebases the x axis so the first amplification point plots at
                            // 00:01:00 of its own day. For example, a first point at 10:30:00
                            // gives a base of 10:29:00, so a point at 10:35:20 plots at 00:06:20;
                            // a first point at 00:00:15 gives a base of 23:59:15 the day before.
                            // Only hours, minutes and seconds carry over, so a run longer than a
                            // day wraps.
                            DateTime baseTime = _ampTimeDataA[0];
                            DateTime baseDateTime = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, 0, 1, 0);
                            TimeSpan span = baseTime.Subtract(baseDateTime);
                            // Only whole seconds of the span are kept. For example, a first point
                            // at 10:30:00.7 gives a span of 10:29:00.7 and a base of 10:29:00.
                            DateTime baseModifiedDateTime = baseTime.Date.AddSeconds(Math.Floor(span.TotalSeconds));

                            for (int wellIndex = 0; wellIndex < 8; wellIndex++)
                            {
                                // Each point takes its x from _ampTimeDataA at the same position,
                                // so a well's normalised list must be no longer than the time list
                                // or the indexing throws.
                                for (int pointIndex = 0; pointIndex < normalisedData[wellIndex].Count; pointIndex++)
                                {
                                    TimeSpan pointOffset = _ampTimeDataA[pointIndex].Subtract(baseModifiedDateTime);
                                    // Only the offset's hours, minutes and seconds are used, so
                                    // any fraction of a second is dropped from the plotted time.
                                    DateTime pointTime = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, pointOffset.Hours, pointOffset.Minutes, pointOffset.Seconds);
                                    // The block offset is added to the series index, so block A's
                                    // wells fill series 0 to 7 and block B's fill 8 to 15.
                                    AmplificationGraph.Series[wellIndex + startWellGraphIndex].Points.AddXY(pointTime,
                                                                                                          normalisedData[wellIndex][pointIndex]);
                                }
                                AmplificationGraph.Series[wellIndex + startWellGraphIndex].ChartType = SeriesChartType.Line;
                            }
                        }

                        if (_activeGraph == eGraphTypes.AmpRate)
                        {
                            // The list GetFluorData returns holds the values plotted below, and
                            // its time base comes from fluorTimeList[0].
                            fluorDataList = GetFluorData(fluorDataList, fluorTimeList, dataProcessing);
                            DateTime baseTime = fluorTimeList[0];
                            DateTime baseDateTime = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, 0, 1, 0);
                            TimeSpan span = baseTime.Subtract(baseDateTime);
                            DateTime baseModifiedDateTime = baseTime.Date.AddSeconds(Math.Floor(span.TotalSeconds));
                            // Rate points are shifted 15 seconds later than amplification points
                            // on the same base. A reading at the base's first time plots at
                            // 00:01:15 instead of 00:01:00.
                            TimeSpan baseOffsetTimeSpan = TimeSpan.FromSeconds(15);

                            for (int wellIndex = 0; wellIndex < 8; wellIndex++)
                            {
                                // The first and last value of each well are not plotted, so ten
                                // values plot positions 1 to 8. A well with one or two values
                                // plots nothing.
                                for (int pointIndex = 1;
                                     fluorDataList[wellIndex].Count > 1 && pointIndex < fluorDataList[wellIndex].Count - 1;
                                     pointIndex++)
                                {
                                    // The x value is taken from _ampTimeDataA at the same
                                    // position, while the base comes from fluorTimeList[0].
                                    TimeSpan pointOffset = _ampTimeDataA[pointIndex].Subtract(baseModifiedDateTime) + baseOffsetTimeSpan;
                                    DateTime pointTime = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, pointOffset.Hours, pointOffset.Minutes, pointOffset.Seconds);
                                    AmplificationRateGraph.Series[wellIndex + startWellGraphIndex].Points.AddXY(pointTime,
                                                                                                              fluorDataList[wellIndex][pointIndex]);
                                }
                                AmplificationRateGraph.Series[wellIndex + startWellGraphIndex].ChartType = SeriesChartType.Line;
                            }
                        }
                    }

                    // Plot Anneal Graphs
                    if (annStepIndex >= 0)
                    {
                        if (_activeGraph == eGraphTypes.Anneal)
                        {
                            // When IsAnnealSmoothing is on, smoothing uses AnnealSmoothingPoints.
                            // The input is the anneal fluorescence copied above.
                            List<List<float>> smoothedData = _dpA.SmoothAnnealFlourData(
                                Convert.ToBoolean(_exptResults.GraphOptionsSettings.IsAnnealSmoothing),
                                _annealFluorDataA,
                                _exptResults.GraphOptionsSettings.AnnealSmoothingPoints);

                            for (int wellIndex = 0; wellIndex < 8; wellIndex++)
                            {
                                // Pairs each temperature with its smoothed fluorescence and stops
                                // at the shorter list, so this chart's x axis is temperature
                                // rather than time.
                                for (int pointIndex = 0;
                                     pointIndex < smoothedData[wellIndex].Count && pointIndex < _annealTempDataA[wellIndex].Count;
                                     pointIndex++)
                                {
                                    AnnealGraph.Series[wellIndex + startWellGraphIndex].Points.AddXY(
                                        _annealTempDataA[wellIndex][pointIndex], smoothedData[wellIndex][pointIndex]);
                                }
                                AnnealGraph.Series[wellIndex + startWellGraphIndex].ChartType = SeriesChartType.Line;
                                // Every well overwrites the axis minimum, so the last well's
                                // lowest temperature, truncated toward zero, is what remains (61.8
                                // becomes 61). An empty temperature list makes Min throw and ends
                                // the call.
                                AnnealGraph.ChartAreas[0].AxisX.Minimum = (int)_annealTempDataA[wellIndex].Min();
                            }
                        }

                        if (_activeGraph == eGraphTypes.AnnealDerivative)
                        {
                            // The derivative lists on _dpA are read after this call. SortXY then
                            // pairs the anneal temperatures with the derivative, and the code
                            // reads the results from SortedTemp and SortedFluor.
                            GetAnnealDerivativeData(_dpA);
                            SortXY sortXy = new SortXY();
                            sortXy.SortXyValues(_annealTempDataA, _dpA.DiffFlourData);

                            for (int wellIndex = 0; wellIndex < 8; wellIndex++)
                            {
                                for (int pointIndex = 0;
                                     pointIndex < _dpA.DiffFlourData[wellIndex].Count && pointIndex < _annealTempDataA[wellIndex].Count;
                                     pointIndex++)
                                {
                                    // A point can be added only when the derivative temperature
                                    // list has data and the derivative values number at least two.
                                    if (_dpA.DiffTempData[wellIndex].Count > 0 && _dpA.DiffFlourData[wellIndex].Count > 1)
                                    {
                                        // The NaN and infinity test reads the unsorted derivative
                                        // at this position. When it trips, the sorted temperature
                                        // is plotted with a y value of 0.
                                        if ((double.IsNaN(_dpA.DiffFlourData[wellIndex][pointIndex]))
                                            || (double.IsInfinity(_dpA.DiffFlourData[wellIndex][pointIndex])))
                                        {
                                            AnnealDerivativeGraph.Series[wellIndex + startWellGraphIndex].Points.AddXY(
                                                sortXy.SortedTemp[wellIndex][pointIndex], 0d);
                                        }
                                        else if (pointIndex != 0 &&
                                                 sortXy.SortedFluor[wellIndex][pointIndex] != sortXy.SortedFluor[wellIndex][pointIndex - 1])
                                        {
                                            // Otherwise a point is added only when its sorted
                                            // value differs from the previous one, and never at
                                            // position 0. For example, sorted values 1.0, 2.0, 2.0
                                            // and 3.0 add positions 1 and 3.
                                            AnnealDerivativeGraph.Series[wellIndex + startWellGraphIndex].Points.AddXY(
                                                sortXy.SortedTemp[wellIndex][pointIndex], sortXy.SortedFluor[wellIndex][pointIndex]);
                                        }
                                    }
                                }
                                AnnealDerivativeGraph.Series[wellIndex + startWellGraphIndex].ChartType = SeriesChartType.Line;
                                // As on the anneal chart, the last well's first sorted
                                // temperature, truncated to an integer, sets the axis minimum.
                                AnnealDerivativeGraph.ChartAreas[0].AxisX.Minimum = (int)sortXy.SortedTemp[wellIndex][0];
                            }
                        }
                    }

                    // Plot Results Graphs
                    if (_activeGraph == eGraphTypes.Results)
                    {
                        // The results view appends per-well peak strings to the shared peak lists,
                        // then hands over to AmpRateResult and AnnealDerivativeResult.
                        _rowNumber = 0;
                        // Amplification-rate peaks are searched only when this option equals 1.
                        if (_exptResults.GraphOptionsSettings.IsAmpRatePeakDetection == 1)
                        {
                            // Two data sets are prepared. The rate values feed the peak search,
                            // and the normalised, smoothed amplification feeds the height test.
                            fluorDataList = GetFluorData(fluorDataList, fluorTimeList, dataProcessing);
                            List<List<float>> normalisedData = _dpA.GetNormalizedData(
                                Convert.ToBoolean(_exptResults.GraphOptionsSettings.IsAmpNormalization),
                                _exptResults.GraphOptionsSettings.AmpNormFrom,
                                _exptResults.GraphOptionsSettings.AmpNormTo,
                                _ampFlourDataA, _ampTimeDataA);
                            normalisedData = _dpA.SmoothAmpFlourData(
                                Convert.ToBoolean(_exptResults.GraphOptionsSettings.IsAmpSmoothing),
                                normalisedData,
                                _exptResults.GraphOptionsSettings.AmpSmoothingPoints);
                            for (int wellIndex = 0; wellIndex < 8; wellIndex++)
                            {
                                // A well needs more than 20 rate values to be searched. A shorter
                                // well gets no peak entry at all.
                                if (fluorDataList != null && fluorDataList.Count > 0 &&
                                    fluorDataList[wellIndex].Count > 20)
                                {
                                    // This minimum slope differs from the ones used for the anneal
                                    // derivative searches further down.
                                    PeakDetection peakDetection = new PeakDetection
                                                                      {
                                                                          MinimumSlope = 0.00001,
                                                                      };
                                    List<PeakData> peakResultsList = peakDetection.Compute(fluorDataList[wellIndex]);
                                    DateTime baseTime = fluorTimeList[0];
                                    DateTime baseDateTime = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, 0, 1, 0);
                                    TimeSpan span = baseTime.Subtract(baseDateTime);
                                    DateTime baseModifiedDateTime = baseTime.Date.AddSeconds(Math.Floor(span.TotalSeconds));
                                    TimeSpan baseOffsetTimeSpan = TimeSpan.FromSeconds(15);

                                    // The highest PeakYValue wins, and the strict comparison keeps
                                    // the earliest of equal peaks. With no peaks the position
                                    // stays -1, the list access below throws, and the empty catch
                                    // leaves the well without an entry.
                                    int topPeakIndex = -1;
                                    double topPeak = double.MinValue;
                                    for (int peakListIndex = 0; peakListIndex < peakResultsList.Count; peakListIndex++)
                                    {
                                        if (topPeakIndex < 0 || peakResultsList[peakListIndex].PeakYValue > topPeak)
                                        {
                                            topPeak = peakResultsList[peakListIndex].PeakYValue;
                                            topPeakIndex = peakListIndex;
                                        }
                                    }

                                    // Takes the maximum of this well's normalised amplification.
                                    // This line sits outside the per-well try, so an empty list
                                    // ends the whole call rather than skipping the well.
                                    float maximumAmpHeight = normalisedData[wellIndex].Max();
                                    try
                                    {
                                        // Both tests must pass. The top peak must exceed
                                        // AmpRateThreshold, and the amplification height must
                                        // exceed AmpHeight.
                                        if (peakResultsList[topPeakIndex].PeakYValue > _exptResults.GraphOptionsSettings.AmpRateThreshold
                                            && maximumAmpHeight > _exptResults.GraphOptionsSettings.AmpHeight)
                                        {
                                            // Measures the seconds between the half-height end and
                                            // start stamps, read from the amplification times. A
                                            // zero or negative width skips the well through the
                                            // continue below.
                                            double someData =
                                                _ampTimeDataA[Convert.ToInt32(peakResultsList[topPeakIndex].EndHalfTimeStamp)]
                                                .Subtract(_ampTimeDataA[Convert.ToInt32(peakResultsList[topPeakIndex].StartHalfTmeStamp)]).TotalSeconds;

                                            List<string> interpolatedPeakValue = new List<string>();
                                            if( someData > 0 )
                                            {
                                                // The peak stamp, truncated to an integer, selects
                                                // an entry in fluorTimeList. That time is then
                                                // rebased with the same 15-second shift as the rate
                                                // chart.
                                                int calculatedLocationFromPeak = (int)peakResultsList[topPeakIndex].PeakTimeStamp;
                                                DateTime convertedRawTimeStamp = fluorTimeList[calculatedLocationFromPeak];
                                                TimeSpan timeStampOffset = convertedRawTimeStamp.Subtract(baseModifiedDateTime) + baseOffsetTimeSpan;
                                                DateTime convertedLocation = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, timeStampOffset.Hours, timeStampOffset.Minutes, timeStampOffset.Seconds);
                                                // Each part is padded to two digits to build an
                                                // HH:mm:ss string. For example, 0 hours, 6 minutes
                                                // and 5 seconds becomes 00:06:05.
                                                string time1 = convertedLocation.Hour.ToString();
                                                if (convertedLocation.Hour < 10)
                                                {
                                                    time1 = "0" + convertedLocation.Hour;
                                                }
                                                string time2 = convertedLocation.Minute.ToString();
                                                if (convertedLocation.Minute < 10)
                                                {
                                                    time2 = "0" + convertedLocation.Minute;
                                                }
                                                string time3 = convertedLocation.Second.ToString();
                                                if (convertedLocation.Second < 10)
                                                {
                                                    time3 = "0" + convertedLocation.Second;
                                                }
                                                interpolatedPeakValue.Add(time1 + ":" + time2 + ":" + time3);
                                            }
                                            else continue;

                                            // This line is reached only after one string was
                                            // added, so the list holds exactly that value here.
                                            if (interpolatedPeakValue.Count != 0)
                                            {
                                                _ampRateWellPeaks[wellIndex + startWellGraphIndex].Add(
                                                    interpolatedPeakValue[0]);
                                            }

                                            // Type 1 refines the peak time with a quadratic fit
                                            // around the top point. This is added to a separate
                                            // list, and the plain peak string stays either way.
                                            if (_exptResults.GraphOptionsSettings.AmpRatePeakDetectionType == 1)
                                            {
                                                SecondOrderRegression secondOrderRegression = new SecondOrderRegression();
                                                // The half-window is the smaller of the rise and
                                                // fall lengths, capped at 5. For example, start 40,
                                                // peak 46 and end 50 give sf 6 and sb 4, so
                                                // positions 42 to 50 are fitted.
                                                int sf = (int)peakResultsList[topPeakIndex].PeakTimeStamp - (int)peakResultsList[topPeakIndex].StartHalfTmeStamp;
                                                int sb = (int)peakResultsList[topPeakIndex].EndHalfTimeStamp - (int)peakResultsList[topPeakIndex].PeakTimeStamp;
                                                                                                
                                                if( sb > sf ) sb = sf;
                                                if( sb > 5 ) sb = 5;
                                                
                                                int start = (int)peakResultsList[topPeakIndex].PeakTimeStamp - sb;
                                                int end = (int)peakResultsList[topPeakIndex].PeakTimeStamp + sb;
                                                
                                                for (int peakValuesIndex = start;
                                                     peakValuesIndex <= end;
                                                     peakValuesIndex++)
                                                {
                                                    // x is minutes times 60 plus seconds, so hours drop
                                                    // out and 01:02:03 enters as 123. A window crossing
                                                    // an hour boundary therefore jumps from about 3590
                                                    // back toward 0.
                                                    double inputTime = fluorTimeList[peakValuesIndex].Minute*60 + fluorTimeList[peakValuesIndex].Second;
                                                    double fo = fluorDataList[wellIndex][peakValuesIndex];
                                                    secondOrderRegression.AddPoints(inputTime, fo);
                                                }

                                                double a = secondOrderRegression.ATerm();
                                                double b = secondOrderRegression.BTerm();
                                                // For a parabola a·x²+b·x+c, -b/(2a) is the x of its
                                                // vertex, here seconds within the hour. A zero a
                                                // gives a non-finite value, on which
                                                // TimeSpan.FromSeconds throws, and the catch drops
                                                // only the interpolated entry.
                                                double interpolatedTime = -b / (2d * a);
                                                
                                                // Duration turns a negative result positive. The
                                                // value is then made a time on the base day and
                                                // rebased with the 15-second shift.
                                                TimeSpan processedInterpolatedTimeSpan = TimeSpan.FromSeconds(interpolatedTime).Duration();
                                                DateTime processedInterpolatedTime = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, processedInterpolatedTimeSpan.Hours, processedInterpolatedTimeSpan.Minutes, processedInterpolatedTimeSpan.Seconds);
                                                TimeSpan processedInterpolatedTimeOffset = processedInterpolatedTime.Subtract(baseModifiedDateTime) + baseOffsetTimeSpan;
                                                DateTime processedInterpolatedLocation = new DateTime(baseTime.Year, baseTime.Month, baseTime.Day, processedInterpolatedTimeOffset.Hours, processedInterpolatedTimeOffset.Minutes, processedInterpolatedTimeOffset.Seconds);
                                                
                                                List<string> interpolatedPeakValue2 = new List<string>();
                                                // Uses the same two-digit padding as the plain peak
                                                // string, producing HH:mm:ss.
                                                string time11 = processedInterpolatedLocation.Hour.ToString();
                                                if (processedInterpolatedLocation.Hour < 10)
                                                {
                                                    time11 = "0" + processedInterpolatedLocation.Hour;
                                                }
                                                string time22 = processedInterpolatedLocation.Minute.ToString();
                                                if (processedInterpolatedLocation.Minute < 10)
                                                {
                                                    time22 = "0" + processedInterpolatedLocation.Minute;
                                                }
                                                string time33 = processedInterpolatedLocation.Second.ToString();
                                                if (processedInterpolatedLocation.Second < 10)
                                                {
                                                    time33 = "0" + processedInterpolatedLocation.Second;
                                                }
                                                interpolatedPeakValue2.Add(time11 + ":" + time22 + ":" + time33);

                                                // The interpolated time goes to its own per-well
                                                // list, separate from the plain peak time.
                                                _ampRateInterpolatedPeaks[wellIndex + startWellGraphIndex].Add(interpolatedPeakValue2[0]);
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        // Both calls run after all eight wells are processed, whether or not
                        // amplification-rate detection was on.
                        ClearPeakResult();
                        AmpRateResult();

                        // Called before _exptResults.SNPSettings is read in the branch below.
                        _thermalprofile.GetSNPSettings(_exptResults);
                        if (_exptResults.GraphOptionsSettings.IsAnnealDerivativePeakDetection == 1)
                        {
                            // With SNP detection on, up to five peaks per well are matched against
                            // five temperature windows for the active channel. Otherwise only the
                            // top peak is reported.
                            if (_exptResults.SNPSettings.SNPDetect == 1)
                            {

                                GetAnnealDerivativeData(_dpA);
                                SortXY sortXy = new SortXY();
                                sortXy.SortXyValues(_annealTempDataA, _dpA.DiffFlourData);
                                // One threshold per window, where element j applies to window j.
                                // Channels 2 to 4 have their own arrays below.
                                int []peakDetectionThreshold = new int[5] {_exptResults.SNPSettings.p1thresh,
                                _exptResults.SNPSettings.p2thresh,
                                _exptResults.SNPSettings.p3thresh,
                                _exptResults.SNPSettings.p4thresh,
                                _exptResults.SNPSettings.p5thresh
                            };

                                int []peakChannel2DetectionThreshold = new int[5] {_exptResults.SNPSettings.chn2p1thresh,
                                _exptResults.SNPSettings.chn2p2thresh,
                                _exptResults.SNPSettings.chn2p3thresh,
                                _exptResults.SNPSettings.chn2p4thresh,
                                _exptResults.SNPSettings.chn2p5thresh
                            };

                                int []peakChannel3DetectionThreshold = new int[5] {_exptResults.SNPSettings.chn3p1thresh,
                                _exptResults.SNPSettings.chn3p2thresh,
                                _exptResults.SNPSettings.chn3p3thresh,
                                _exptResults.SNPSettings.chn3p4thresh,
                                _exptResults.SNPSettings.chn3p5thresh
                            };

                                int []peakChannel4DetectionThreshold = new int[5] {_exptResults.SNPSettings.chn4p1thresh,
                                _exptResults.SNPSettings.chn4p2thresh,
                                _exptResults.SNPSettings.chn4p3thresh,
                                _exptResults.SNPSettings.chn4p4thresh,
                                _exptResults.SNPSettings.chn4p5thresh
                            };

                                // Window bounds are stored in pairs: elements 2j and 2j+1 are the
                                // lower and upper temperatures of window j. So p2t1 and p2t2, at
                                // positions 2 and 3, bound window 1.
                                int []peakPhaseValues = new int[10] {_exptResults.SNPSettings.p1t1, _exptResults.SNPSettings.p1t2,
                                                                        _exptResults.SNPSettings.p2t1, _exptResults.SNPSettings.p2t2,
                                                                        _exptResults.SNPSettings.p3t1, _exptResults.SNPSettings.p3t2,
                                                                        _exptResults.SNPSettings.p4t1, _exptResults.SNPSettings.p4t2,
                                                                        _exptResults.SNPSettings.p5t1, _exptResults.SNPSettings.p5t2};

                                int []peakChannel2PhaseValues = new int[10] {_exptResults.SNPSettings.chn2p1t1, _exptResults.SNPSettings.chn2p1t2,
                                                                        _exptResults.SNPSettings.chn2p2t1, _exptResults.SNPSettings.chn2p2t2,
                                                                        _exptResults.SNPSettings.chn2p3t1, _exptResults.SNPSettings.chn2p3t2,
                                                                        _exptResults.SNPSettings.chn2p4t1, _exptResults.SNPSettings.chn2p4t2,
                                                                        _exptResults.SNPSettings.chn2p5t1, _exptResults.SNPSettings.chn2p5t2};

                                int []peakChannel3PhaseValues = new int[10] {_exptResults.SNPSettings.chn3p1t1, _exptResults.SNPSettings.chn3p1t2,
                                                                        _exptResults.SNPSettings.chn3p2t1, _exptResults.SNPSettings.chn3p2t2,
                                                                        _exptResults.SNPSettings.chn3p3t1, _exptResults.SNPSettings.chn3p3t2,
                                                                        _exptResults.SNPSettings.chn3p4t1, _exptResults.SNPSettings.chn3p4t2,
                                                                        _exptResults.SNPSettings.chn3p5t1, _exptResults.SNPSettings.chn3p5t2};

                                int []peakChannel4PhaseValues = new int[10] {_exptResults.SNPSettings.chn4p1t1, _exptResults.SNPSettings.chn4p1t2,
                                                                        _exptResults.SNPSettings.chn4p2t1, _exptResults.SNPSettings.chn4p2t2,
                                                                        _exptResults.SNPSettings.chn4p3t1, _exptResults.SNPSettings.chn4p3t2,
                                                                        _exptResults.SNPSettings.chn4p4t1, _exptResults.SNPSettings.chn4p4t2,
                                                                        _exptResults.SNPSettings.chn4p5t1, _exptResults.SNPSettings.chn4p5t2};

                                // A window's test can pass only when its enable value equals 1. A
                                // disabled window always ends in "No Peak".
                                int []peakDetectionEnabled = new int[5] {_exptResults.SNPSettings.peak1enable,
                                _exptResults.SNPSettings.peak2enable,
                                _exptResults.SNPSettings.peak3enable,
                                _exptResults.SNPSettings.peak4enable,
                                _exptResults.SNPSettings.peak5enable
                            };

                                int []peakChannel2DetectionEnabled = new int[5] {_exptResults.SNPSettings.chn2peak1enable,
                                _exptResults.SNPSettings.chn2peak2enable,
                                _exptResults.SNPSettings.chn2peak3enable,
                                _exptResults.SNPSettings.chn2peak4enable,
                                _exptResults.SNPSettings.chn2peak5enable
                            };

                                int []peakChannel3DetectionEnabled = new int[5] {_exptResults.SNPSettings.chn3peak1enable,
                                _exptResults.SNPSettings.chn3peak2enable,
                                _exptResults.SNPSettings.chn3peak3enable,
                                _exptResults.SNPSettings.chn3peak4enable,
                                _exptResults.SNPSettings.chn3peak5enable
                            };

                                int []peakChannel4DetectionEnabled = new int[5] {_exptResults.SNPSettings.chn4peak1enable,
                                _exptResults.SNPSettings.chn4peak2enable,
                                _exptResults.SNPSettings.chn4peak3enable,
                                _exptResults.SNPSettings.chn4peak4enable,
                                _exptResults.SNPSettings.chn4peak5enable
                            };

                                for (int wellIndex = 0; wellIndex < 8; wellIndex++)
                                {
                                    // Requires more than 20 sorted derivative values, the same
                                    // minimum as the rate search.
                                    if (sortXy.SortedFluor != null && sortXy.SortedFluor.Count > 0 &&
                                      sortXy.SortedFluor[wellIndex].Count > 20)
                                    {
                                        PeakDetection peakDetection = new PeakDetection
                                        {
                                            MinimumSlope = 0.001,
                                        };
                                        // Peaks are searched along the sorted derivative, so the
                                        // returned stamps are positions in SortedTemp and
                                        // SortedFluor.
                                        List<PeakData> peakResultsList = peakDetection.Compute(sortXy.SortedFluor[wellIndex]);
                                        // outpout1 to outpout5 hold peak list positions ranked by
                                        // PeakYValue, highest first, with -1 for an empty slot.
                                        // The peakValueoutput variables hold the matching heights.
                                        int outpout1 = -1;
                                        int[] outputArr = new int[] { -1, -1, -1, -1, -1 };
                                        int outpout2 = -1;
                                        int outpout3 = -1;
                                        int outpout4 = -1;
                                        int outpout5 = -1;
                                        // arraypeaks holds the peak temperature for each ranked
                                        // slot. It stays 0 when the slot has no peak or a
                                        // non-positive half-height span.
                                        float[] arraypeaks = new float[5];
                                        double peakValueoutput1 = double.MinValue;

                                        double peakValueoutput1_1 = double.MinValue;
                                        double peakValueoutput1_2 = double.MinValue;
                                        double peakValueoutput1_3 = double.MinValue;
                                        double peakValueoutput1_4 = double.MinValue;
                                        // Inserts each peak into a five-place ranking: it goes to
                                        // the first slot it beats or finds empty, lower slots
                                        // shift down, and the fifth is dropped. For example,
                                        // heights 3, 7 and 5 leave slots one to three holding
                                        // peaks 1, 2 and 0.
                                        for (int peakListIndex = 0; peakListIndex < peakResultsList.Count; peakListIndex++)
                                        {
                                            if (outpout1 < 0 || peakResultsList[peakListIndex].PeakYValue > peakValueoutput1)
                                            {
                                                peakValueoutput1_4 = peakValueoutput1_3;
                                                outpout5 = outpout4;

                                                peakValueoutput1_3 = peakValueoutput1_2;
                                                outpout4 = outpout3;

                                                peakValueoutput1_2 = peakValueoutput1_1;
                                                outpout3 = outpout2;

                                                peakValueoutput1_1 = peakValueoutput1;
                                                outpout2 = outpout1;

                                                peakValueoutput1 = peakResultsList[peakListIndex].PeakYValue;
                                                outpout1 = peakListIndex;
                                            }
                                            else if (outpout2 < 0 || peakResultsList[peakListIndex].PeakYValue > peakValueoutput1_1)
                                            {
                                                peakValueoutput1_4 = peakValueoutput1_3;
                                                outpout5 = outpout4;

                                                peakValueoutput1_3 = peakValueoutput1_2;
                                                outpout4 = outpout3;

                                                peakValueoutput1_2 = peakValueoutput1_1;
                                                outpout3 = outpout2;

                                                peakValueoutput1_1 = peakResultsList[peakListIndex].PeakYValue;
                                                outpout2 = peakListIndex;
                                            }
                                            else if (outpout3 < 0 || peakResultsList[peakListIndex].PeakYValue > peakValueoutput1_2)
                                            {
                                                peakValueoutput1_4 = peakValueoutput1_3;
                                                outpout5 = outpout4;

                                                peakValueoutput1_3 = peakValueoutput1_2;
                                                outpout4 = outpout3;

                                                peakValueoutput1_2 = peakResultsList[peakListIndex].PeakYValue;
                                                outpout3 = peakListIndex;
                                            }
                                            else if (outpout4 < 0 || peakResultsList[peakListIndex].PeakYValue > peakValueoutput1_3)
                                            {
                                                peakValueoutput1_4 = peakValueoutput1_3;
                                                outpout5 = outpout4;

                                                peakValueoutput1_3 = peakResultsList[peakListIndex].PeakYValue;
                                                outpout4 = peakListIndex;
                                            }
                                            else if (outpout5 < 0 || peakResultsList[peakListIndex].PeakYValue > peakValueoutput1_4)
                                            {
                                                peakValueoutput1_4 = peakResultsList[peakListIndex].PeakYValue;
                                                outpout5 = peakListIndex;
                                            }
                                        }

                                        try
                                        {
                                            // Lists the ranked slots in order, and -1 entries are
                                            // skipped.
                                            int[] peakIndexArr = new int[5] { outpout1, outpout2, outpout3, outpout4, outpout5 };
                                            List<string> peaksAvailable = new List<string>();
                                            for (int k = 0; k < 5; k++)
                                            {
                                                if (peakIndexArr[k] != -1)
                                                {
                                                    // Looks up the temperatures at the half-height start
                                                    // and end. Only a positive span records the peak's
                                                    // temperature for matching.
                                                    float x1 = sortXy.SortedTemp[wellIndex][Convert.ToInt32(peakResultsList[peakIndexArr[k]].StartHalfTmeStamp)];
                                                    float y1 = sortXy.SortedTemp[wellIndex][Convert.ToInt32(peakResultsList[peakIndexArr[k]].EndHalfTimeStamp)];
                                                    if ((y1 - x1) > 0)
                                                    {
                                                        outputArr[k] = (int)peakResultsList[peakIndexArr[k]].PeakTimeStamp;
                                                        arraypeaks[k] = sortXy.SortedTemp[wellIndex][outputArr[k]];
                                                    }
                                                }
                                            }

                                            // The outer loop runs over windows and the inner over
                                            // ranked peaks. Each window takes the highest-ranked
                                            // peak that fits, or "No Peak" once the fifth slot
                                            // fails, so each well gains one entry per window in
                                            // window order unless a lookup throws.
                                            for (int j = 0; j < 5; j++)
                                            {
                                                for (int k = 0; k < 5; k++)
                                                {
                                                    // The channel picks the settings. Channel 1 uses the
                                                    // unprefixed settings and channels 2 to 4 the
                                                    // chn-prefixed ones; channel 0 or any other value
                                                    // adds no entries.
                                                    if (ActiveChannelIndex == 1)
                                                    {
                                                        // The bounds are exclusive, so a peak exactly on a
                                                        // window bound does not fit that window.
                                                        if (arraypeaks[k] > peakPhaseValues[j*2] && arraypeaks[k] < peakPhaseValues[j*2+1]
                                                            && peakResultsList[peakIndexArr[k]].PeakYValue > peakDetectionThreshold[j]
                                                            && peakDetectionEnabled[j] == 1)
                                                        {

                                                            // The temperature is rounded to one decimal with
                                                            // midpoints away from zero, so 62.25 becomes "62.3".
                                                            peaksAvailable.Add(Math.Round(arraypeaks[k], 1, MidpointRounding.AwayFromZero).ToString("0.0"));
                                                            char[] charValue = null;
                                                            if (peaksAvailable.Count == 0)
                                                            {
                                                                break;
                                                            }

                                                            // The match just found for this slot is what gets
                                                            // added.
                                                            string stringvalue = peaksAvailable[peaksAvailable.Count - 1];
                                                            charValue = stringvalue.ToCharArray();

                                                            // Keeps at most five characters: "62.3" stays whole,
                                                            // while "1001.3" becomes "1001.".
                                                            int len = 5;
                                                            if (charValue.Count() < 5)
                                                            {
                                                                len = charValue.Count();
                                                            }

                                                            char[] tempStr = new char[5];
                                                            for (int charIndex = 0; charIndex < len; ++charIndex)
                                                            {
                                                                tempStr[charIndex] = charValue[charIndex];
                                                            }

                                                            string finalValue = new string(tempStr, 0, len);
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add(finalValue);
                                                            
                                                            // Stops at the first fitting peak, so each window
                                                            // records one temperature per well.
                                                            break;
                                                        }
                                                        else if (k == 4)
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add("No Peak");
                                                    }
                                                    else if (ActiveChannelIndex == 2)
                                                    {
                                                        // Applies the same test, formatting and "No Peak"
                                                        // rule as channel 1, using the channel 2 bounds,
                                                        // thresholds and enables.
                                                        if (arraypeaks[k] > peakChannel2PhaseValues[j * 2] && arraypeaks[k] < peakChannel2PhaseValues[j * 2 + 1]
                                                            && peakResultsList[peakIndexArr[k]].PeakYValue > peakChannel2DetectionThreshold[j]
                                                            && peakChannel2DetectionEnabled[j] == 1)
                                                        {
                                                            peaksAvailable.Add(Math.Round(arraypeaks[k], 1, MidpointRounding.AwayFromZero).ToString("0.0"));
                                                            char[] charValue = null;
                                                            if (peaksAvailable.Count == 0)
                                                            {
                                                                break;
                                                            }

                                                            string stringvalue = peaksAvailable[peaksAvailable.Count - 1];
                                                            charValue = stringvalue.ToCharArray();

                                                            int len = 5;
                                                            if (charValue.Count() < 5)
                                                            {
                                                                len = charValue.Count();
                                                            }

                                                            char[] tempStr = new char[5];
                                                            for (int charIndex = 0; charIndex < len; ++charIndex)
                                                            {
                                                                tempStr[charIndex] = charValue[charIndex];
                                                            }

                                                            string finalValue = new string(tempStr, 0, len);
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add(finalValue);

                                                            break;
                                                        }
                                                        else if (k == 4)
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add("No Peak");
                                                    }
                                                    else if (ActiveChannelIndex == 3)
                                                    {
                                                        // Applies the same test and formatting as channel 1,
                                                        // using the channel 3 settings.
                                                        if (arraypeaks[k] > peakChannel3PhaseValues[j * 2] && arraypeaks[k] < peakChannel3PhaseValues[j * 2 + 1]
                                                            && peakResultsList[peakIndexArr[k]].PeakYValue > peakChannel3DetectionThreshold[j]
                                                            && peakChannel3DetectionEnabled[j] == 1)
                                                        {
                                                            peaksAvailable.Add(Math.Round(arraypeaks[k], 1, MidpointRounding.AwayFromZero).ToString("0.0"));
                                                            char[] charValue = null;
                                                            if (peaksAvailable.Count == 0)
                                                            {
                                                                break;
                                                            }

                                                            string stringvalue = peaksAvailable[peaksAvailable.Count - 1];
                                                            charValue = stringvalue.ToCharArray();

                                                            int len = 5;
                                                            if (charValue.Count() < 5)
                                                            {
                                                                len = charValue.Count();
                                                            }

                                                            char[] tempStr = new char[5];
                                                            for (int charIndex = 0; charIndex < len; ++charIndex)
                                                            {
                                                                tempStr[charIndex] = charValue[charIndex];
                                                            }

                                                            string finalValue = new string(tempStr, 0, len);
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add(finalValue);

                                                            break;
                                                        }
                                                        else if (k == 4)
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add("No Peak");
                                                    }
                                                    else if (ActiveChannelIndex == 4)
                                                    {
                                                        // Applies the same test and formatting as channel 1,
                                                        // using the channel 4 settings.
                                                        if (arraypeaks[k] > peakChannel4PhaseValues[j * 2] && arraypeaks[k] < peakChannel4PhaseValues[j * 2 + 1]
                                                            && peakResultsList[peakIndexArr[k]].PeakYValue > peakChannel4DetectionThreshold[j]
                                                            && peakChannel4DetectionEnabled[j] == 1)
                                                        {
                                                            peaksAvailable.Add(Math.Round(arraypeaks[k], 1, MidpointRounding.AwayFromZero).ToString("0.0"));
                                                            char[] charValue = null;
                                                            if (peaksAvailable.Count == 0)
                                                            {
                                                                break;
                                                            }

                                                            string stringvalue = peaksAvailable[peaksAvailable.Count - 1];
                                                            charValue = stringvalue.ToCharArray();

                                                            int len = 5;
                                                            if (charValue.Count() < 5)
                                                            {
                                                                len = charValue.Count();
                                                            }

                                                            char[] tempStr = new char[5];
                                                            for (int charIndex = 0; charIndex < len; ++charIndex)
                                                            {
                                                                tempStr[charIndex] = charValue[charIndex];
                                                            }

                                                            string finalValue = new string(tempStr, 0, len);
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add(finalValue);

                                                            break;
                                                        }
                                                        else if (k == 4)
                                                            _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add("No Peak");
                                                    }
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // When SNP detection is off, this searches for a single peak over
                                // the sorted derivative, with its own minimum slope and
                                // AnnealDerivativeThreshold.
                                GetAnnealDerivativeData(_dpA);
                                SortXY sortXy = new SortXY();
                                sortXy.SortXyValues(_annealTempDataA, _dpA.DiffFlourData);
                                for (int wellIndex = 0; wellIndex < 8; wellIndex++)
                                {
                                    if (sortXy.SortedFluor != null && sortXy.SortedFluor.Count > 0 &&
                                      sortXy.SortedFluor[wellIndex].Count > 20)
                                    {
                                        PeakDetection peakDetection = new PeakDetection
                                        {
                                            MinimumSlope = 0.000001,
                                        };
                                        List<PeakData> peakResultsList = peakDetection.Compute(sortXy.SortedFluor[wellIndex]);
                                        int outputIndex = -1;
                                        // The top peak is chosen as in the rate search: highest
                                        // PeakYValue, earliest on ties. With no peaks it stays -1,
                                        // and the access below throws inside the swallowed catch.
                                        int topPeakIndex = -1;
                                        double topPeak = double.MinValue;
                                        for (int peakListIndex = 0; peakListIndex < peakResultsList.Count; peakListIndex++)
                                        {
                                            if (topPeakIndex < 0 || peakResultsList[peakListIndex].PeakYValue > topPeak)
                                            {
                                                topPeak = peakResultsList[peakListIndex].PeakYValue;
                                                topPeakIndex = peakListIndex;
                                            }
                                        }

                                        try
                                        {
                                            // Only a top peak above AnnealDerivativeThreshold adds
                                            // an entry. Otherwise the well gets nothing, not even
                                            // "No Peak".
                                            if (peakResultsList[topPeakIndex].PeakYValue > _exptResults.GraphOptionsSettings.AnnealDerivativeThreshold)
                                            {
                                                // A non-positive half-height temperature span skips
                                                // the well through the continue, adding no entry.
                                                float x = sortXy.SortedTemp[wellIndex][Convert.ToInt32(peakResultsList[topPeakIndex].StartHalfTmeStamp)];
                                                float y = sortXy.SortedTemp[wellIndex][Convert.ToInt32(peakResultsList[topPeakIndex].EndHalfTimeStamp)];

                                                List<string> peaksAvailable = new List<string>();
                                                if ((y - x) > 0)
                                                {
                                                    outputIndex = (int)peakResultsList[topPeakIndex].PeakTimeStamp;
                                                    // Uses the same one-decimal rounding, and the same
                                                    // five-character cut below, as the SNP path.
                                                    peaksAvailable.Add(Math.Round(sortXy.SortedTemp[wellIndex][outputIndex], 1, MidpointRounding.AwayFromZero).ToString("0.0"));
                                                }
                                                else
                                                {
                                                    continue;
                                                }

                                                char[] charValue = null;
                                                if (peaksAvailable.Count != 0)
                                                {
                                                    string stringvalue = peaksAvailable[0];
                                                    charValue = stringvalue.ToCharArray();

                                                    int len = 5;
                                                    if (charValue.Count() < 5)
                                                    {
                                                        len = charValue.Count();
                                                    }

                                                    char[] tempStr = new char[5];
                                                    for (int charIndex = 0; charIndex < len; ++charIndex)
                                                    {
                                                        tempStr[charIndex] = charValue[charIndex];
                                                    }

                                                    string finalValue = new string(tempStr, 0, len);
                                                    _annealDerivativeWellPeaks[wellIndex + startWellGraphIndex].Add(finalValue);
                                                }

                                                // Type 1 adds a quadratic-fit temperature to the
                                                // interpolated list, using the same window rule as
                                                // the rate fit.
                                                if (_exptResults.GraphOptionsSettings.AnnealDerivativePeakDetectionType == 1)
                                                {
                                                    int sf = (int)peakResultsList[topPeakIndex].PeakTimeStamp - (int)peakResultsList[topPeakIndex].StartHalfTmeStamp;
                                                    int sb = (int)peakResultsList[topPeakIndex].EndHalfTimeStamp - (int)peakResultsList[topPeakIndex].PeakTimeStamp;

                                                    if (sb > sf) sb = sf;
                                                    if (sb > 5) sb = 5;

                                                    // With the earlier example, peak 46 and sb 4 fit
                                                    // positions 42 to 50 of the sorted data.
                                                    int start = (int)peakResultsList[topPeakIndex].PeakTimeStamp - sb;

                                                    SecondOrderRegression secondOrderRegression = new SecondOrderRegression();
                                                    for (int peakValuesIndex = start;
                                                        peakValuesIndex <= (int)peakResultsList[topPeakIndex].PeakTimeStamp + sb;
                                                        peakValuesIndex++)
                                                    {
                                                        // Points are added only when the derivative lists
                                                        // have data. The NaN test again reads the unsorted
                                                        // derivative at this position.
                                                        if (_dpA.DiffTempData[wellIndex].Count > 0 && _dpA.DiffFlourData[wellIndex].Count > 1)
                                                        {
                                                            if ((double.IsNaN(_dpA.DiffFlourData[wellIndex][peakValuesIndex]))
                                                                || (double.IsInfinity(_dpA.DiffFlourData[wellIndex][peakValuesIndex])))
                                                            {
                                                                // Both branches add the sorted temperature as x and
                                                                // the sorted value as y. In the second branch the
                                                                // local names are swapped, but the argument order is
                                                                // swapped with them.
                                                                double inputFluor = sortXy.SortedFluor[wellIndex][peakValuesIndex];
                                                                double inputTemp = sortXy.SortedTemp[wellIndex][peakValuesIndex];
                                                                secondOrderRegression.AddPoints(inputTemp, inputFluor);
                                                            }
                                                            else
                                                            {
                                                                double inputTemp = sortXy.SortedFluor[wellIndex][peakValuesIndex];
                                                                double inputFluor = sortXy.SortedTemp[wellIndex][peakValuesIndex];
                                                                secondOrderRegression.AddPoints(inputFluor, inputTemp);
                                                            }
                                                        }
                                                    }

                                                    double a = secondOrderRegression.ATerm();
                                                    double b = secondOrderRegression.BTerm();
                                                    // With temperature as x, -b/(2a) is the vertex
                                                    // temperature of the fitted parabola.
                                                    double interpolatedTemp = -b / (2 * a);
                                                    // The default ToString result is cut to five
                                                    // characters, so 62.3456 gives "62.34".
                                                    string tStr = interpolatedTemp.ToString();
                                                    char[] tempValue = tStr.ToCharArray();

                                                    char[] tempStr = new char[5];

                                                    int tempLen = 5;
                                                    if (tempValue.Count() < 5)
                                                    {
                                                        tempLen = tempValue.Count();
                                                    }

                                                    for (int i = 0; i < tempLen; i++)
                                                    {
                                                        tempStr[i] = tempValue[i];
                                                    }

                                                    string finalVal = new string(tempStr, 0, tempLen);
                                                    _annealDerivativeInterpolatedPeaks[wellIndex + startWellGraphIndex].Add(finalVal);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                        }

                        // Runs after the anneal derivative search, and also when that search is
                        // switched off.
                        AnnealDerivativeResult();
                    }
                }
                catch (IndexOutOfRangeException)
                {
                }
                catch (NotFiniteNumberException)
                {
                }
                catch (OverflowException)
                {
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
        }


    }
}
