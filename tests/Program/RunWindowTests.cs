using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia;
using MelreVia.Common;
using MelreVia.Core;
using MelreVia.Modes.Genie;
using MelreVia.Modes.Result;
using TelvaVia.Classes;
using Tests.Instrument;
using Tests.Results;
using Xunit;
using static Tests.Program.ProfileTests;
using static Tests.Program.Ui;

namespace Tests.Program
{
    /// <summary>
    /// Runs started from the profile screen of the program's window on the instrument it found
    /// (the stand-in), watched in their run windows.
    /// </summary>
    [Collection("UI")]
    public class RunWindowTests : IDisposable
    {
        readonly string _dir = Path.Combine(Path.GetTempPath(), "run-tests-" + Guid.NewGuid().ToString("N"));
        readonly string _gen;
        StandIn _device;
        MainForm _main;

        public RunWindowTests()
        {
            Directory.CreateDirectory(_dir);
            _gen = Path.Combine(_dir, "run.gen");
            Ui.StartLogger();
        }

        public void Dispose()
        {
            _main?.Dispose();
            foreach (GenieInstrument found in GenieIntrumentManager.Instance.ConnectedGenies)
                found.DisconnectPort();
            _device?.Dispose();
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void RunOnBlockAIsShownLiveAndItsLogOpensInTheResultsView()
        {
            Start("--blocks 1");
            // The profile holds what the well and graph options page starts at.
            ExptResults profile = Profile(8, 0.1f, 78);
            Get<UcWellOption>(Get<ProfileUC>(_main, "_profile"), "_wellOption").GetWellOption(profile);
            RunExperimentWindow window = Run(profile, "rdoBlockA").Single();
            Assert.Equal(_gen, window.Text);
            ViewResultControl view = View(window);
            Chart temperature = Get<Chart>(view, "TemperatureGraph"), amp = Get<Chart>(view, "AmplificationGraph");
            // While the block runs, the temperatures come in on the temperature graph, then the
            // readings on the amplification graph.
            bool temperatures = false;
            var amplification = new List<int>();
            WaitUntil(() =>
            {
                if (window.GetExperimentDetails() == "A Running" && !temperatures && temperature.Series[0].Points.Count > 2)
                {
                    temperatures = true;
                    Show(view, "tbpgAmp");
                }
                else if (window.GetExperimentDetails() == "A Running" && temperatures)
                    amplification.Add(amp.Series[0].Points.Count);
                return Get<Label>(view, "lblExperimentStatus").Text == "A Finished";
            }, "the end of the run");
            Assert.True(temperatures);
            Assert.True(amplification.Where(n => n > 0).Distinct().Count() > 1);

            // The log, closed after the run, holds every reading shown.
            Ui.Pump(3500);
            var log = new ExptResults();
            Assert.True(log.OpenLogFile(_gen));
            var live = Get<ExptResults>(view, "_exptResults");
            Assert.Equal(live.BlockA.Count, log.BlockA.Count);
            Assert.Equal(live.BlockATempRecordData.Count, log.BlockATempRecordData.Count);
            Assert.Equal(new byte[] { 1, 2, 4 }, log.PhaseRecordData.Select(p => p.PhaseId));

            // The run window and the results view list wells 1-7's amplification times and melt
            // peaks (well 8 holds no template).
            Ui.Call(_main, "OpenResultWindow", _gen);
            ViewResultControl result = Get<ViewResultControl>(_main.MdiChildren.OfType<ViewResultWindow>().Single(), "_resultControl");
            foreach (ViewResultControl shown in new[] { view, result })
            {
                Show(shown, "tbResult");
                foreach (string kind in new[] { "Amp Time", "Anneal Derivative" })
                    Assert.Equal(7, shown.dgridResults.Rows.Cast<DataGridViewRow>().Count(r => (string)r.Cells[0].Value == kind && ((string)r.Cells[3].Value ?? "").Trim().Length > 1));
            }
        }

        [Fact]
        public void AMultiChannelRunHasAWindowForEachChosenChannel()
        {
            Start("--blocks 1 --channels 1,2,3,4");
            List<RunExperimentWindow> windows = Run(Profile(2, 0.25f, 85), "rdoBlockA", 2, 4);
            Assert.Equal(2, windows.Count);
            WaitUntil(() => windows.All(w => w.GetExperimentDetails() == "A Finished"), "the end of the run");
            var live = Get<ExptResults>(View(windows[0]), "_exptResults");
            foreach (var shown in windows.Zip(new[] { 2, 4 }, (window, channel) => new { window, channel }))
            {
                ViewResultControl view = View(shown.window);
                Show(view, "tbpgAnneal");
                Assert.Equal(live.MultiChannelBlockA.Where(r => r.ChannelNumber == shown.channel && r.Phase == 4).Select(r => (double)r.Fluoroscence[0]),
                    Get<Chart>(view, "AnnealGraph").Series[0].Points.Select(p => p.YValues[0]));
            }
            // Each window has a button of the file's name that brings it forward.
            ToolStripItem[] buttons = _main.toolStrip1.Items.Cast<ToolStripItem>().Where(i => i.Text == "run").ToArray();
            Assert.Equal(2, buttons.Length);
            buttons[0].PerformClick();
            Assert.Same(windows[0], _main.ActiveMdiChild);
        }

        [Fact]
        public void StopSkipAndExtendAfterTheirConfirmations()
        {
            Start("--blocks 1", 120);
            RunExperimentWindow window = Run(Profile(10, 0.1f, 75), "rdoBlockA").Single();
            ViewResultControl view = View(window);
            Block block = Get<GenieInstrument>(_main, "_selectedInstrument").GetBlock(0);
            WaitUntil(() => block.CurrentPhaseID == 2 && window.GetExperimentDetails() == "A Running", "the isothermal phase");

            // Extend: the isothermal phase holds 10 minutes more, on the device and in the profile
            // shown, and the amplification graph goes on past its 10 minutes.
            Dialogs.Answer(() => Press(view, "btnExtend"), "Yes");
            _device.WaitFor("EXTSEG 0 2 1 600");
            Assert.Equal(20, Get<NumericUpDown>(Get<UcThermalProfile>(view, "_thermalprofile"), "numUPdownIsothermalDuration").Value);
            Show(view, "tbpgAmp");
            Series amp = Get<Chart>(view, "AmplificationGraph").Series[0];
            WaitUntil(() => amp.Points.Count > 1 && amp.Points.Last().XValue - amp.Points[0].XValue > 11 / 1440.0, "the extended phase");

            Assert.True(Dialog(() => Press(view, "btnSkip"), f => Press(f, "btnYes")));
            _device.WaitFor("SKIP 0 2");
            WaitUntil(() => block.CurrentPhaseID == 4, "the anneal phase");

            // Stop asks first: No goes on, Yes stops the block.
            Assert.True(Dialog(() => Press(view, "btnStop"), f => Press(f, "btnNo")));
            Assert.Equal("A Running", window.GetExperimentDetails());
            Assert.True(Dialog(() => Press(view, "btnStop"), f => Press(f, "btnYes")));
            Assert.Equal("A Stopped", Get<Label>(view, "lblExperimentStatus").Text);
            _device.WaitFor("STOP 0");
            Assert.True(Get<Button>(view, "btnSave").Enabled);
        }

        [Fact]
        public void ClosingIsRefusedWhileTheRunGoesOn()
        {
            Start("--blocks 1");
            RunExperimentWindow window = Run(Profile(2, 0.25f, 85), "rdoBlockA").Single();
            ToolStripItem button = _main.toolStrip1.Items.Cast<ToolStripItem>().Single(i => i.Text == "run");
            WaitUntil(() => window.GetExperimentDetails() == "A Running", "the run");
            Dialogs.Answer(() => window.Close(), "OK");
            Assert.False(window.IsDisposed);
            Assert.Equal("Run Mode", _main.ExperimentRunning);

            WaitUntil(() => window.GetExperimentDetails() == "A Finished", "the end of the run");
            Dialogs.Answer(() => window.Close(), "Yes");
            Assert.True(window.IsDisposed);
            Assert.Equal("", _main.ExperimentRunning);
            Assert.DoesNotContain(button, _main.toolStrip1.Items.Cast<ToolStripItem>());
        }

        [Fact]
        public void TheRunsLogIsSavedToAnotherFile()
        {
            Start("--blocks 1");
            ViewResultControl view = View(Run(Profile(2, 0.25f, 85), "rdoBlockA").Single());
            Assert.False(Get<Button>(view, "btnSave").Enabled);
            WaitUntil(() => Get<Button>(view, "btnSave").Enabled, "the end of the run");
            // Saved at once, while the run's own log is being closed: both are whole.
            string copy = Path.Combine(_dir, "copy.gen");
            Dialogs.Answer(() => Ui.Click(view, "btnSave"), copy);
            Assert.Equal(File.ReadAllBytes(_gen), File.ReadAllBytes(copy));
            var log = new ExptResults();
            Assert.True(log.OpenLogFile(copy));
            Assert.Equal(Get<ExptResults>(view, "_exptResults").BlockA.Count, log.BlockA.Count);
        }

        /// <summary>
        /// Starts the stand-in and the program's window, which finds it; a click on its button
        /// selects it.
        /// </summary>
        void Start(string options, int speed = 200)
        {
            _device = new StandIn(options + " --speed " + speed + " --rate 8");
            _main = new MainForm();
            _main.Show();
            ImageButton button = null;
            WaitUntil(() => (button = Get<FlowLayoutPanel>(_main, "pnlInstruments").Controls.OfType<ImageButton>()
                .FirstOrDefault(b => ((GenieInstrument)b.Tag).CommSerialPort() == _device.Port)) != null, "the stand-in");
            Ui.Call(button, "OnClick", EventArgs.Empty);
        }

        /// <summary>Preheat, isothermal for the minutes given, anneal from 95 °C at the rate given.</summary>
        static ExptResults Profile(int isothermalMinutes, float annealRate, int annealEnd)
        {
            ExptResults profile = InstrumentTests.Profile("Run");
            profile.ThermalProfileSettings.IsothermalTime = isothermalMinutes;
            profile.ThermalProfileSettings.AnnealStartTemperature = 95;
            profile.ThermalProfileSettings.AnnealEndTemperature = annealEnd;
            profile.ThermalProfileSettings.AnnealRampRate = annealRate;
            profile.ProfileNotesSettings.Notes = "";
            return profile;
        }

        /// <summary>
        /// Opens the profile in the profile screen, chooses the channels, presses Run and in the
        /// block dialog chooses the block and the file; returns the run windows.
        /// </summary>
        List<RunExperimentWindow> Run(ExptResults profile, string block, params int[] channels)
        {
            string file = Path.Combine(_dir, "run.profile");
            profile.SaveProfile(file);
            Ui.Call(_main, "CreateProfileWindow", file);
            ProfileUC screen = Get<ProfileUC>(_main, "_profile");
            CheckedListBox list = Get<CheckedListBox>(Get<UiChannels>(screen, "_uiChannels"), "chklstChannels");
            foreach (int channel in channels)
                list.SetItemChecked(list.Items.IndexOf(channel.ToString()), true);
            Assert.True(Dialog(() => Press(screen, "btnRun"), f =>
            {
                Get<TextBox>(f, "txtFileName").Text = _gen;
                Get<RadioButton>(f, block).Checked = true;
                Press(f, "btnOK");
            }));
            return _main.MdiChildren.OfType<RunExperimentWindow>().ToList();
        }

        static ViewResultControl View(RunExperimentWindow window)
        {
            return Get<ViewResultControl>(window, "_experimentUC");
        }

    }
}
