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

        GenieInstrument Instrument(string options)
        {
            var device = new StandIn(options);
            _devices.Add(device);
            GenieInstrument instrument = InstrumentTests.Connect(device);
            _instruments.Add(instrument);
            return instrument;
        }

        [Fact]
        public void RunAsksForTheBlockAndHandsOnTheProfileFileBlockAndChannels()
        {
            ProfileUC screen = Screen();
            var runs = new List<object[]>();
            screen.OnCreateRunWindow += (profile, file, block, chosen) => runs.Add(new object[] { profile, file, block, chosen });
            screen.Init(Instrument("--channels 1,2"), null);
            Get<TextBox>(screen, "txtboxExptName").Text = "Run six";

            // A multi-channel instrument runs only with a channel chosen.
            Assert.True(Get<Button>(screen, "btnChannels").Enabled);
            Assert.Equal("Please select at least one channel from the Channels tab", Answer(screen, "btnRun", "msgbox_text"));
            Press(screen, "btnChannels");
            CheckedListBox channels = Get<CheckedListBox>(Get<UiChannels>(screen, "_uiChannels"), "chklstChannels");
            Assert.Equal(new[] { "1", "2" }, channels.Items.Cast<string>());
            channels.SetItemChecked(1, true);

            Assert.Null(Answer(screen, "btnRun", "btnCancel"));
            Assert.Empty(runs);
            Assert.Equal("True True", Answer(screen, "btnRun", "rdoBlockB"));
            object[] run = Assert.Single(runs);
            Assert.Equal("Run six", ((ExptResults)run[0]).ThermalProfileSettings.ExperimentName);
            Assert.StartsWith(Config.DataPath ?? string.Empty, (string)run[1]);
            Assert.EndsWith(".gen", (string)run[1]);
            Assert.Equal(1, run[2]);
            Assert.Equal(new[] { "2" }, (List<string>)run[3]);

            // One block and one channel: block A only, and no channel to choose.
            screen.Init(Instrument("--blocks 1"), null);
            Assert.False(Get<Button>(screen, "btnChannels").Enabled);
            Assert.Equal("False False", Answer(screen, "btnRun", "rdoBlockA"));
            Assert.Equal(0, runs[1][2]);
            Assert.Empty((List<string>)runs[1][3]);
        }

        ProfileUC Screen()
        {
            var screen = new ProfileUC { Dock = DockStyle.Fill };
            _host.Controls.Add(screen);
            _host.Show();
            return screen;
        }

        /// <summary>
        /// Presses the screen's button and answers the dialog it opens: a message box is closed and
        /// its text returned; in BlockSelection, the named button is pressed or the named block is
        /// chosen and run, and "B enabled, A+B enabled" returned.
        /// </summary>
        static string Answer(ProfileUC screen, string button, string answer)
        {
            string result = null;
            bool seen = false;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null || seen)
                {
                    return;
                }
                seen = true;
                timer.Stop();
                if (answer == "msgbox_text")
                {
                    result = Ui.Get<string>(dialog, answer);
                    dialog.Close();
                }
                else if (answer.StartsWith("btn"))
                {
                    Press(dialog, answer);
                }
                else
                {
                    result = Get<RadioButton>(dialog, "rdoBlockB").Enabled + " " + Get<RadioButton>(dialog, "rdoBlockAB").Enabled;
                    Get<RadioButton>(dialog, answer).Checked = true;
                    Press(dialog, "btnOK");
                }
            };
            timer.Start();
            Press(screen, button);
            timer.Dispose();
            Assert.True(seen);
            return result;
        }

        static void Press(object owner, string button)
        {
            Ui.Call(Get<Button>(owner, button), "OnClick", EventArgs.Empty);
        }

        static T Get<T>(object owner, string field)
        {
            return Ui.Get<T>(owner, field);
        }
    }
}
