using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia;
using MelreVia.Core;
using MelreVia.Modes.Result;
using Tests.Instrument;
using Tests.Program;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.Profile_Records;
using TelvaVia.Interfaces;
using ValsaLio;
using Xunit;
using static Tests.Program.Ui;

namespace Tests.Results
{
    /// <summary>The results view (ViewResultWindow, ViewResultControl) on saved run logs.</summary>
    [Collection("UI")]
    public class ResultViewTests : IDisposable
    {
        readonly string _dir = Path.Combine(Path.GetTempPath(), "result-tests-" + Guid.NewGuid().ToString("N"));
        readonly List<Form> _forms = new List<Form>();

        public ResultViewTests()
        {
            Directory.CreateDirectory(_dir);
            Ui.StartLogger();
        }

        public void Dispose()
        {
            // Disposed, not closed: closing asks to save changes.
            _forms.ForEach(f => f.Dispose());
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void OpenShowsEachGraphTabOfTheRun()
        {
            string gen = StandInRun("--blocks 1", null);
            var main = new MainForm();
            _forms.Add(main);
            main.Show();
            Ui.Call(main, "OpenResultWindow", gen);
            ViewResultWindow window = main.MdiChildren.OfType<ViewResultWindow>().Single();
            ViewResultControl view = View(window);
            TabControl tabs = Ui.Get<TabControl>(view, "tbctrlGraphResult");
            Assert.Equal(new[] { "Temperature", "Amplification", "Amplification Rate", "Anneal", "Anneal Derivative", "Result", "Profile" },
                tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
            Assert.Equal(gen, window.Text);

            // Block A only: its eight wells and its block and lid traces are shown, a point a
            // temperature reading.
            var log = new ExptResults();
            log.OpenLogFile(gen);
            Chart temperature = Ui.Get<Chart>(view, "TemperatureGraph");
            Assert.Equal(Enumerable.Range(0, 20).Select(s => s < 8 || s == 16 || s == 17), temperature.Series.Select(s => s.Enabled));
            Assert.Equal(log.BlockATempRecordData.Count, temperature.Series[0].Points.Count);
            Assert.Equal(100, temperature.Series[17].Points[0].YValues[0], 0);

            int amplification = log.BlockA.Count(r => r.Phase == 2), anneal = log.BlockA.Count(r => r.Phase == 4);
            var counts = new[] { "tbpgAmp", "tbpgAmpRate", "tbpgAnneal", "tbpgAnnealDerivative" }.Select(tab =>
            {
                Show(view, tab);
                return Ui.Get<TabPage>(view, tab).Controls.OfType<Chart>().Single().Series[0].Points.Count;
            }).ToArray();
            Assert.Equal(amplification, counts[0]);
            // The first reading (20 s into the run) plots at 00:01:00, each later one after it.
            Show(view, "tbpgAmp");
            double[] ampTimes = Ui.Get<Chart>(view, "AmplificationGraph").Series[0].Points.Select(p => p.XValue).ToArray();
            Assert.Equal(TimeSpan.FromMinutes(1), DateTime.FromOADate(ampTimes[0]).TimeOfDay);
            Assert.All(ampTimes.Zip(ampTimes.Skip(1), (a, b) => b - a), step => Assert.True(step > 0));
            Assert.Equal(amplification - 2, counts[1]);
            Assert.Equal(anneal, counts[2]);
            Assert.True(counts[3] > anneal / 2);

            Show(view, "tbResult");
            Assert.Equal(8, view.dgridResults.Rows.Cast<DataGridViewRow>().Count(r => (string)r.Cells[0].Value == "Amp Time"));
            Show(view, "tbpgProfile");
            Assert.IsType<MelreVia.Modes.Genie.UcThermalProfile>(Ui.Get<TabPage>(view, "tbpgProfile").Controls[0]);
        }

        [Fact]
        public void TheProfileTabShowsTheProfileTheRunWasSent()
        {
            ViewResultControl view = View(Open(StandInRun("--blocks 1", null)));
            Show(view, "tbpgProfile");
            var profile = (MelreVia.Modes.Genie.UcThermalProfile)Ui.Get<TabPage>(view, "tbpgProfile").Controls[0];
            Assert.False(Ui.Get<CheckBox>(profile, "chkboxPreheat").Checked);
            Assert.True(Ui.Get<CheckBox>(profile, "chkboxAnneal").Checked);
            Assert.Equal(95, profile.GetIAnnealStartTemperature);
            Assert.Equal(70, Ui.Get<NumericUpDown>(profile, "numUPdownAnnealEndTemperature").Value);
        }

        [Fact]
        public void SaveProfileWritesTheProfileOfARunWithoutNotes()
        {
            ViewResultControl view = View(Open(StandInRun("--blocks 1", null)));
            string saved = Path.Combine(_dir, "run.profile");
            Dialogs.Answer(() => Ui.Click(view, "btnSaveProfile"), saved);

            var profile = new ExptResults();
            Assert.True(profile.OpenProfile(saved));
            ThermalProfileRecord thermal = profile.ThermalProfileSettings;
            Assert.Equal("Standin", thermal.ExperimentName.TrimEnd('\0'));
            Assert.Equal(new object[] { 0, 10, 95f, 70f, 0.5f },
                new object[] { thermal.PreheatEnabled, thermal.IsothermalTime, thermal.AnnealStartTemperature, thermal.AnnealEndTemperature, thermal.AnnealRampRate });
            Assert.Equal("", profile.ProfileNotesSettings.Notes.TrimEnd('\0'));
        }

        [Fact]
        public void ChoosingAChannelShowsItsReadings()
        {
            string gen = StandInRun("--blocks 1 --channels 1,2", "1 2");
            ViewResultWindow window = Open(gen);
            ViewResultControl view = View(window);
            Assert.True(Ui.Get<Panel>(window, "pnlChannel").Visible);
            ComboBox channel = Ui.Get<ComboBox>(window, "cmbChannel");
            Assert.Equal(new[] { "Ch1", "Ch2" }, channel.Items.Cast<string>());
            Assert.Equal(0, channel.SelectedIndex);

            var log = new ExptResults();
            log.OpenLogFile(gen);
            foreach (int number in new[] { 1, 2 })
            {
                channel.SelectedIndex = number - 1;
                Show(view, "tbpgAnneal");
                int[] readings = log.MultiChannelBlockA.Where(r => r.ChannelNumber == number && r.Phase == 4).Select(r => r.Fluoroscence[0]).ToArray();
                Assert.Equal(readings.Select(f => (double)f), Ui.Get<Chart>(view, "AnnealGraph").Series[0].Points.Select(p => p.YValues[0]));
            }
        }

        [Fact]
        public void GraphOptionsChangeThePlots()
        {
            ViewResultControl view = View(Open(RunLog.Write(Path.Combine(_dir, "run.gen"))));
            GraphOptionsControl options = Ui.Get<GraphOptionsControl>(view, "_grphOptions");
            Chart amp = Ui.Get<Chart>(view, "AmplificationGraph");
            Show(view, "tbpgAmp");
            // Normalised to the first three minutes' mean, then as read.
            Assert.Equal(1.0, amp.Series[0].Points[0].YValues[0], 1);
            Ui.Get<CheckBox>(options, "chkAmpNormalization").Checked = false;
            Assert.InRange(amp.Series[0].Points[0].YValues[0], 1000, 1005);
            double[] raw = amp.Series[0].Points.Select(p => p.YValues[0]).ToArray();
            Ui.Get<CheckBox>(options, "chkAmpSmoothing").Checked = true;
            Assert.NotEqual(raw, amp.Series[0].Points.Select(p => p.YValues[0]).ToArray());

            // Thresholds above the peaks leave the wells without an amplification time or a Tm.
            Show(view, "tbResult");
            Assert.Equal(7, Results(view, "Amp Time").Count(v => v.Length > 1));
            Assert.Equal(7, Results(view, "Anneal Derivative").Count(v => v.Length > 1));
            Ui.Get<NumericUpDown>(options, "nudAmpRateThreshold").Value = 5;
            Ui.Get<NumericUpDown>(options, "nudAnnealDerivativeThreshold").Value = Ui.Get<NumericUpDown>(options, "nudAnnealDerivativeThreshold").Maximum;
            Assert.Empty(Results(view, "Amp Time"));
            Assert.Empty(Results(view, "Anneal Derivative"));

            // Invert turns the melt peaks over.
            Show(view, "tbpgAnnealDerivative");
            Chart derivative = Ui.Get<Chart>(view, "AnnealDerivativeGraph");
            Assert.True(derivative.Series[0].Points.Max(p => p.YValues[0]) > 5000);
            Ui.Click(options, "btnInvert");
            Assert.True(derivative.Series[0].Points.Min(p => p.YValues[0]) < -5000);

            Ui.Get<TextBox>(options, "txtNotes").Text = "diluted 1:10";
            Assert.Equal("diluted 1:10", Ui.Get<ExptResults>(view, "_exptResults").ProfileNotesSettings.Notes);
            Assert.True(Ui.Get<bool>(view, "_isResave"));
        }

        [Fact]
        public void ResultsListAmplificationTimesMeltPeaksAndGenotypes()
        {
            ViewResultControl view = View(Open(RunLog.Write(Path.Combine(_dir, "run.gen"))));
            Show(view, "tbResult");
            // Each well's amplification time, 1.5 min after the one before; well 8 (no template) none.
            TimeSpan[] times = Results(view, "Amp Time").Where(v => v.Length > 1).Select(TimeSpan.Parse).ToArray();
            Assert.Equal(7, times.Length);
            Assert.All(times.Zip(times.Skip(1), (a, b) => (b - a).TotalSeconds), step => Assert.InRange(step, 75, 105));
            string[] peaks = Results(view, "Anneal Derivative");
            for (int well = 0; well < 7; well++)
                Assert.InRange(double.Parse(peaks[well], System.Globalization.CultureInfo.InvariantCulture), RunLog.Tm(well) - 0.3, RunLog.Tm(well) + 0.3);
            Assert.Equal("", peaks[7]);

            // SNP calling (set in the profile, saved in the log): peak 1 at 77-81 °C, peak 2 at
            // 81-86 °C; the call is the profile's result for the peaks a well shows.
            var settings = new SNPSettingsRecord
            {
                SNPDetect = 1, peak1enable = 1, p1t1 = 77, p1t2 = 81, p1thresh = 1000, peak2enable = 1, p2t1 = 81, p2t2 = 86, p2thresh = 1000,
            };
            var calling = new SNPCallingRecord { res1 = 21, res2 = 5, res3 = 1, res4 = 9 };
            ViewResultWindow window = Open(RunLog.Write(Path.Combine(_dir, "snp.gen"), 2, new IRecord[] { settings, calling }));
            window.Size = new System.Drawing.Size(1200, 900);
            view = View(window);
            Show(view, "tbResult");
            Ui.Pump(200);
            DataGridViewRow[] rows = view.dgridResults.Rows.Cast<DataGridViewRow>().ToArray();
            Assert.Equal(1 + 8 * 2, rows.Length);
            // Wells 1-4 (Tm 77.5-80.5) show peak 1, wells 5-7 (81.5-83.5) peak 2, well 8 neither.
            Assert.Equal(new[] { "Normal (A)", "Normal (A)", "Normal (A)", "Normal (A)", "SNP (A)", "SNP (A)", "SNP (A)", "No Result" },
                Enumerable.Range(0, 8).Select(well => rows[1 + 2 * well].Cells[4].Value));
        }

        [Fact]
        public void WellOptionsRestyleTheirSeries()
        {
            ViewResultControl view = View(Open(RunLog.Write(Path.Combine(_dir, "run.gen"))));
            Show(view, "tbpgAmp");
            Chart amp = Ui.Get<Chart>(view, "AmplificationGraph");
            var wells = Ui.Get<MelreVia.Common_UIcontrols.WellsOptionsControl>(view, "_blockWells");
            DataGridView grid = Ui.Get<DataGridView>(wells, "dgridBlockA");

            grid.Rows[2].Cells[2].Value = "Sample C";
            Assert.Equal("Sample C", amp.Series[2].Name);
            Recolour(wells, grid, 1, System.Drawing.Color.Teal);
            Assert.Equal(System.Drawing.Color.Teal, amp.Series[1].Color);
            Ui.Get<ToolStripMenuItem>(wells, "toolStripMenuItem3").PerformClick();     // dash, block A
            Ui.Get<ToolStripMenuItem>(wells, "largeToolStripMenuItem").PerformClick();
            Assert.All(amp.Series.Take(8), s => Assert.Equal(ChartDashStyle.Dash, s.BorderDashStyle));
            Assert.All(amp.Series.Take(8), s => Assert.Equal(5, s.BorderWidth));

            // A well's check box hides it; the block's hides and shows the whole block.
            grid.CurrentCell = grid.Rows[4].Cells[0];
            Ui.Call(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, 4));
            Assert.False(amp.Series[4].Enabled);
            Assert.True(amp.Series[3].Enabled);
            CheckBox block = Ui.Get<CheckBox>(wells, "chkbxBlockA");
            Ui.Call(block, "OnClick", EventArgs.Empty);
            Assert.All(Ui.Get<List<Chart>>(view, "_graphCharts"), g => Assert.DoesNotContain(g.Series.Take(8), s => s.Enabled));
            Ui.Call(block, "OnClick", EventArgs.Empty);
            Assert.All(amp.Series.Take(8), s => Assert.True(s.Enabled));
        }

        [Fact]
        public void ZoomUndoResetCursorReadoutsAndWellNames()
        {
            ViewResultControl view = View(Open(RunLog.Write(Path.Combine(_dir, "run.gen"))));
            Show(view, "tbpgAmp");
            Chart amp = Ui.Get<Chart>(view, "AmplificationGraph");
            ChartArea area = amp.ChartAreas[0];
            // A click on the graph puts the cursor on it (the library sets the position and tells).
            double at = amp.Series[0].Points[40].XValue;
            area.CursorX.Position = at;
            Ui.Call(view, "AmplificationGraph_CursorPositionChanged", amp, new CursorEventArgs(area, area.AxisX, at));
            Ui.Call(view, "AmplificationGraph_CursorPositionChanged", amp, new CursorEventArgs(area, area.AxisY, 2500.0));
            Assert.Equal("Time:" + Environment.NewLine + "11:00(mm:ss)", Ui.Get<Label>(view, "lblAmpX").Text);
            Assert.Equal("Fluorescence:" + Environment.NewLine + "2500", Ui.Get<Label>(view, "lblAmpY").Text);
            Assert.True(Ui.Get<GroupBox>(view, "gboxAmp").Visible);

            double min = area.AxisX.ScaleView.ViewMinimum, max = area.AxisX.ScaleView.ViewMaximum;
            Ui.Click(view, "btnZoomX");
            double half = Math.Min(at - min, max - at) / 2;
            Assert.Equal(at - half, area.AxisX.ScaleView.ViewMinimum, 6);
            Assert.Equal(at + half, area.AxisX.ScaleView.ViewMaximum, 6);
            Assert.False(area.AxisY.ScaleView.IsZoomed);
            Ui.Click(view, "btnZoomY");
            Assert.True(area.AxisY.ScaleView.IsZoomed);
            Ui.Click(view, "btnUndo");
            Assert.False(area.AxisX.ScaleView.IsZoomed || area.AxisY.ScaleView.IsZoomed);
            Ui.Click(view, "btnZoomXY");
            Ui.Click(view, "btnZoomXY");
            Ui.Click(view, "btnReset");
            Assert.False(area.AxisX.ScaleView.IsZoomed || area.AxisY.ScaleView.IsZoomed);
            Assert.True(area.CursorX.LineColor.IsEmpty);

            // Under the mouse a point names its well.
            var hover = new ToolTipEventArgs(0, 0, "", new HitTestResult { ChartElementType = ChartElementType.DataPoint, Series = amp.Series[2] });
            Ui.Call(view, "GraphToolTipText_Show", amp, hover);
            Assert.Contains("well3", hover.Text);
        }

        [Fact]
        public void GraphImageTextExportsAndBatchExport()
        {
            string gen = RunLog.Write(Path.Combine(_dir, "run.gen"));
            ViewResultWindow window = Open(gen);
            ViewResultControl view = View(window);
            Show(view, "tbpgAmp");
            string image = Path.Combine(_dir, "amp.png");
            Dialogs.Answer(() => Ui.Click(view, "btnSaveChart"), image);
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(image).Take(4));

            string data = Path.Combine(_dir, "amp.txt");
            Dialogs.Answer(() => Ui.Click(view, "btnSaveText"), data);
            string[] lines = File.ReadAllLines(data);
            Assert.Equal("Amplification Data", lines[0]);
            Assert.StartsWith("Time (mm:ss)\twell1\twell2", lines[1]);
            Assert.Equal(2 + 80, lines.Length);
            Show(view, "tbResult");
            string results = Path.Combine(_dir, "results.txt");
            Dialogs.Answer(() => Ui.Click(view, "btnSaveText"), results);
            Assert.Contains(File.ReadAllLines(results), line => line.StartsWith("Anneal Derivative\t1\twell1\t77."));
            // A run through a cycling phase names the anneal tabs Melt; they export the anneal data.
            var cycling = new global::TelvaVia.Classes.Modules.Records.GenieRecords.PhaseRecord { PhaseId = 3, Usage = "" };
            view = View(Open(RunLog.Write(Path.Combine(_dir, "cycling.gen"), 0, new IRecord[] { cycling })));
            Show(view, "tbpgAnneal");
            Assert.Equal("Melt", Ui.Get<TabControl>(view, "tbctrlGraphResult").SelectedTab.Text);
            string melt = Path.Combine(_dir, "melt.txt");
            Dialogs.Answer(() => Ui.Click(view, "btnSaveText"), melt);
            Assert.Equal("Anneal Data", File.ReadLines(melt).First());

            // The batch: a line a well of each file, a multi-channel file once a channel, and a
            // single-channel file after it on its own readings.
            string second = RunLog.Write(Path.Combine(_dir, "second.gen"), channels: 2);
            string batch = Path.Combine(_dir, "batch.txt");
            using (var exporter = new ViewResultWindow())
                exporter.ExportFiles(new[] { gen, second, gen }, batch);
            lines = File.ReadAllLines(batch);
            Assert.StartsWith("File\tWell\t", lines[0]);
            Assert.Equal(new[] { gen, second + " - FAM", second + " - HEX", gen }.SelectMany(f => Enumerable.Repeat(f, 8)),
                lines.Skip(1).Select(line => line.Split('\t')[0]));
        }

