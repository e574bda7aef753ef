using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia.Modes.Genie;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.Profile_Records;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Draws the pieces of the printed run report on a page (in hundredths of an inch, inside the
    /// frame the caller draws from 40, 40 to 790, 1130): the profile page, the graphs with the
    /// options they were drawn with, the tables of peaks from the results table, and the details
    /// of the one-page report in its five languages.
    /// </summary>
    public class ReportManager
    {
        private const int CellHeight = 25;
        private const int RowHeight = 16;
        private const int PageBottom = 1120;

        /// <summary>
        /// Labels of the one-page report: English, German, Spanish, Italian, French.
        /// </summary>
        private static readonly string[][] Labels =
        {
            new[] { "Run Report", "Experiment", "Date", "File", "Phase", "Temperature (°C)", "Time (min)", "Preheat", "Isothermal", "Notes", "Well", "Name", "Result" },
            new[] { "Laufbericht", "Experiment", "Datum", "Datei", "Phase", "Temperatur (°C)", "Zeit (min)", "Vorheizen", "Isotherm", "Notizen", "Well", "Name", "Ergebnis" },
            new[] { "Informe del ensayo", "Experimento", "Fecha", "Archivo", "Fase", "Temperatura (°C)", "Tiempo (min)", "Precalentamiento", "Isotérmica", "Notas", "Pocillo", "Nombre", "Resultado" },
            new[] { "Rapporto della corsa", "Esperimento", "Data", "File", "Fase", "Temperatura (°C)", "Tempo (min)", "Preriscaldamento", "Isoterma", "Note", "Pozzetto", "Nome", "Risultato" },
            new[] { "Rapport d'analyse", "Expérience", "Date", "Fichier", "Phase", "Température (°C)", "Durée (min)", "Préchauffage", "Isotherme", "Notes", "Puits", "Nom", "Résultat" }
        };

        private enum Caption
        {
            Title, Experiment, Date, File, Phase, Temperature, Time, Preheat, Isothermal, Notes, Well, Name, Result
        }

        /// <summary>
        /// Page 1 of the report: the experiment's name and estimated run time, the phases of the
        /// thermal profile that are on, the profile's graph and the notes. Returns the heading
        /// font.
        /// </summary>
        public Font PrintProfileDetails(PrintPageEventArgs printEvent, Pen headerPen, Font header, Font content, Pen contentPen,
            ExptResults results, UcThermalProfile thermal, string notes)
        {
            Graphics g = printEvent.Graphics;
            g.DrawString("Run Report", header, Brushes.Blue, 70, 100);

            PrintString(printEvent, 70, 140, "Experiment", header, headerPen, Brushes.Blue, 200);
            PrintString(printEvent, 270, 140, ExperimentName(results), content, contentPen, Brushes.Black, 500);
            PrintString(printEvent, 70, 165, "Estimated Time", header, headerPen, Brushes.Blue, 200);
            PrintString(printEvent, 270, 165, MinutesSeconds(thermal.GetTotalEstimatedTime) + " (mm:ss)", content, contentPen, Brushes.Black, 500);

            int[] widths = { 150, 200, 120, 230 };
            PrintRow(printEvent, 70, 210, widths, new[] { "Phase", "Temperature (°C)", "Time (min)", "Rate / Gradient" }, header, headerPen, Brushes.Blue);
            int y = 235;
            foreach (string[] phase in Phases(thermal, "Preheat", "Isothermal", "Anneal"))
            {
                PrintRow(printEvent, 70, y, widths, phase, content, contentPen, Brushes.Black);
                y += CellHeight;
            }

            PrintGraph(thermal.GetRunChart, printEvent, 70, 340, 700, 360);

            g.DrawString("Notes", header, Brushes.Blue, 70, 720);
            g.DrawRectangle(contentPen, 70, 745, 700, 360);
            g.DrawString(notes ?? string.Empty, content, Brushes.Black, new RectangleF(75, 750, 690, 350));
            return header;
        }

        /// <summary>
        /// The details of the one-page report, around the file name (70, 225) and the
        /// amplification graph (70, 540 to 940) the caller prints: title, experiment and date, the
        /// profile's phases and the notes above the graph, the table of annealName peaks (from the
        /// results table, temperatures in unit) below it. language: 0 English, 1 German,
        /// 2 Spanish, 3 Italian, 4 French. Returns the title font.
        /// </summary>
        public Font PrintSinglePageDetails(PrintPageEventArgs printEvent, Pen headerPen, Font titleFont, Font bodyFont, Pen bodyPen,
            ExptResults results, UcThermalProfile thermal, string notes, DataGridView resultsTable, string annealName, string unit,
            int language)
        {
            string[] text = Labels[Math.Max(0, Math.Min(Labels.Length - 1, language))];
            Graphics g = printEvent.Graphics;
            g.DrawString(text[(int)Caption.Title], titleFont, Brushes.Blue, 70, 60);

            PrintString(printEvent, 70, 100, text[(int)Caption.Experiment], bodyFont, headerPen, Brushes.Blue, 160);
            PrintString(printEvent, 230, 100, ExperimentName(results), bodyFont, bodyPen, Brushes.Black, 540);
            PrintString(printEvent, 70, 125, text[(int)Caption.Date], bodyFont, headerPen, Brushes.Blue, 160);
            PrintString(printEvent, 230, 125, DateTime.Now.ToString("D"), bodyFont, bodyPen, Brushes.Black, 540);
            g.DrawString(text[(int)Caption.File], bodyFont, Brushes.Blue, 70, 205);

            int[] widths = { 200, 200, 150 };
            PrintRow(printEvent, 70, 255, widths, new[] { text[(int)Caption.Phase], text[(int)Caption.Temperature], text[(int)Caption.Time] },
                bodyFont, headerPen, Brushes.Blue);
            int y = 280;
            foreach (string[] phase in Phases(thermal, text[(int)Caption.Preheat], text[(int)Caption.Isothermal], annealName))
            {
                PrintRow(printEvent, 70, y, widths, phase.Take(3).ToArray(), bodyFont, bodyPen, Brushes.Black);
                y += CellHeight;
            }

            g.DrawString(text[(int)Caption.Notes], bodyFont, Brushes.Blue, 70, 370);
            g.DrawRectangle(bodyPen, 70, 390, 700, 140);
            g.DrawString(notes ?? string.Empty, bodyFont, Brushes.Black, new RectangleF(75, 395, 690, 130));

            PrintPeakTable(printEvent, 70, 950, PeakRows(resultsTable, false),
                new[] { text[(int)Caption.Well], text[(int)Caption.Name], annealName + " " + unit, text[(int)Caption.Result] });
            return titleFont;
        }

        /// <summary>
        /// Draws the chart as it is on screen, scaled into the rectangle.
        /// </summary>
        public void PrintGraph(Chart chart, PrintPageEventArgs printEvent, int x, int y, int width, int height)
        {
            int bitmapWidth = chart.Width > 0 ? chart.Width : width;
            int bitmapHeight = chart.Height > 0 ? chart.Height : height;
            using (var bitmap = new Bitmap(bitmapWidth, bitmapHeight))
            {
                chart.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmapWidth, bitmapHeight));
                printEvent.Graphics.DrawImage(bitmap, new Rectangle(x, y, width, height));
            }
        }

        /// <summary>
        /// A cell of a table: a box width wide and one line high, drawn with pen, the text in it.
        /// </summary>
        public void PrintString(PrintPageEventArgs printEvent, int x, int y, string text, Font font, Pen pen, Brush brush, int width)
        {
            printEvent.Graphics.DrawRectangle(pen, x, y, width, CellHeight);
            var format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
            printEvent.Graphics.DrawString(text ?? string.Empty, font, brush, new RectangleF(x + 3, y + 4, width - 6, CellHeight - 6), format);
        }

        /// <summary>
        /// The table of the peaks of one kind from the results table: the "Amp" rows (amplification
        /// times) or the other kind (anneal or melt derivative temperatures). Columns: well, well
        /// name, the value (its title names the kind and unit) and the call when there is one.
        /// </summary>
        public void PrintPeak(DataGridView resultsTable, string unit, string peakType, PrintPageEventArgs printEvent, int x, int y)
        {
            PrintPeakTable(printEvent, x, y, PeakRows(resultsTable, peakType == "Amp"),
                new[] { "Well", "Well Name", peakType + " " + unit, "Result" });
        }

        /// <summary>
        /// The anneal page: the anneal graph and its smoothing.
        /// </summary>
        public void PrintAnnealGraph(PrintPageEventArgs printEvent, Pen headerPen, Font header, Font content, Pen contentPen,
            Chart annealGraph, ExptResults results)
        {
            GraphOptionsRecord options = results.GraphOptionsSettings;
            PrintGraph(annealGraph, printEvent, 70, 70, 700, 400);
            PrintString(printEvent, 70, 490, "Smoothing", header, headerPen, Brushes.Blue, 200);
            PrintString(printEvent, 270, 490, "Smoothing Points", header, headerPen, Brushes.Blue, 200);
            PrintString(printEvent, 70, 515, YesNo(options.IsAnnealSmoothing), content, contentPen, Brushes.Black, 200);
            PrintString(printEvent, 270, 515, options.AnnealSmoothingPoints.ToString(), content, contentPen, Brushes.Black, 200);
        }

        /// <summary>
        /// The amplification graph, below the temperature graph of page 2, and its smoothing and
        /// baseline normalisation.
        /// </summary>
        public void PrintAmplification(PrintPageEventArgs printEvent, Pen headerPen, Font header, Font content, Pen contentPen,
            Chart amplificationGraph, ExptResults results)
        {
            GraphOptionsRecord options = results.GraphOptionsSettings;
            PrintGraph(amplificationGraph, printEvent, 70, 490, 700, 400);
            int[] widths = { 130, 190, 160, 110, 110 };
            PrintRow(printEvent, 70, 910, widths, new[] { "Smoothing", "Smoothing Points", "Normalisation", "From (s)", "To (s)" },
                header, headerPen, Brushes.Blue);
            PrintRow(printEvent, 70, 935, widths, new[]
            {
                YesNo(options.IsAmpSmoothing), options.AmpSmoothingPoints.ToString(), YesNo(options.IsAmpNormalization),
                options.AmpNormFrom.ToString(), options.AmpNormTo.ToString()
            }, content, contentPen, Brushes.Black);
        }

        /// <summary>
        /// The temperature graph at the top of page 2.
        /// </summary>
        public void PrintTemperatureGraph(Chart temperatureGraph, PrintPageEventArgs printEvent)
        {
            PrintGraph(temperatureGraph, printEvent, 70, 70, 700, 400);
        }

        private void PrintRow(PrintPageEventArgs printEvent, int x, int y, int[] widths, string[] cells, Font font, Pen pen, Brush brush)
        {
            for (int i = 0; i < cells.Length && i < widths.Length; i++)
            {
                PrintString(printEvent, x, y, cells[i], font, pen, brush, widths[i]);
                x += widths[i];
            }
        }

        /// <summary>
        /// Rows of the peak table: well number, name, value, call. The results table's grey unit
        /// rows (no label) are left out.
        /// </summary>
        private static List<string[]> PeakRows(DataGridView resultsTable, bool amplification)
        {
            var rows = new List<string[]>();
            foreach (DataGridViewRow row in resultsTable.Rows)
            {
                string label = Cell(row, 0);
                if (row.IsNewRow || label.Trim().Length == 0 || label.StartsWith("Amp") != amplification)
                {
                    continue;
                }
                rows.Add(new[] { Cell(row, 1), Cell(row, 2), Cell(row, 3), Cell(row, 4) });
            }
            return rows;
        }

        /// <summary>
        /// The rows under a line of titles from y down to the page's foot. Rows that do not fit go
        /// on in a second table beside the first, each half as wide; the result column is left
        /// out when no row has a call.
        /// </summary>
        private static void PrintPeakTable(PrintPageEventArgs printEvent, int x, int y, List<string[]> rows, string[] titles)
        {
            bool hasResult = rows.Any(row => row[3].Trim().Length > 0);
            int columns = hasResult ? 4 : 3;
            float[] widths = hasResult ? new[] { 80f, 250f, 170f, 200f } : new[] { 80f, 300f, 170f };
            int perTable = Math.Max(1, (PageBottom - y) / RowHeight - 1);
            float scale = rows.Count > perTable ? 0.5f : 1f;

            using (var font = new Font("Verdana", 8))
            using (var bold = new Font("Verdana", 8, FontStyle.Bold))
            using (var pen = new Pen(Color.Black, 1))
            {
                var format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
                for (int table = 0; table * perTable < Math.Max(1, rows.Count) && table < 2; table++)
                {
                    float left = x + table * 700 * scale;
                    IEnumerable<string[]> lines = new[] { titles }.Concat(rows.Skip(table * perTable).Take(perTable));
                    int top = y;
                    foreach (string[] line in lines)
                    {
                        float cellLeft = left;
                        for (int c = 0; c < columns; c++)
                        {
                            float width = widths[c] * scale;
                            printEvent.Graphics.DrawRectangle(pen, cellLeft, top, width, RowHeight);
                            printEvent.Graphics.DrawString(line[c], top == y ? bold : font, Brushes.Black,
                                new RectangleF(cellLeft + 2, top + 2, width - 4, RowHeight - 2), format);
                            cellLeft += width;
                        }
                        top += RowHeight;
                    }
                }
            }
        }

        /// <summary>
        /// The phases that are on: name, temperature, time and the ramp rate or gradient.
        /// </summary>
        private static IEnumerable<string[]> Phases(UcThermalProfile thermal, string preheat, string isothermal, string anneal)
        {
            if (thermal.GetPreheatCheckboxValue == 1)
            {
                yield return new[] { preheat, Number(thermal.GetPreheatTemperature), Number(thermal.GetPreheatTime), string.Empty };
            }
            if (thermal.GetIsothermalCheckboxValue == 1)
            {
                yield return new[]
                {
                    isothermal, Number(thermal.GetIsothermalTemperature), Number(thermal.GetIsothermalTime),
                    "Gradient " + Number(thermal.GetIsothermalBlockGradient) + " °C"
                };
            }
            if (thermal.GetAnnealCheckboxValue == 1)
            {
                yield return new[]
                {
                    anneal, Number(thermal.GetIAnnealStartTemperature) + " - " + Number(thermal.GetAnnealEndTemperature), string.Empty,
                    "Ramp rate " + Number(thermal.GetAnnealRampRate) + " °C/s"
                };
            }
        }

        private static string ExperimentName(ExptResults results)
        {
            string name = results.NameRecordData == null ? null : results.NameRecordData.Name;
            return (name ?? string.Empty).Replace("\0", string.Empty);
        }

        /// <summary>
        /// A second count ("1996") as minutes and seconds ("33:16").
        /// </summary>
        private static string MinutesSeconds(string seconds)
        {
            int total = Convert.ToInt32(seconds, CultureInfo.InvariantCulture);
            return (total / 60).ToString("00") + ":" + (total % 60).ToString("00");
        }

        private static string Number(decimal value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        private static string YesNo(int flag)
        {
            return flag != 0 ? "Yes" : "No";
        }

        private static string Cell(DataGridViewRow row, int column)
        {
            object value = column < row.Cells.Count ? row.Cells[column].Value : null;
            return value == null ? string.Empty : value.ToString().Replace("\0", string.Empty);
        }
    }
}
