using System;
using System.IO;
using System.Linq;
using System.Threading;
using MelreVia.Core;
using TelvaVia.Classes;
using Tests.Program;
using Xunit;

namespace Tests.Instrument
{
    /// <summary>
    /// The instrument jobs of MelreVia.Core against the stand-in. They share the serial ports, so they
    /// run one at a time with the other tests that use a display or the stand-in.
    /// </summary>
    [Collection("UI")]
    public class InstrumentTests
    {
        /// <summary>A profile as the profile screen fills it: preheat, isothermal, anneal.</summary>
        internal static ExptResults Profile(string name)
        {
            var results = new ExptResults();
            var t = results.ThermalProfileSettings;
            t.ExperimentName = name;
            t.PreheatEnabled = 1; t.PreheatTemperature = 95; t.PreheatTime = 1;
            t.IsothermalEnabled = 1; t.IsothermalTemperature = 65; t.IsothermalTime = 5;
            t.AnnealEnabled = 1; t.AnnealStartTemperature = 98; t.AnnealEndTemperature = 80; t.AnnealRampRate = 0.5f;
            var a = results.AdvancedSettings;
            a.PreheatRampRate = 4; a.IsothermalRampRate = 4; a.IsothermalMeasurePeriod = 20;
            a.AnnealRate = 4; a.AnnealSettlingTime = 30; a.AnnealMeasurePeriod = 5; a.LowGain = 1;
            for (int i = 0; i < 16; i++) results.ProfileWellSettings[i].WellName = "W" + (i + 1);
            return results;
        }

        internal static GenieInstrument Connect(StandIn device)
        {
            Ui.StartLogger();
            var genie = new GenieInstrument();
            Assert.True(genie.Init(device.Port));
            return genie;
        }

