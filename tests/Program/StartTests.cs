using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelreVia;
using MelreVia.Common;
using Tests.Instrument;
using Xunit;

namespace Tests.Program
{
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void TheProgramStartsAndShowsTheInstrument()
        {
            // The program itself, in a home folder of its own: it makes its settings folder and
            // log, and its window stays open.
            string home = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string exe = new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath;
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["HOME"] = home;
            string log = Path.Combine(home, "MelreVia", "GenieExplorer", "Log.txt");
            using (var program = Process.Start(start))
            {
                try
                {
                    // Under Mono the USB monitor can't start: the window logs that and goes on.
                    Ui.WaitUntil(() => File.Exists(log) && File.ReadAllText(log).Contains("MonitorUsb"), "the log's MonitorUsb line", 30);
                    Assert.False(program.WaitForExit(2000));
                }
                finally
                {
                    if (!program.HasExited) program.Kill();
                    Directory.Delete(home, true);
                }
            }

            // The main window finds the stand-in and shows its serial number and battery state.
            Ui.StartLogger();
            using (var device = new StandIn("--serial GS-0301 --battery F,100"))
            using (var form = new MainForm())
            {
                form.Show();
                ImageButton button = null;
                Ui.WaitUntil(() =>
                {
                    button = Ui.Get<FlowLayoutPanel>(form, "pnlInstruments").Controls.OfType<ImageButton>()
                        .FirstOrDefault(b => b.Text == "GS-0301");
                    return button != null && button.BatteryPercentage == "100";
                }, "the instrument's button", 60);
                Assert.Equal("FULL", button.BatteryStatus);
                form.Close();
            }
        }
    }
}
