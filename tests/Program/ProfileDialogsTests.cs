using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MelreVia.Modes.Genie;
using Xunit;

namespace Tests.Program
{
    /// <summary>The profile screen's dialogs: SNP calling settings and the advanced run options.</summary>
    [Collection("UI")]
    public class ProfileDialogsTests
    {
        /// <summary>Shows the dialog modally, lets the user's input run inside it, then presses OK.</summary>
        static DialogResult ShowAndPressOk(Form dialog, Action input)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) => { timer.Stop(); input(); Ui.Click(dialog, "btnOK"); };
            timer.Start();
            return dialog.ShowDialog();
        }

        /// <summary>The result boxes as the dialog shows them: [channel][pattern row], left to right, top to bottom.</summary>
        static ComboBox[][] ResultBoxes(SNPSettings dialog) =>
            Ui.Get<GroupBox>(dialog, "gboxSNPSettings").Controls.OfType<ComboBox>()
                .GroupBy(c => c.Left).OrderBy(g => g.Key).Select(g => g.OrderBy(c => c.Top).ToArray()).ToArray();

        static string Prefix(int channel) => channel == 1 ? "" : "chn" + channel;
        static string PeakBox(int channel, int peak) => channel == 1 ? "chkpeak" + peak : "chpeakchn" + channel + "p" + peak;
        static string PeakInput(int channel, int peak, string part) => (channel == 1 ? "p" : "chn" + channel + "p") + peak + part;
        /// <summary>Calls the getter of a getter/setter pair.</summary>
        static object Read(object owner, string name) => owner.GetType().GetMethod(name, Type.EmptyTypes).Invoke(owner, null);
        static object Get(SNPSettings d, int channel, string name) => Read(d, Prefix(channel) + name);
        static void Set(SNPSettings d, int channel, string name, object value) =>
            d.GetType().GetMethod(Prefix(channel) + name, new[] { value.GetType() }).Invoke(d, new[] { value });
        static string[] Names(SNPSettings d) =>
            Enumerable.Range(1, 21).Select(n => Ui.Get<string>(d, "ResultName" + n)).ToArray();

        [Fact]
        public void SnpCallingSettingsForOneAndFourChannelsComeBackThroughTheGettersAndARefilledDialog()
        {
            foreach (int channels in new[] { 1, 4 })
            {
                var dialog = new SNPSettings();
                dialog.SizeofWindow(channels);
                string[] names = Names(dialog);
                ComboBox[][] boxes = ResultBoxes(dialog);
                Assert.Equal(4, boxes.Length);
                Assert.All(boxes, column => Assert.Equal(32, column.Length));
                DialogResult pressed = ShowAndPressOk(dialog, () =>
                {
                    for (int c = 1; c <= channels; c++)
                    {
                        for (int k = 1; k <= 5; k++)
                        {
                            Ui.Get<CheckBox>(dialog, PeakBox(c, k)).Checked = true;
                            Ui.Get<NumericUpDown>(dialog, PeakInput(c, k, "t1")).Value = 40 + k;
                            Ui.Get<NumericUpDown>(dialog, PeakInput(c, k, "t2")).Value = 50 + k + c;
                            Ui.Get<NumericUpDown>(dialog, PeakInput(c, k, "thresh")).Value = 1000 * k + c;
                        }
                        for (int r = 1; r <= 32; r++)
                        {
                            boxes[c - 1][r - 1].SelectedItem = names[(r + c) % 21];
                        }
                    }
                });
                Assert.Equal(DialogResult.OK, pressed);

                var again = new SNPSettings();
                again.SizeofWindow(channels);
                ComboBox[][] againBoxes = ResultBoxes(again);
                for (int c = 1; c <= channels; c++)
                {
                    for (int k = 1; k <= 5; k++)
                    {
                        Assert.True((bool)Get(dialog, c, "peak" + k + "enable"));
                        Assert.Equal(40m + k, Get(dialog, c, "peak" + k + "temp1"));
                        Assert.Equal(50m + k + c, Get(dialog, c, "peak" + k + "temp2"));
                        Assert.Equal(1000m * k + c, Get(dialog, c, "peak" + k + "thresh"));
                        // The profile keeps the flags, windows and thresholds as numbers.
                        Set(again, c, "peak" + k + "enable", 1f);
                        foreach (string part in new[] { "temp1", "temp2", "thresh" })
                        {
                            Set(again, c, "peak" + k + part, (float)(decimal)Get(dialog, c, "peak" + k + part));
                        }
                    }
                    for (int r = 1; r <= 32; r++)
                    {
                        Assert.Equal((r + c) % 21 + 1m, Get(dialog, c, "result" + r));
                        Set(again, c, "setresult" + r, (decimal)Get(dialog, c, "result" + r));
                    }
                }
                for (int c = 1; c <= channels; c++)
                {
                    for (int k = 1; k <= 5; k++)
                    {
                        Assert.True(Ui.Get<CheckBox>(again, PeakBox(c, k)).Checked);
                        Assert.Equal(50m + k + c, Ui.Get<NumericUpDown>(again, PeakInput(c, k, "t2")).Value);
                        Assert.Equal(1000m * k + c, Ui.Get<NumericUpDown>(again, PeakInput(c, k, "thresh")).Value);
                    }
                    Assert.Equal(Enumerable.Range(1, 32).Select(r => names[(r + c) % 21]),
                        againBoxes[c - 1].Select(b => b.Text));
                }
                dialog.Dispose();
                again.Dispose();
            }
        }

        static readonly string[] Options =
        {
            "PreheatRampRate", "IsothermalRampRate", "IsothermalMeasurePeriod", "CyclingRampRate",
            "CyclingMeasurePeriod", "AnnealInitialRate", "AnnealSettlingTime", "AnnealMeasurePeriod"
        };

        [Fact]
        public void AdvancedRunOptionsReturnWhatWasSetAndLockAsAsked()
        {
            var options = new UcRunOption();
            options.InitializeDefaultValues();
            options.Well1Temperature = "65.5";
            options.WellToWellDifference = "0";
            DialogResult pressed = ShowAndPressOk(options, () =>
            {
                Ui.Get<NumericUpDown>(options, "nudPreheatRampRate").Value = 2.5m;
                Ui.Get<NumericUpDown>(options, "nudIsothermalRampRate").Value = 0.5m;
                Ui.Get<NumericUpDown>(options, "nudIsothermalMeasurePeriod").Value = 30;
                Ui.Get<NumericUpDown>(options, "nudCyclingRampRate").Value = 3;
                Ui.Get<NumericUpDown>(options, "nudCyclingMeasurePeriod").Value = 20;
                Ui.Get<NumericUpDown>(options, "nudAnnealInitialRate").Value = 1.5m;
                Ui.Get<NumericUpDown>(options, "nudAnnealSettlingTime").Value = 90;
                Ui.Get<NumericUpDown>(options, "nudAnnealMeasurePeriod").Value = 5;
                Ui.Get<CheckBox>(options, "chkCalcein").Checked = true;
                Ui.Get<TextBox>(options, "txtWellToWellDifference").Text = "2";
            });
            Assert.Equal(DialogResult.OK, pressed);
            Assert.Equal("65.5", Ui.Get<TextBox>(options, "txtWell1Temperature").Text);
            Assert.Equal(new[] { 2.5m, 0.5m, 30, 3, 20, 1.5m, 90, 5 }, Options.Select(o => (decimal)Read(options, o)));
            Assert.Equal(1, options.CalceinValue());
            Assert.Equal("2", options.WellToWellDifference);

            // A profile's values, as the profile screen passes them on; a new profile's defaults.
            var fromProfile = new UcRunOption();
            float[] saved = { 1.25f, 2, 10, 4, 25, 0.5f, 120, 1 };
            for (int i = 0; i < Options.Length; i++)
            {
                fromProfile.GetType().GetMethod(Options[i], new[] { typeof(float) }).Invoke(fromProfile, new object[] { saved[i] });
            }
            fromProfile.CalceinValue(1);
            Assert.Equal(saved.Select(v => (decimal)v), Options.Select(o => (decimal)Read(fromProfile, o)));
            Assert.Equal(1, fromProfile.CalceinValue());
            fromProfile.InitializeDefaultValues();
            Assert.Equal(new[] { 1m, 1, 15, 1, 15, 1, 60, 0 }, Options.Select(o => (decimal)Read(fromProfile, o)));
            Assert.Equal(0, fromProfile.CalceinValue());

            // What can be edited: the cycling options follow the instrument; read-only locks all.
            string[] cycling = { "nudCyclingRampRate", "nudCyclingMeasurePeriod" };
            string[] inputs = { "nudPreheatRampRate", "nudIsothermalRampRate", "nudIsothermalMeasurePeriod",
                "nudAnnealInitialRate", "nudAnnealSettlingTime", "nudAnnealMeasurePeriod", "chkCalcein", "txtWellToWellDifference" };
            Func<string, bool> editable = name => Ui.Get<Control>(options, name).Enabled;
            options.SetCycling(false);
            Assert.All(cycling, n => Assert.False(editable(n)));
            Assert.All(inputs, n => Assert.True(editable(n)));
            options.SetCycling(true);
            Assert.All(cycling, n => Assert.True(editable(n)));
            options.SetControlsReadOnly();
            Assert.All(cycling.Concat(inputs), n => Assert.False(editable(n)));
            options.Dispose();
            fromProfile.Dispose();
        }

        /// <summary>Each family of result setters, as the pieces write them, with the getter that reads its box.</summary>
        static readonly string[][] Families =
        {
            new[] { "setresult1", "result1" }, new[] { "setresult3", "result3" }, new[] { "setresult6", "result6" },
            new[] { "setresult17", "result17" }, new[] { "setresult18", "result18" },
            new[] { "chn2setresult3", "chn2result3" }, new[] { "chn2setresult18", "chn2result18" },
            new[] { "chn3setresult3", "chn3result3" }, new[] { "chn3setresult17", "chn3result17" },
            new[] { "chn3setresult18", "chn3result18" }, new[] { "chn4setresult3", "chn4result3" },
            new[] { "chn4setresult18", "chn4result18" }
        };

        [Fact]
        public void ResultNumbersMapToTheNamesAndBack()
        {
            var dialog = new SNPSettings();
            string[] names = Names(dialog);
            foreach (string[] family in Families)
            {
                for (int n = 1; n <= 21; n++)
                {
                    Ui.Call(dialog, family[0], (decimal)n);
                    Assert.Equal((decimal)n, Ui.Call(dialog, family[1]));
                }
            }
            // 1 to 8: the homozygous calls; 9 to 20: the heterozygote pairs in order; 21: no call.
            Assert.Equal("SNP (A)", names[0]);
            Assert.Equal("Normal (T)", names[7]);
            Assert.Equal("Heterozygote (C/A)", names[11]);
            Assert.Equal("No Result", names[20]);
            dialog.Dispose();
        }

        [Fact]
        public void AChoiceOutsideOneToTwentyOneLeavesTheBoxAsItWas()
        {
            var dialog = new SNPSettings();
            foreach (string[] family in Families)
            {
                Assert.Equal(0m, Ui.Call(dialog, family[1]));
                Ui.Call(dialog, family[0], 4m);
                foreach (decimal outside in new[] { 0m, 22m, -1m, 2.5m })
                {
                    Ui.Call(dialog, family[0], outside);
                    Assert.Equal(4m, Ui.Call(dialog, family[1]));
                }
                // 4.0 is the same choice as 4.
                Ui.Call(dialog, family[0], 7.0m);
                Assert.Equal(7m, Ui.Call(dialog, family[1]));
            }
            dialog.Dispose();
        }

        [Fact]
        public void APeakLeftUncheckedKeepsItsWindowAndResultsLocked()
        {
            var dialog = new SNPSettings();
            dialog.SizeofWindow(4);
            ComboBox[][] boxes = ResultBoxes(dialog);
            // Peak k owns the pattern rows 2^(k-1)+1 .. 2^k: the patterns in which it is the last peak found.
            Func<int, int, IEnumerable<Control>> peakControls = (c, k) =>
                new Control[] { Ui.Get<NumericUpDown>(dialog, PeakInput(c, k, "t1")), Ui.Get<NumericUpDown>(dialog, PeakInput(c, k, "t2")),
                    Ui.Get<NumericUpDown>(dialog, PeakInput(c, k, "thresh")) }
                    .Concat(boxes[c - 1].Skip(k == 1 ? 0 : 1 << (k - 1)).Take(k == 1 ? 2 : 1 << (k - 1)));
            for (int c = 1; c <= 4; c++)
            {
                for (int k = 1; k <= 5; k++)
                {
                    Assert.All(peakControls(c, k), x => Assert.False(x.Enabled));
                    Ui.Get<CheckBox>(dialog, PeakBox(c, k)).Checked = true;
                    Assert.All(peakControls(c, k), x => Assert.True(x.Enabled, x.Name));
                    Ui.Get<CheckBox>(dialog, PeakBox(c, k)).Checked = false;
                    Assert.All(peakControls(c, k), x => Assert.False(x.Enabled, x.Name));
                }
            }
            Assert.False(Ui.Get<Label>(dialog, "label1").Enabled);

            // While a run shows one channel, the others are locked; back on a channel, an unchecked
            // peak's results stay locked and a checked peak's come back.
            dialog.chn4peak5enable(1f);
            dialog.SizeofWindowRunning(4, 1);
            Assert.All(boxes[3].Skip(16), b => Assert.False(b.Enabled, b.Name));
            dialog.SizeofWindowRunning(4, 4);
            Assert.All(boxes[3].Skip(16), b => Assert.True(b.Enabled, b.Name));
            Assert.All(boxes[3].Take(16), b => Assert.False(b.Enabled, b.Name));
            Assert.Equal("4", Ui.Get<Label>(dialog, "NoChan").Text);
            dialog.Dispose();
        }
    }
}
