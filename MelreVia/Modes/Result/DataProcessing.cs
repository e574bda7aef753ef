using System;
using System.Collections.Generic;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// The arithmetic behind the result graphs. Every outer list holds one inner list per well,
    /// in reading order: the amplification curves' baseline normalisation and smoothing, the
    /// amplification rate (a ratio of readings) and its smoothing, and the differentiating filter
    /// that turns an anneal (melt) curve into its derivative against temperature.
    /// </summary>
    public class DataProcessing
    {
        /// <summary>
        /// The anneal fluorescence (smoothed) and temperature the differentiating filter runs on.
        /// </summary>
        private List<List<float>> _filterFluor;
        private List<List<float>> _filterTemp;

        public DataProcessing()
        {
            InvertValue = -1;
            InitializeVariables();
        }

        /// <summary>
        /// The sign the derivative is multiplied by: -1, the start, gives -dF/dT, so fluorescence
        /// lost on melting shows as a positive peak; 1 gives dF/dT. It outlives InitializeVariables.
        /// </summary>
        public int InvertValue { get; set; }

        /// <summary>
        /// Amplification rate per well, set by CalculateRatioAmpRate: at reading i the relative
        /// rise to the next reading. The last reading has no next one and holds 0.
        /// </summary>
        public List<List<double>> RatioData { get; private set; }

        /// <summary>
        /// Melt derivative per well, one value per anneal reading: InvertValue * dF/dT, the
        /// filtered fluorescence change over the filtered temperature change. Where the
        /// temperature does not change the value is infinite or NaN.
        /// </summary>
        public List<List<double>> DiffFlourData { get; private set; }

        /// <summary>
        /// Temperature change per reading (°C) the filter found at each anneal reading, the
        /// divisor of DiffFlourData.
        /// </summary>
        public List<List<double>> DiffTempData { get; private set; }

        /// <summary>
        /// Drops the results of earlier calculations; InvertValue is kept.
        /// </summary>
        public void InitializeVariables()
        {
            RatioData = new List<List<double>>();
            DiffFlourData = new List<List<double>>();
            DiffTempData = new List<List<double>>();
            _filterFluor = new List<List<float>>();
            _filterTemp = new List<List<float>>();
        }

        /// <summary>
        /// Divides each well's readings by its baseline, the mean of the readings taken from
        /// normFrom to normTo seconds (both included) after the first reading, so the baseline
        /// reads 1. Without normalisation, or with no reading in the window, a well is returned
        /// as read.
        /// </summary>
        public List<List<float>> GetNormalizedData(bool isNormalization, int normFrom, int normTo,
            List<List<float>> fluorData, List<DateTime> timeData)
        {
            var normalised = new List<List<float>>();
            foreach (List<float> well in fluorData)
            {
                var values = new List<float>(well);
                if (isNormalization && timeData.Count > 0)
                {
                    double sum = 0;
                    int count = 0;
                    for (int i = 0; i < values.Count && i < timeData.Count; i++)
                    {
                        double seconds = (timeData[i] - timeData[0]).TotalSeconds;
                        if (seconds >= normFrom && seconds <= normTo)
                        {
                            sum += values[i];
                            count++;
                        }
                    }

                    if (count > 0 && sum != 0)
                    {
                        double baseline = sum / count;
                        for (int i = 0; i < values.Count; i++)
                        {
                            values[i] = (float)(values[i] / baseline);
                        }
                    }
                }
                normalised.Add(values);
            }
            return normalised;
        }

        /// <summary>
        /// Moving average of the amplification curves over smoothingPoints readings each side.
        /// </summary>
        public List<List<float>> SmoothAmpFlourData(bool isSmoothing, List<List<float>> fluorData, int smoothingPoints)
        {
            return isSmoothing ? SmoothWells(fluorData, smoothingPoints) : fluorData;
        }

        /// <summary>
        /// Moving average of the anneal curves over smoothingPoints readings each side.
        /// </summary>
        public List<List<float>> SmoothAnnealFlourData(bool isSmoothing, List<List<float>> fluorData, int smoothingPoints)
        {
            return isSmoothing ? SmoothWells(fluorData, smoothingPoints) : fluorData;
        }

        /// <summary>
        /// Sets RatioData from the raw amplification readings: at reading i the ratio of the next
        /// reading to it, less 1, F[i+1] / F[i] - 1 (0.02 is a rise of 2 % in one reading). Being a
        /// ratio it does not depend on the well's brightness, so one threshold suits every well.
        /// The rate of reading i is reached at reading i + 1: the graph draws it one reading
        /// period (15 s) later.
        /// </summary>
        public void CalculateRatioAmpRate(List<List<float>> fluorData)
        {
            RatioData = new List<List<double>>();
            foreach (List<float> well in fluorData)
            {
                var rates = new List<double>();
                for (int i = 0; i < well.Count; i++)
                {
                    double rate = 0;
                    if (i < well.Count - 1 && well[i] != 0)
                    {
                        rate = (double)well[i + 1] / well[i] - 1;
                    }
                    rates.Add(rate);
                }
                RatioData.Add(rates);
            }
        }

        /// <summary>
        /// RatioData, smoothed over smoothingPoints rates each side when asked. The last rate is
        /// not a real rate: it takes no part and stays 0.
        /// </summary>
        public List<List<double>> DoSmoothingAmpRate(bool isSmoothing, int smoothingPoints)
        {
            var result = new List<List<double>>();
            foreach (List<double> well in RatioData)
            {
                if (!isSmoothing || well.Count < 2)
                {
                    result.Add(new List<double>(well));
                    continue;
                }

                List<double> smoothed = Smooth(well.GetRange(0, well.Count - 1), smoothingPoints);
                smoothed.Add(0);
                result.Add(smoothed);
            }
            return result;
        }

        /// <summary>
        /// Takes the anneal curves the differentiating filter will run on: the fluorescence,
        /// smoothed over smoothingPoints readings each side, and the temperature of each reading.
        /// </summary>
        public void InitDifferentiatingFilter(int smoothingPoints, List<List<float>> fluorData, List<List<float>> tempData)
        {
            _filterFluor = SmoothWells(fluorData, smoothingPoints);
            _filterTemp = new List<List<float>>();
            foreach (List<float> well in tempData)
            {
                _filterTemp.Add(new List<float>(well));
            }
        }

        /// <summary>
        /// Sets DiffTempData and DiffFlourData. At each reading the filter fits a straight line,
        /// by least squares against the reading number, to the fluorescence and to the temperature
        /// of the readings around it, and divides the two slopes: dF/dT. The filter spans width
        /// readings of one channel; a run reading several channels in turn reads each one that
        /// many times less often, so the span in readings is width / channels (half of it each
        /// side, at least one). At the ends of a curve the span is cut short.
        /// </summary>
        public void CalculateDifferentiatingFilter(int width, int activeChannels)
        {
            int channels = Math.Max(1, activeChannels);
            int halfSpan = Math.Max(1, width / (2 * channels));

            DiffFlourData = new List<List<double>>();
            DiffTempData = new List<List<double>>();
            for (int well = 0; well < _filterFluor.Count && well < _filterTemp.Count; well++)
            {
                List<float> fluor = _filterFluor[well];
                List<float> temp = _filterTemp[well];
                int count = Math.Min(fluor.Count, temp.Count);
                var diffFluor = new List<double>(count);
                var diffTemp = new List<double>(count);

                for (int i = 0; i < count; i++)
                {
                    int first = Math.Max(0, i - halfSpan);
                    int last = Math.Min(count - 1, i + halfSpan);
                    double centre = (first + last) / 2.0;
                    double sumFluor = 0;
                    double sumTemp = 0;
                    double sumSquares = 0;
                    for (int j = first; j <= last; j++)
                    {
                        double weight = j - centre;
                        sumFluor += weight * fluor[j];
                        sumTemp += weight * temp[j];
                        sumSquares += weight * weight;
                    }

                    double slopeTemp = sumTemp / sumSquares;
                    double slopeFluor = sumFluor / sumSquares;
                    diffTemp.Add(slopeTemp);
                    diffFluor.Add(InvertValue * slopeFluor / slopeTemp);
                }

                DiffFlourData.Add(diffFluor);
                DiffTempData.Add(diffTemp);
            }
        }

        private static List<List<float>> SmoothWells(List<List<float>> data, int smoothingPoints)
        {
            var result = new List<List<float>>();
            foreach (List<float> well in data)
            {
                List<double> smoothed = Smooth(well.ConvertAll(value => (double)value), smoothingPoints);
                result.Add(smoothed.ConvertAll(value => (float)value));
            }
            return result;
        }

        /// <summary>
        /// Centred moving average over points values each side. Near the ends the window shrinks
        /// to the values there are on both sides, so a symmetric peak stays where it is and the
        /// end values are kept.
        /// </summary>
        private static List<double> Smooth(List<double> values, int points)
        {
            var result = new List<double>(values.Count);
            for (int i = 0; i < values.Count; i++)
            {
                int half = Math.Min(Math.Max(0, points), Math.Min(i, values.Count - 1 - i));
                double sum = 0;
                for (int j = i - half; j <= i + half; j++)
                {
                    sum += values[j];
                }
                result.Add(sum / (2 * half + 1));
            }
            return result;
        }
    }
}
