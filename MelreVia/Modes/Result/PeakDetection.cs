/*
 * Finds peaks in a list of samples by walking the differences between neighbours through a small
 * state machine. A rise confirmed over two steps opens a peak and a confirmed fall starts its
 * descent. A confirmed flat or rising stretch, a small fall or the last sample then closes it.
 * Each closed peak goes to FindPeak, which records its maximum and where values drop below half of
 * it. MinimumSlope, usually set through the shared Instance, is the threshold the differences are
 * compared with, and Compute returns the resulting list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MelreVia.Modes.Result
{
    public class PeakDetection
    {
        /// <summary>
        /// Created on first access and then reused, so a MinimumSlope set through Instance applies
        /// to every later caller of Instance.
        /// </summary>
        private static PeakDetection _peakDetector;

        private int _downCheck = 1;

        /// <summary>
        /// Since FindSlope uses a run of 1, this is compared directly with value differences, in
        /// the data's own units.
        /// </summary>
        private double _minimumSlope = 0.00005;

        /// <summary>
        /// After the first falling step, _upCheck + 1 following values (two by default) must not
        /// rise by more than _minimumSlope for the decline to stand.
        /// </summary>
        private int _upCheck = 1;

        public double MinimumSlope
        {
            get
            {
                return _minimumSlope;
            }

            set
            {
                _minimumSlope = value;
            }
        }

        public static PeakDetection Instance
        {
            get
            {
                if (_peakDetector == null)
                {
                    _peakDetector = new PeakDetection();
                }

                return _peakDetector;
            }
        }

        /// <summary>
        /// Gives null for an empty list, otherwise a possibly empty list of peaks.
        /// </summary>
        public List<PeakData> Compute(List<double> fluor)
        {
            var peaks = DetectPeaks(fluor);
            return peaks;
        }

        /// <summary>
        ///     Detects the peaks in the given data list and returns the start
        ///     stamp for the peak and end timestamp for the peak
        /// </summary>
        /// <param name="dataList">Data List</param>
        /// <returns>
        ///     List of peakdata containing the start and end stamps for the
        ///     peaks in the data list
        /// </returns>
        private List<PeakData> DetectPeaks(List<double> dataList)
        {
            // A single value yields an empty list, because the loop starts at index 1.
            if (dataList.Count == 0)
            {
                return null;
            }

            var peakList = new List<PeakData>();

            // At the start of every pass previousValue equals dataList[i - 1]; the look-ahead
            // loops move it forward, and the step at the end of the pass resets it.
            double previousValue = dataList[0];


            // Always the most recently opened peak; the closing code changes it after it is
            // already in peakList, and the list holds the same object.
            PeakData peak = new PeakData();
            bool seenIncline = false;

            bool seenDecline = false;
            double currSlope;

            for (int i = 1; i < dataList.Count; i++)
            {
                currSlope = FindSlope(previousValue, dataList[i]);

                // A zero difference takes this branch too, so a flat step can open a peak if the
                // next step rises, or end one if four more values stay flat. Positive differences
                // at or below _minimumSlope match neither branch and are ignored.
                if ((currSlope > _minimumSlope) || (currSlope == 0))
                {
                    if (!seenIncline)
                    {
                        // first increasing peak found
                        previousValue = dataList[i];
                        seenIncline = true;

                        // Runs once, checking only the step from dataList[i] to dataList[i + 1],
                        // so a rise needs two steps above _minimumSlope; past the end the check is
                        // skipped and the rise is accepted.
                        int j = i + 1;
                        for (; j <= i + 1; j++)
                        {
                            if (j < dataList.Count)
                            {
                                currSlope = FindSlope(
                                    previousValue, dataList[j]);

                                if ((currSlope < _minimumSlope)
                                    || (currSlope == 0))
                                {
                                    seenIncline = false;
                                    break;
                                }
                            }
                        }

                        if (seenIncline)
                        {
                            // The start is index i, the top of the first rising step. After the
                            // loop j is i + 2, so i = j - 1 skips the checked step; at the last
                            // index this pushes i to dataList.Count.
                            peak = new PeakData
                                       {
                                           StartPeakValue = dataList[i],
                                           StartTimeStamp = i
                                       };

                            // start of the beginning of the peak found
                            i = j - 1;
                            peakList.Add(peak);
                        }
                    }
                    else if (seenDecline) // last peak found
                    {
                        // Look at the next 4 values to establish the end
                        // of the peak
                        bool conf = true;
                        // A renewed rise ends the peak only if none of the next four values is
                        // below dataList[i - 1] plus _minimumSlope; previousValue is not advanced
                        // in this loop.
                        if (currSlope > _minimumSlope)
                        {
                            for (int j = i + 1; j <= i + 4; j++)
                            {
                                if (j < dataList.Count)
                                {
                                    currSlope = FindSlope(
                                        previousValue, dataList[j]);

                                    if ((currSlope < _minimumSlope)
                                        || (currSlope == 0))
                                    {
                                        conf = false;
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A flat step ends the peak only if the next four values, compared
                            // neighbour to neighbour, are exactly equal; values past the end are
                            // not checked.
                            for (int j = i + 1; j <= i + 4; j++)
                            {
                                if (j < dataList.Count)
                                {
                                    currSlope = FindSlope(
                                        previousValue, dataList[j]);

                                    if (currSlope != 0)
                                    {
                                        conf = false;
                                        break;
                                    }

                                    previousValue = dataList[j];
                                }
                            }
                        }

                        if (conf)
                        {
                            // end of the peak found
                            seenIncline = false;
                            seenDecline = false;
                            // The peak ends at i - 1, the last sample before the flat or rising
                            // stretch; FindPeak's upper bound is exclusive, so its search stops
                            // there too.
                            FindPeak(peak.StartTimeStamp, i, ref peak, dataList);
                            peak.EndPeakValue = dataList[i - 1];
                            peak.EndTimeStamp = i - 1;
                        }
                    }
                }
                else if (currSlope < 0)
                {
                    // The first fall after a peak opens starts the decline; it stands only if none
                    // of the next _upCheck + 1 values rises over its neighbour by more than
                    // _minimumSlope.
                    if (seenIncline && (!seenDecline))
                    {
                        // look at the next 2 values to check that they are
                        // not increasing
                        previousValue = dataList[i];
                        seenDecline = true;

                        int j = i + 1;
                        for (; j < i + 1 + _upCheck + 1; j++)
                        {
                            if (j < dataList.Count)
                            {
                                currSlope = FindSlope(
                                    previousValue, dataList[j]);
                                if (currSlope > _minimumSlope)
                                {
                                    seenDecline = false;
                                    break;
                                }

                                previousValue = dataList[j];
                            }
                        }

                        if (seenDecline)
                        {
                            // With the default _upCheck, j leaves the loop at i + 3, so i becomes
                            // i + 2 and the checked values are skipped.
                            i = j - 1;
                        }
                    }
                    else if (seenDecline)
                    {
                        if (seenIncline)
                        {

                            // During the descent a fall smaller than _minimumSlope counts as
                            // levelling off and closes the peak at once, without the four-value
                            // check used for flat steps.
                            if (Math.Abs(currSlope) < _minimumSlope)
                            {
                                seenIncline = false;
                                seenDecline = false;

                                FindPeak(peak.StartTimeStamp, i, ref peak, dataList);
                                peak.EndPeakValue = dataList[i - 1];
                                peak.EndTimeStamp = i - 1;
                            }
                            else if (i == dataList.Count - 1)
                            {
                                // Reaching the last sample while still falling closes the peak at
                                // the second-to-last index.
                                seenIncline = false;
                                seenDecline = false;

                                FindPeak(peak.StartTimeStamp, i, ref peak, dataList);
                                peak.EndPeakValue = dataList[i - 1];
                                peak.EndTimeStamp = i - 1;
                            }
                        }
                    }
                }

                // Needed because the rise look-ahead can push i to dataList.Count.
                if (i < dataList.Count)
                {
                    previousValue = dataList[i];
                }
            }

            // peak end condition not found because of current OR pending
            // fluorescence
            // ending peak as the end
            if (peakList.Count > 0 && peakList[peakList.Count - 1].EndTimeStamp == 0)
            {
                // A peak still open when the data runs out still has EndTimeStamp 0 and is closed
                // at the last index. peak is the last entry added, and FindPeak's exclusive bound
                // leaves the final sample out of its maximum search.
                peakList[peakList.Count - 1].EndTimeStamp = dataList.Count - 1;
                peakList[peakList.Count - 1].EndPeakValue = dataList[dataList.Count - 1];
                FindPeak(
                    peakList[peakList.Count - 1].StartTimeStamp,
                    dataList.Count - 1,
                    ref peak,
                    dataList);
            }

            return peakList;
        }

        /// <summary>
        /// Find slope (rise/run)
        /// </summary>
        /// <param name="y1">Y1</param>
        /// <param name="y2">Y2</param>
        /// <returns>Slope</returns>
        private double FindSlope(double y1, double y2)
        {
            // The run is taken as 1, even where the rising look-ahead compares dataList[i - 1]
            // with values several steps later.
            return y2 - y1;
        }

        private void FindPeak(int lowerbound, int upperbound, ref PeakData peak, List<double> dataList)
        {
            // The first maximum in [lowerbound, upperbound) wins. Example: 1, 4, 10, 6, 3 with
            // bounds 0 and 4 gives 10 at index 2 and a start half of 1 (4 < 5). The end half stays
            // 4, because 6 is not below 5 and the scan stops before index 4.
            double maxValue = dataList[lowerbound];
            int maxIndex = lowerbound;

            // If no value below half the maximum is found on a side, that half stamp stays at its
            // bound.
            peak.StartHalfTmeStamp = lowerbound;
            peak.EndHalfTimeStamp = upperbound;
            for (int i = lowerbound + 1; i < upperbound; i++)
            {
                if (dataList[i] > maxValue)
                {
                    maxValue = dataList[i];
                    maxIndex = i;
                }
            }

            for (int i = maxIndex; i > lowerbound; i--)
            {
                // The backward scan stops above lowerbound, so the first index of the range is
                // never tested.
                if (dataList[i] < (maxValue / 2.0))
                {
                    peak.StartHalfTmeStamp = i;
                    break;
                }
            }

            for (int i = maxIndex; i < upperbound; i++)
            {
                if (dataList[i] < (maxValue / 2.0))
                {
                    peak.EndHalfTimeStamp = i;
                    break;
                }
            }

            peak.PeakYValue = maxValue;
            peak.PeakTimeStamp = maxIndex;
        }
    }
}