        [Fact]
        public void FullAndSinglePageReportsDrawTheirPages()
        {
            ViewResultControl view = View(Open(RunLog.Write(Path.Combine(_dir, "run.gen"))));
            // The preview asks the document for pages until one says there are no more.
            var pages = new List<bool>();
            bool more;
            do
            {
                more = Page(view, "printDocument_PrintPage", pages);
            } while (more && pages.Count < 10);
            Assert.Equal(5, pages.Count);
            Assert.All(pages, drawn => Assert.True(drawn));

            foreach (string report in new[] { "printSinglePageReportE", "printSinglePageReportG", "printSinglePageReportS", "printSinglePageReportI", "printSinglePageReportF" })
            {
                Assert.False(Page(view, report, pages));
            }
            Assert.All(pages, drawn => Assert.True(drawn));
        }

        [Fact]
        public void ChangedSettingsAreResavedAndReopened()
        {
            ViewResultControl view = View(Open(RunLog.Write(Path.Combine(_dir, "run.gen"))));
            var wells = Ui.Get<MelreVia.Common_UIcontrols.WellsOptionsControl>(view, "_blockWells");
            DataGridView grid = Ui.Get<DataGridView>(wells, "dgridBlockA");
            grid.Rows[2].Cells[2].Value = "Sample C";
            Recolour(wells, grid, 1, System.Drawing.Color.Teal);
            string resaved = Path.Combine(_dir, "resaved.gen");
            Dialogs.Answer(() => Ui.Click(view, "btnSave"), "Yes", resaved);

            ViewResultControl reopened = View(Open(resaved));
            DataGridView grid2 = Ui.Get<DataGridView>(Ui.Get<MelreVia.Common_UIcontrols.WellsOptionsControl>(reopened, "_blockWells"), "dgridBlockA");
            Assert.Equal("Sample C", grid2.Rows[2].Cells[2].Value);
            Assert.Equal("Sample C", Ui.Get<Chart>(reopened, "AmplificationGraph").Series[2].Name);
            Assert.Equal(System.Drawing.Color.Teal.ToArgb(), Ui.Get<Chart>(reopened, "AmplificationGraph").Series[1].Color.ToArgb());
            Assert.Equal(0, reopened.IsResaveRequired());
        }

