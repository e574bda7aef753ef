using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Writes the results view's table and graphs as tab-separated text. Graphs export the wells
    /// of the block shown (block 0: series 0-7, block 1: 8-15, otherwise all 16) that are
    /// switched on and hold points; times are written as mm:ss from the graph's own time axis,
    /// temperatures and values with invariant digits.
    /// </summary>
    public class DataExport
    {
        private const string Separator = "\t";

        /// <summary>
        /// The results table: a line of column titles, then a line a row (the grey unit rows
        /// included), empty cells left empty.
        /// </summary>
        public void ExportResult(string fileName, DataGridView results)
        {
            var lines = new List<string>();
            lines.Add(string.Join(Separator, results.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText)));
            foreach (DataGridViewRow row in results.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                lines.Add(string.Join(Separator, row.Cells.Cast<DataGridViewCell>().Select(cell => Text(cell.Value))));
            }
            File.WriteAllLines(fileName, lines, Encoding.UTF8);
        }

        /// <summary>
        /// A graph's wells. First line the title. Against time (isTime): a line "Time (mm:ss)"
        /// and the well names, then a line a reading: its time and each well's value. Against
        /// temperature each well has its own temperatures: a line of "Temperature (°C)" and
        /// well name pairs, then a line a reading with each well's temperature and value.
        /// </summary>
        public void ExportChartData(Chart chart, int blockNumber, string fileName, string title, bool isTime)
        {
            List<Series> wells = ExportedSeries(chart, WellSeries(blockNumber));
            var lines = new List<string> { title };
            if (isTime)
            {
                lines.AddRange(TimeTable(wells));
            }
            else
            {
                lines.Add(string.Join(Separator, wells.Select(series => "Temperature (°C)" + Separator + series.Name)));
                int count = wells.Count == 0 ? 0 : wells.Max(series => series.Points.Count);
                for (int i = 0; i < count; i++)
                {
                    lines.Add(string.Join(Separator, wells.Select(series => i < series.Points.Count
                        ? Number(series.Points[i].XValue) + Separator + Number(series.Points[i].YValues[0])
                        : Separator)));
                }
            }
            File.WriteAllLines(fileName, lines, Encoding.UTF8);
        }

        /// <summary>
        /// The temperature graph: the block's eight well sensors and its two other traces (block
        /// 0: series 0-7, 16, 17; block 1: 8-15, 18, 19; otherwise all), laid out as a graph
        /// against time.
        /// </summary>
        public void ExportTemperatureData(Chart chart, int blockNumber, string fileName, string title)
        {
            IEnumerable<int> indexes;
            switch (blockNumber)
            {
                case 0:
                    indexes = Enumerable.Range(0, 8).Concat(new[] { 16, 17 });
                    break;
                case 1:
                    indexes = Enumerable.Range(8, 8).Concat(new[] { 18, 19 });
                    break;
                default:
                    indexes = Enumerable.Range(0, 20);
                    break;
            }
            var lines = new List<string> { title };
            lines.AddRange(TimeTable(ExportedSeries(chart, indexes)));
            File.WriteAllLines(fileName, lines, Encoding.UTF8);
        }

        /// <summary>
        /// One graph of a batch export, added to exportFileName: a line a well, holding the run's
        /// name, the well name and the well's values. The first file of a batch (firstFile 0)
        /// starts the file anew with a line of titles: "File", "Well" and the x values (times as
        /// mm:ss) of the first well; the later ones are added at its end.
        /// </summary>
        public void ExportChartDataforBatchExport(Chart chart, int blockNumber, string exportFileName, string runName,
            bool isTime, int firstFile)
        {
            List<Series> wells = ExportedSeries(chart, WellSeries(blockNumber));
            var lines = new List<string>();
            if (firstFile == 0)
            {
                IEnumerable<string> xValues = wells.Count == 0
                    ? Enumerable.Empty<string>()
                    : wells[0].Points.Select(point => isTime ? Time(point.XValue) : Number(point.XValue));
                lines.Add(string.Join(Separator, new[] { "File", "Well" }.Concat(xValues)));
            }

            foreach (Series series in wells)
            {
                lines.Add(string.Join(Separator, new[] { runName, series.Name }
                    .Concat(series.Points.Select(point => Number(point.YValues[0])))));
            }

            if (firstFile == 0)
            {
                File.WriteAllLines(exportFileName, lines, Encoding.UTF8);
            }
            else
            {
                File.AppendAllLines(exportFileName, lines, Encoding.UTF8);
            }
        }

        private static IEnumerable<int> WellSeries(int blockNumber)
        {
            switch (blockNumber)
            {
                case 0:
                    return Enumerable.Range(0, 8);
                case 1:
                    return Enumerable.Range(8, 8);
                default:
                    return Enumerable.Range(0, 16);
            }
        }

        private static List<Series> ExportedSeries(Chart chart, IEnumerable<int> indexes)
        {
            return indexes.Where(index => index < chart.Series.Count)
                .Select(index => chart.Series[index])
                .Where(series => series.Enabled && series.Points.Count > 0)
                .ToList();
        }

        /// <summary>
        /// A line of titles, then a line a reading: the time of the reading (from the first
        /// series that has it) and each series' value, empty where a series has no such reading.
        /// </summary>
        private static IEnumerable<string> TimeTable(List<Series> series)
        {
            yield return string.Join(Separator, new[] { "Time (mm:ss)" }.Concat(series.Select(s => s.Name)));
            int count = series.Count == 0 ? 0 : series.Max(s => s.Points.Count);
            for (int i = 0; i < count; i++)
            {
                Series timed = series.First(s => i < s.Points.Count);
                yield return string.Join(Separator, new[] { Time(timed.Points[i].XValue) }
                    .Concat(series.Select(s => i < s.Points.Count ? Number(s.Points[i].YValues[0]) : string.Empty)));
            }
        }

        /// <summary>
        /// An x value of a time axis (an OLE date) as minutes and seconds, the hours counted in
        /// the minutes as on the graph's cursor: 1:05:07 is "65:07".
        /// </summary>
        private static string Time(double oaDate)
        {
            DateTime time = DateTime.FromOADate(oaDate);
            int minutes = time.Hour * 60 + time.Minute;
            return minutes.ToString("00", CultureInfo.InvariantCulture) + ":" + time.Second.ToString("00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Seven significant digits, the precision of the single-precision readings the graphs
        /// are drawn from.
        /// </summary>
        private static string Number(double value)
        {
            return value.ToString("G7", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A cell's text without the NUL characters the table pads some values with.
        /// </summary>
        private static string Text(object value)
        {
            return value == null ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture).Replace("\0", string.Empty);
        }
    }
}