        /// <summary>Runs the profile on a block until the device ends it, and reads its log back.</summary>
        static ExptResults Run(GenieInstrument genie, int block, ExptResults profile)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".gen");
            genie.InitBlock(block);
            genie.RunExperiment(block, profile, file);
            Assert.True(WaitForStatus(genie, block, eStatus.Finished, 120));
            genie.StopLogging(true, block);
            Thread.Sleep(3500); // the log writer flushes every 3 s, then closes
            var log = new ExptResults();
            Assert.True(log.OpenLogFile(file));
            File.Delete(file);
            return log;
        }

        static bool WaitForStatus(GenieInstrument genie, int block, eStatus status, int seconds)
        {
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(200))
                if (genie.GetBlock(block).BlockStatus == status) return true;
            return false;
        }

        static string[] WellNames(ExptResults log) =>
            log.WellRecordData.Select(w => w.WellName.TrimEnd('\0')).ToArray();

        [Fact]
        public void DiscoveryListsTheInstrumentAndDropsAPortThatIsNoGenie()
        {
            using (var genie = new StandIn("--blocks 2 --serial GS-0101"))
            using (var other = new StandIn("--ver \"Other 1.00\""))
            {
                Connect(genie).DisconnectPort();
                GenieIntrumentManager.Instance.DiscoverGenieInstruments();
                var found = GenieIntrumentManager.Instance.ConnectedGenies.ToList();
                var instrument = found.Single(g => g.CommSerialPort() == genie.Port);
                Assert.Equal("GS-0101", instrument.SerialNumber);
                Assert.Contains("Genie", instrument.GetVersion());
                Assert.False(instrument.IsMultiChannel());
                Assert.Equal(2, instrument.GetNumberofBlocks());
                Assert.DoesNotContain(found, g => g.CommSerialPort() == other.Port);
                foreach (var g in found) g.DisconnectPort();
            }
        }

        [Fact]
        public void RunOnBlockAOfASingleChannelInstrumentIsLogged()
        {
            using (var device = new StandIn("--blocks 1 --serial GS-0201"))
            {
                var genie = Connect(device);
                var log = Run(genie, 0, Profile("RunA"));

                Assert.Equal("RunA", log.NameRecordData.Name.TrimEnd('\0'));
                Assert.Equal("GS-0201", log.StartRecordData.GenieSerialNumber.TrimEnd('\0'));
                Assert.Equal(8, log.SegmentRecordData.Count);
                Assert.Equal(new byte[] { 1, 2, 4 }, log.PhaseRecordData.Select(p => p.PhaseId).Distinct().ToArray());
                Assert.NotEmpty(log.BlockA);
                Assert.Empty(log.BlockB);
                Assert.Equal(Enumerable.Range(1, 8).Select(i => "W" + i), WellNames(log));
                // Fluorescence rises through the isothermal phase.
                var iso = log.BlockA.Where(c => c.Phase == 2).ToList();
                Assert.True(iso.Last().Fluoroscence[0] > iso.First().Fluoroscence[0]);

                string ascii = Path.GetTempFileName();
                genie.SaveToAsciiFile(0, ascii);
                Assert.Contains(File.ReadAllLines(ascii), l => l.Contains("RunA"));
                genie.DisconnectPort();
            }
        }

        [Fact]
        public void RunsOnBothBlocksAndOnBlockBLandInTheirBlocks()
        {
            using (var device = new StandIn("--blocks 2"))
            {
                var genie = Connect(device);
                var both = Run(genie, 2, Profile("RunAB"));
                Assert.NotEmpty(both.BlockA);
                Assert.NotEmpty(both.BlockB);
                Assert.Equal(16, device.Received().Count(l => l.StartsWith("WELL 2 ")));

                var blockB = Run(genie, 1, Profile("RunB"));
                Assert.Empty(blockB.BlockA);
                Assert.NotEmpty(blockB.BlockB);
                // Block B's wells are the profile's wells 9 to 16, both sent and logged.
                Assert.Contains("WELL 1 1 . \"W9\"", device.Received());
                Assert.Equal(Enumerable.Range(9, 8).Select(i => "W" + i), WellNames(blockB));
                genie.DisconnectPort();
            }
        }

        [Fact]
        public void MultiChannelRunSelectsItsChannelsAndLogsThem()
        {
            using (var device = new StandIn("--blocks 1 --channels 1,2,3,4"))
            {
                var genie = Connect(device);
                Assert.True(genie.IsMultiChannel());
                var profile = Profile("RunMC");
                profile.selectedChannels = "2 3";
                var log = Run(genie, 0, profile);

                device.WaitFor("CHSEL 0 2 3");
                Assert.Equal(2, log.ChannelDefintions.Count);
                Assert.NotEmpty(log.MultiChannelBlockATempRecordData);
                Assert.Equal(new[] { 2, 3 }, log.MultiChannelBlockA.Select(c => (int)c.ChannelNumber).Distinct().OrderBy(c => c).ToArray());
                genie.DisconnectPort();

                // Connecting again lists the instrument's channels once.
                Assert.True(genie.Init(device.Port));
                Assert.Equal(new[] { "1", "2", "3", "4" }, genie.GetChannelDetails());
                genie.DisconnectPort();
            }
        }

        [Fact]
        public void StopSkipAndExtendReachTheDevice()
        {
            using (var device = new StandIn("--blocks 2 --speed 20"))
            {
                var genie = Connect(device);
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".gen");
                genie.InitBlock(1);
                genie.RunExperiment(1, Profile("Control"), file);
                Assert.True(genie.ExtendPhase(1, 2, 1, 600));
                device.WaitFor("EXTSEG 1 2 1 600");
                Assert.True(genie.SkipPhase(1, 2));
                device.WaitFor("SKIP 1 2");
                Assert.True(genie.StopExperiment(1));
                Assert.Equal(eStatus.Stopped, genie.GetBlock(1).BlockStatus);
                device.WaitFor("STOP 1");
                Assert.True(WaitForStatus(genie, 1, eStatus.Finished, 30));
                genie.StopLogging(true, 1);
                genie.DisconnectPort();
            }
        }

        [Fact]
        public void ServiceCommandsReachTheDevice()
        {
            string flod = Path.GetTempFileName();
            using (var device = new StandIn("--battery D,85 --flod-file " + flod))
            {
                var genie = Connect(device);
                genie.GetBatteryStatus();
                Thread.Sleep(500); // the reply is read on the next call
                Assert.True(genie.GetBatteryStatus());
                Assert.Equal("85", genie.BatteryPercentage);
                Assert.False(string.IsNullOrEmpty(genie.BatteryStatus));

                Assert.True(genie.SetDate(new DateTime(2024, 3, 5)));
                device.WaitFor("DATE 05/03/24");
                Assert.True(genie.SetTime(new DateTime(2024, 3, 5, 14, 7, 9)));
                device.WaitFor("TIME 14:07:09");

                genie.SendWellName(1, "Renamed", 2);
                device.WaitFor("WELL 1 3 . \"Renamed\"");

                // Two updates after a refused one: the progress rises in equal steps, a 10 KiB
                // chunk each, to 100 and no further, each value once.
                var progress = new System.Collections.Generic.List<float>();
                genie.OnProgressBarValueChanged += progress.Add;
                Assert.False(genie.UpdateInstrumentFirmWare(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt")));
                foreach (var (size, steps) in new[] { (3000, new[] { 100.0 }), (25600, new[] { 33.3, 66.7, 100.0 }) })
                {
                    string firmware = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mot");
                    byte[] data = Enumerable.Range(0, size).Select(i => (byte)(i * 7)).ToArray();
                    File.WriteAllBytes(firmware, data);
                    progress.Clear();
                    Assert.True(genie.UpdateInstrumentFirmWare(firmware));
                    device.WaitFor("# FLOD PROG data: " + size + " bytes", 15);
                    Assert.Equal(data, File.ReadAllBytes(flod));
                    Assert.Equal(steps, progress.Select(v => Math.Round(v, 1)));
                }
                genie.DisconnectPort();
            }
        }
    }
}
