using System;
using System.Collections.Generic;
using System.Linq;
using MelreVia.Modes.Result;
using Xunit;

namespace Tests.Results
{
    /// <summary>
    /// The arithmetic the result graphs and their peak tables rest on (DataProcessing, SortXY,
    /// SecondOrderRegression).
    /// </summary>
    public class ResultMathTests
    {
        static List<List<float>> Wells(params float[][] wells)
        {
            return wells.Select(w => w.ToList()).ToList();
        }

        [Fact]
        public void NormalisationDividesByTheMeanOfTheReadingsInTheWindow()
        {
            // Readings every 15 s; the window 15..30 s holds the 2nd and 3rd (mean 200).
            DateTime start = new DateTime(2024, 1, 1, 0, 1, 0);
            List<DateTime> times = Enumerable.Range(0, 5).Select(i => start.AddSeconds(15 * i)).ToList();
            List<List<float>> data = Wells(new float[] { 50, 100, 300, 400, 800 }, new float[] { 0, 0, 0, 0, 0 });
            var dp = new DataProcessing();

            List<List<float>> result = dp.GetNormalizedData(true, 15, 30, data, times);
            Assert.Equal(new float[] { 0.25f, 0.5f, 1.5f, 2, 4 }, result[0]);
            Assert.Equal(data[1], result[1]);   // a zero baseline leaves the well as read
            Assert.Equal(new float[] { 50, 100, 300, 400, 800 }, data[0]);

            Assert.Equal(data[0], dp.GetNormalizedData(false, 15, 30, data, times)[0]);
            Assert.Equal(data[0], dp.GetNormalizedData(true, 100, 200, data, times)[0]);  // no reading in it
        }

        [Fact]
        public void SmoothingAveragesAroundEachReadingAndKeepsAPeakInPlace()
        {
            var dp = new DataProcessing();
            List<List<float>> data = Wells(new float[] { 0, 0, 3, 9, 3, 0, 0 });

            List<float> smoothed = dp.SmoothAmpFlourData(true, data, 1)[0];
            Assert.Equal(new float[] { 0, 1, 4, 5, 4, 1, 0 }, smoothed);
            // Two each side: the window shrinks near the ends.
            Assert.Equal(new float[] { 0, 1, 3, 3, 3, 1, 0 }, dp.SmoothAnnealFlourData(true, data, 2)[0]);
            Assert.Same(data, dp.SmoothAnnealFlourData(false, data, 2));
        }

        [Fact]
        public void AmplificationRateIsTheRatioToTheNextReadingAndItsSmoothingLeavesTheLastOut()
        {
            var dp = new DataProcessing();
            dp.CalculateRatioAmpRate(Wells(new float[] { 100, 110, 121, 121, 60.5f }, new float[] { 0, 5 }));

            Assert.Equal(new[] { 0.1, 0.1, 0, -0.5, 0 }, dp.RatioData[0].Select(r => Math.Round(r, 6)));
            Assert.Equal(new double[] { 0, 0 }, dp.RatioData[1]);   // no rate from a zero reading

            List<double> smoothed = dp.DoSmoothingAmpRate(true, 1)[0];
            Assert.Equal(new[] { 0.1, 0.066667, -0.133333, -0.5, 0 }, smoothed.Select(r => Math.Round(r, 6)));
            Assert.Equal(dp.RatioData[0], dp.DoSmoothingAmpRate(false, 1)[0]);
        }

        [Fact]
        public void MeltDerivativeOfASigmoidPeaksAtItsMeltingTemperature()
        {
            // An anneal from 95 down to 60 °C, 0.25 °C a reading; the probe melts at 78 °C.
            const double tm = 78;
            List<float> temps = Enumerable.Range(0, 141).Select(i => 95 - 0.25f * i).ToList();
            List<float> fluor = temps.Select(t => (float)(2000 + 40000 / (1 + Math.Exp((t - tm) / 0.8)))).ToList();
            var dp = new DataProcessing();
            dp.InitDifferentiatingFilter(2, new List<List<float>> { fluor }, new List<List<float>> { temps });
            dp.CalculateDifferentiatingFilter(4, 1);

            Assert.All(dp.DiffTempData[0], d => Assert.Equal(-0.25, d, 4));
            var sort = new SortXY();
            sort.SortXyValues(new List<List<float>> { temps }, dp.DiffFlourData);
            List<double> derivative = sort.SortedFluor[0];
            int peak = derivative.IndexOf(derivative.Max());
            Assert.Equal(tm, sort.SortedTemp[0][peak], 1);
            // -dF/dT of the sigmoid at Tm is 40000 / (4 * 0.8); smoothing lowers it a little.
            Assert.InRange(derivative[peak], 11000, 12500);
            Assert.InRange(derivative.Min(), -1, 1);
            // Peak detection, as the results view runs it on the derivative, finds the one peak once.
            Assert.Single(new PeakDetection { MinimumSlope = 0.001 }.Compute(derivative), p => p.PeakTimeStamp == peak);

            // Inverted, it is dF/dT: the peak points down. A filter over 4 channels is narrower.
            dp.InvertValue = 1;
            dp.CalculateDifferentiatingFilter(4, 4);
            Assert.InRange(dp.DiffFlourData[0].Min(), -12500, -11000);
            // Flat temperature gives no finite derivative.
            dp.InitDifferentiatingFilter(0, new List<List<float>> { new List<float> { 1, 2, 3 } },
                new List<List<float>> { new List<float> { 70, 70, 70 } });
            dp.CalculateDifferentiatingFilter(2, 0);
            Assert.All(dp.DiffFlourData[0], d => Assert.True(double.IsInfinity(d) || double.IsNaN(d)));
        }

        [Fact]
        public void ParabolaFitGivesTheVertexBetweenReadings()
        {
            // y = -2 (x - 3600.5)² + 7 at seconds within an hour, as the amplification fit gets them.
            var fit = new SecondOrderRegression();
            for (int x = 3595; x <= 3605; x++)
                fit.AddPoints(x, -2 * Math.Pow(x - 3600.5, 2) + 7);
            Assert.Equal(-2, fit.ATerm(), 6);
            Assert.Equal(3600.5, -fit.BTerm() / (2 * fit.ATerm()), 6);

            var two = new SecondOrderRegression();
            two.AddPoints(1, 1);
            two.AddPoints(2, 3);
            Assert.True(double.IsNaN(two.ATerm()));
        }

        [Fact]
        public void SortPairsValuesWithTheirTemperaturesLowestFirst()
        {
            var sort = new SortXY();
            sort.SortXyValues(new List<List<float>> { new List<float> { 80, 60, 70, 60 }, new List<float> { 2, 1 } },
                new List<List<double>> { new List<double> { 8, 6, 7, 6.5, 99 }, new List<double> { 20 } });
            Assert.Equal(new float[] { 60, 60, 70, 80 }, sort.SortedTemp[0]);
            Assert.Equal(new double[] { 6, 6.5, 7, 8 }, sort.SortedFluor[0]);   // equal temperatures keep their order
            Assert.Equal(new float[] { 2 }, sort.SortedTemp[1]);
            Assert.Equal(new double[] { 20 }, sort.SortedFluor[1]);
        }
    }
}