        /// <summary>A colour picked for a well: a click on its colour cell, the colour chosen in the dialog.</summary>
        static void Recolour(MelreVia.Common_UIcontrols.WellsOptionsControl wells, DataGridView grid, int row, System.Drawing.Color colour)
        {
            grid.CurrentCell = grid.Rows[row].Cells[3];
            Ui.Get<ColorDialog>(wells, "_colorbox").Color = colour;
            Dialogs.Answer(() => Ui.Call(grid, "OnCellClick", new DataGridViewCellEventArgs(3, row)), "OK");
        }

        [Fact]
        public void AFileWithoutRunDataIsRefused()
        {
            // A profile (its settings, no readings) opened as a run.
            string profile = Path.Combine(_dir, "profile.gen");
            ExptResults saved = InstrumentTests.Profile("Profile");
            saved.ProfileNotesSettings.Notes = "";
            saved.SaveProfile(profile);
            var window = new ViewResultWindow();
            _forms.Add(window);
            window.Show();
            Dialogs.Answer(() => window.OpenFile(profile), "OK");
            Assert.True(window.IsDisposed);
        }

        /// <summary>
        /// A run on the instrument stand-in, as the profile screen starts it (no preheat, 10 min
        /// isothermal, anneal 95 to 70 °C), logged in real time until the block finishes.
        /// </summary>
        string StandInRun(string device, string channels)
        {
            string gen = Path.Combine(_dir, "standin.gen");
            using (var stand = new StandIn(device + " --speed 200 --rate 10"))
            {
                GenieInstrument genie = InstrumentTests.Connect(stand);
                ExptResults profile = InstrumentTests.Profile("Standin");
                profile.ThermalProfileSettings.PreheatEnabled = 0;
                profile.ThermalProfileSettings.IsothermalTime = 10;
                profile.ThermalProfileSettings.AnnealStartTemperature = 95;
                profile.ThermalProfileSettings.AnnealEndTemperature = 70;
                profile.AdvancedSettings.AnnealRate = 0.25f;
                if (channels != null)
                    profile.selectedChannels = channels;
                genie.InitBlock(0);
                genie.RunExperiment(0, profile, gen);
                for (DateTime end = DateTime.Now.AddSeconds(120); genie.GetBlock(0).BlockStatus != eStatus.Finished; Thread.Sleep(200))
                    Assert.True(DateTime.Now < end, "the stand-in run did not finish");
                genie.StopLogging(true, 0);
                Thread.Sleep(3500); // the log writer flushes every 3 s, then closes
                genie.DisconnectPort();
            }
            return gen;
        }

