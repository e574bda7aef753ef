using System;
using System.IO;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia.Modes.Result;
using Xunit;

namespace Tests.Results
{
    /// <summary>
    /// The graphs' text exports (DataExport). They need the chart stand-in (stubs/Charting):
    /// Tests.csproj leaves this file out without it.
    /// </summary>
    [Collection("UI")]
    public class ChartExportTests : IDisposable
    {
        readonly string _file = Path.Combine(Path.GetTempPath(), "chart-export-" + Guid.NewGuid().ToString("N") + ".txt");

        public void Dispose()
        {
            File.Delete(_file);
        }

        /// <summary>20 series as the result graphs hold them; the ones given get points.</summary>
        static Chart Graph(Action<Chart> fill)
        {
            var chart = new Chart();
            for (int i = 0; i < 20; i++)
                chart.Series.Add(new Series("well" + (i + 1)));
            fill(chart);
            return chart;
        }

        static readonly DateTime Start = DateTime.Today.AddMinutes(1);

        [Fact]
        public void TimeGraphsHaveATimeColumnAndAColumnAWellOfTheBlock()
        {
            Chart amp = Graph(c =>
            {
                foreach (int s in new[] { 0, 1, 2, 8 })
                    for (int i = 0; i < (s == 2 ? 2 : 3); i++)
                        c.Series[s].Points.AddXY(Start.AddSeconds(15 * i + (i == 2 ? 3817 : 0)), s + i * 0.5);
                c.Series[1].Enabled = false;
            });
            var export = new DataExport();
            export.ExportChartData(amp, 0, _file, "Amplification Data", true);
            Assert.Equal(new[]
            {
                "Amplification Data",
                "Time (mm:ss)\twell1\twell3",
                "01:00\t0\t2",
                "01:15\t0.5\t2.5",
                "65:07\t1\t"
            }, File.ReadAllLines(_file));

            // Both blocks: block B's wells too.
            export.ExportChartData(amp, 2, _file, "Amplification Rate Data", true);
            Assert.Equal("Time (mm:ss)\twell1\twell3\twell9", File.ReadAllLines(_file)[1]);

            Chart temperature = Graph(c =>
            {
                foreach (int s in new[] { 0, 8, 16, 18 })
                    c.Series[s].Points.AddXY(Start, 60 + s);
            });
            export.ExportTemperatureData(temperature, 1, _file, "Temperature Data");
            Assert.Equal(new[] { "Temperature Data", "Time (mm:ss)\twell9\twell19", "01:00\t68\t78" }, File.ReadAllLines(_file));
        }

        [Fact]
        public void TemperatureGraphsPairEachWellsTemperaturesWithItsValues()
        {
            Chart anneal = Graph(c =>
            {
                c.Series[0].Points.AddXY(60.25, 1.5);
                c.Series[0].Points.AddXY(60.5, 2);
                c.Series[3].Points.AddXY(61.0, 1234.567891);
            });
            new DataExport().ExportChartData(anneal, 0, _file, "Anneal Data", false);
            Assert.Equal(new[]
            {
                "Anneal Data",
                "Temperature (°C)\twell1\tTemperature (°C)\twell4",
                "60.25\t1.5\t61\t1234.568",
                "60.5\t2\t\t"
            }, File.ReadAllLines(_file));
        }

        [Fact]
        public void BatchExportStartsTheFileWithTitlesThenAddsALineAWell()
        {
            Func<double, Chart> run = level => Graph(c =>
            {
                for (int i = 0; i < 2; i++)
                {
                    c.Series[0].Points.AddXY(Start.AddSeconds(15 * i), level + i);
                    c.Series[1].Points.AddXY(Start.AddSeconds(15 * i), level * 2);
                }
            });
            var export = new DataExport();
            File.WriteAllText(_file, "an earlier export");
            export.ExportChartDataforBatchExport(run(1), 0, _file, "a.gen", true, 0);
            export.ExportChartDataforBatchExport(run(3), 0, _file, "b.gen - HEX", true, 1);
            Assert.Equal(new[]
            {
                "File\tWell\t01:00\t01:15",
                "a.gen\twell1\t1\t2",
                "a.gen\twell2\t2\t2",
                "b.gen - HEX\twell1\t3\t4",
                "b.gen - HEX\twell2\t6\t6"
            }, File.ReadAllLines(_file));
        }
    }
}
