using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MelreVia.Core;
using MelreVia.Modes.Genie;
using TelvaVia.Classes;
using Tests.Instrument;
using ValsaLio;
using Xunit;
using static Tests.Program.ProfileTests;
using static Tests.Program.Ui;

namespace Tests.Program
{
    /// <summary>Run on the profile screen, with the instrument stand-in.</summary>
    [Collection("UI")]
    public class ProfileRunTests : IDisposable
    {
        readonly Form _host = new Form();
        readonly List<StandIn> _devices = new List<StandIn>();
        readonly List<GenieInstrument> _instruments = new List<GenieInstrument>();

        public void Dispose()
        {
            _host.Dispose();
            _instruments.ForEach(i => i.DisconnectPort());
            _devices.ForEach(d => d.Dispose());
        }

        [Fact]
        public void RunAsksForTheBlockAndHandsOnTheProfileFileBlockAndChannels()
        {
            var screen = new ProfileUC { Dock = DockStyle.Fill };
            _host.Controls.Add(screen);
            _host.Show();
            var runs = new List<object[]>();
            screen.OnCreateRunWindow += (profile, file, block, chosen) => runs.Add(new object[] { profile, file, block, chosen });
            screen.Init(Instrument("--channels 1,2"), null);
            Get<TextBox>(screen, "txtboxExptName").Text = "Run six";

            // A multi-channel instrument runs only with a channel chosen.
            Assert.True(Get<Button>(screen, "btnChannels").Enabled);
            string message = null;
            Assert.True(Dialog(() => Press(screen, "btnRun"), f =>
            {
                message = Ui.Get<string>(f, "msgbox_text");
                f.Close();
            }));
            Assert.Equal("Please select at least one channel from the Channels tab", message);
            Press(screen, "btnChannels");
            CheckedListBox channels = Get<CheckedListBox>(Get<UiChannels>(screen, "_uiChannels"), "chklstChannels");
            Assert.Equal(new[] { "1", "2" }, channels.Items.Cast<string>());
            channels.SetItemChecked(1, true);

            Assert.True(Dialog(() => Press(screen, "btnRun"), f => Press(f, "btnCancel")));
            Assert.Empty(runs);
            Assert.Equal("True True", Run(screen, "rdoBlockB"));
            object[] run = Assert.Single(runs);
            Assert.Equal("Run six", ((ExptResults)run[0]).ThermalProfileSettings.ExperimentName);
            Assert.StartsWith(Config.DataPath ?? string.Empty, (string)run[1]);
            Assert.EndsWith(".gen", (string)run[1]);
            Assert.Equal(1, run[2]);
            Assert.Equal(new[] { "2" }, (List<string>)run[3]);

            // One block and one channel: block A only, and no channel to choose.
            screen.Init(Instrument("--blocks 1"), null);
            Assert.False(Get<Button>(screen, "btnChannels").Enabled);
            Assert.Equal("False False", Run(screen, "rdoBlockA"));
            Assert.Equal(0, runs[1][2]);
            Assert.Empty((List<string>)runs[1][3]);
        }

        GenieInstrument Instrument(string options)
        {
            var device = new StandIn(options);
            _devices.Add(device);
            GenieInstrument instrument = InstrumentTests.Connect(device);
            _instruments.Add(instrument);
            return instrument;
        }

        /// <summary>Presses Run and in BlockSelection runs on the block given; tells whether B and A+B were offered.</summary>
        static string Run(ProfileUC screen, string block)
        {
            string offered = null;
            Assert.True(Dialog(() => Press(screen, "btnRun"), f =>
            {
                offered = Get<RadioButton>(f, "rdoBlockB").Enabled + " " + Get<RadioButton>(f, "rdoBlockAB").Enabled;
                Get<RadioButton>(f, block).Checked = true;
                Press(f, "btnOK");
            }));
            return offered;
        }
    }
}