        /// <summary>Column 3 of the result rows of one kind, in well order.</summary>
        static string[] Results(ViewResultControl view, string kind)
        {
            return view.dgridResults.Rows.Cast<DataGridViewRow>().Where(r => (string)r.Cells[0].Value == kind)
                .Select(r => ((string)r.Cells[3].Value ?? "").Trim()).ToArray();
        }

        ViewResultWindow Open(string gen)
        {
            var window = new ViewResultWindow();
            _forms.Add(window);
            window.Show();
            window.OpenFile(gen);
            return window;
        }

        static ViewResultControl View(ViewResultWindow window)
        {
            return Ui.Get<ViewResultControl>(window, "_resultControl");
        }

        /// <summary>The anneal temperature at which a well's fluorescence is half melted.</summary>
        static double MeltAt(ViewResultControl view, int well)
        {
            return Ui.Get<Chart>(view, "AnnealGraph").Series[well].Points.First(p => p.YValues[0] < 22000).XValue;
        }

        /// <summary>Draws one page of a report on an A4 bitmap; notes whether anything was drawn, returns HasMorePages.</summary>
        static bool Page(ViewResultControl view, string handler, List<bool> drawn)
        {
            using (var page = new System.Drawing.Bitmap(850, 1170))
            using (var g = System.Drawing.Graphics.FromImage(page))
            {
                g.Clear(System.Drawing.Color.White);
                var bounds = new System.Drawing.Rectangle(0, 0, 850, 1170);
                var e = new System.Drawing.Printing.PrintPageEventArgs(g, bounds, bounds, new System.Drawing.Printing.PageSettings());
                Ui.Call(view, handler, null, e);
                int ink = 0;
                for (int x = 60; x < 780; x += 7)
                    for (int y = 60; y < 1100; y += 7)
                        if (page.GetPixel(x, y).ToArgb() != System.Drawing.Color.White.ToArgb())
                            ink++;
                drawn.Add(ink > 20);
                return e.HasMorePages;
            }
        }
    }
}
