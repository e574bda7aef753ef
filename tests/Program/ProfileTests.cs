using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelreVia;
using MelreVia.Common_UIcontrols;
using MelreVia.Core;
using MelreVia.Modes.Genie;
using TelvaVia.Classes;
using ValsaLio;
using Xunit;
using static Tests.Program.Ui;

namespace Tests.Program
{
    /// <summary>The profile screen (ProfileUC and its pages), driven as a user does.</summary>
    [Collection("UI")]
    public class ProfileTests : IDisposable
    {
        readonly Form _host = new Form();
        readonly List<MainForm> _mains = new List<MainForm>();
        readonly string _dir = Path.Combine(Path.GetTempPath(), "profile-tests-" + Guid.NewGuid().ToString("N"));

        public ProfileTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            _host.Dispose();
            _mains.ForEach(m => m.Dispose());
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void EditingThePhasesRedrawsThePreviewAndTheEstimate()
        {
            UcThermalProfile t = Thermal(Screen());
            Get<CheckBox>(t, "chkboxAnneal").Checked = false;
            Get<NumericUpDown>(t, "numUPdownIsothermalTemperature").Value = 25;
            Get<NumericUpDown>(t, "numUPdownIsothermalDuration").Value = 2;
            Assert.Equal("2:0", Estimate(t));
            Assert.Equal(120, Points(t));

            // Cycling takes the place of isothermal; a cycle holds T1, T2 and T3 once each.
            Get<CheckBox>(t, "chkCycling").Checked = true;
            Assert.False(Get<CheckBox>(t, "chkboxIsothermal").Checked);
            foreach (string step in new[] { "nudT1", "nudT2", "nudT3" })
            {
                Get<NumericUpDown>(t, step).Value = 25;
            }
            Get<NumericUpDown>(t, "nudT1HoldTime").Value = 10;
            Get<NumericUpDown>(t, "nudT2HoldTime").Value = 20;
            Get<NumericUpDown>(t, "nudT3HoldTime").Value = 40;
            Get<NumericUpDown>(t, "nudNumberOfCycles").Value = 3;
            Assert.Equal("3:30", Estimate(t));
            Assert.Equal(210, Points(t));

            // Preheat 45 °C: 20 s up at 1 °C/s, 3 min hold, 20 s down to the first step.
            Get<CheckBox>(t, "chkboxPreheat").Checked = true;
            Assert.Equal("7:10", Estimate(t));
            // Anneal 98 → 80: 73 s up, 60 s settling, 18 / 0.05 s melt.
            Get<CheckBox>(t, "chkboxAnneal").Checked = true;
            Assert.Equal("15:23", Estimate(t));
        }

        [Fact]
        public void NotesAndWellOptionsGoIntoTheSavedProfile()
        {
            ProfileUC screen = Screen();
            Press(screen, "btnNotes");
            Get<TextBox>(Get<UcNotes>(screen, "_ucNotes"), "txtNotes").Text = "two samples";
            Press(screen, "btnGraphOption");
            DataGridView grid = WellGrid(screen, "dgridBlockA");
            grid.Rows[0].Cells[2].Value = "Sample";
            Assert.True(Dialog(() => ClickCell(grid, 3, 1), f =>
            {
                Ui.Get<ColorDialog>(f, "owner").Color = Color.Purple;
                f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }));
            Assert.True(Dialog(() => ClickCell(grid, 4, 2), f => Press(f, "btnDash")));
            Assert.True(Dialog(() => ClickCell(grid, 5, 3), f => Press(f, "btnLarge")));
            grid.CurrentCell = grid.Rows[4].Cells[2];
            Ui.Call(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, 4));

            // A run's grid may have a well renamed by the instrument pending: the profile keeps its own names.
            Globals.wellnamechanged = 5;
            ExptResults saved = SaveAndRead(screen);
            Assert.Equal(5, Globals.wellnamechanged);
            Globals.wellnamechanged = 0;
            // Text in the file is padded with zeros.
            Assert.Equal("two samples", saved.ProfileNotesSettings.Notes.TrimEnd('\0'));
            var wells = saved.ProfileWellSettings;
            Assert.Equal(new[] { "Sample", "well2", "well3" }, wells.Take(3).Select(w => w.WellName.TrimEnd('\0')));
            Assert.Equal(Color.Purple.ToArgb(), wells[1].WellColor);
            Assert.Equal(Color.Red.ToArgb(), wells[0].WellColor);
            Assert.Equal(2, wells[2].LineStyle);
            Assert.Equal(3, wells[3].LineThickness);
            Assert.Equal(new[] { 1, 1, 1, 1, 2, 1 }, wells.Take(6).Select(w => w.IsEnabled));
        }

        [Fact]
        public void ASavedProfileOpensIntoEveryControl()
        {
            ProfileUC screen = ProfileMode();
            UcThermalProfile t = Thermal(screen);
            Get<TextBox>(screen, "txtboxExptName").Text = "Melt run";
            Get<CheckBox>(t, "chkboxPreheat").Checked = true;
            Get<NumericUpDown>(t, "numUPdownPrehaetTemperature").Value = 50.5m;
            Get<CheckBox>(t, "chkCycling").Checked = true;
            Get<NumericUpDown>(t, "nudNumberOfCycles").Value = 30;
            Get<NumericUpDown>(t, "nudT2").Value = 58;
            Get<NumericUpDown>(t, "numUPdownAnnealRampRate").Value = 0.1m;
            Get<UcNotes>(screen, "_ucNotes").Notes = "kit 4";
            WellGrid(screen, "dgridBlockB").Rows[7].Cells[2].Value = "Control";
            string first = Save(screen);

            // Two wells of one name are refused, without asking for a file.
            WellGrid(screen, "dgridBlockB").Rows[0].Cells[2].Value = "well1";
            string message = null;
            Assert.True(Dialog(() => Press(screen, "btnSave"), f =>
            {
                message = Ui.Get<string>(f, "msgbox_text");
                f.Close();
            }));
            Assert.Equal("Well name should be unique for each well", message);

            ProfileUC other = ProfileMode();
            Open(other, first);
            t = Thermal(other);
            Assert.Equal("Melt run", Get<TextBox>(other, "txtboxExptName").Text);
            Assert.True(Get<CheckBox>(t, "chkboxPreheat").Checked);
            Assert.Equal(50.5m, Get<NumericUpDown>(t, "numUPdownPrehaetTemperature").Value);
            Assert.True(Get<CheckBox>(t, "chkCycling").Checked);
            Assert.False(Get<CheckBox>(t, "chkboxIsothermal").Checked);
            Assert.Equal(30, Get<NumericUpDown>(t, "nudNumberOfCycles").Value);
            Assert.Equal(58, Get<NumericUpDown>(t, "nudT2").Value);
            Assert.Equal(0.1m, Get<NumericUpDown>(t, "numUPdownAnnealRampRate").Value);
            Assert.Equal("kit 4", Get<UcNotes>(other, "_ucNotes").Notes);
            Assert.Equal("Control", WellGrid(other, "dgridBlockB").Rows[7].Cells[2].Value);

            // A colour changed after opening is the one saved next.
            DataGridView grid = WellGrid(other, "dgridBlockA");
            Assert.True(Dialog(() => ClickCell(grid, 3, 0), f =>
            {
                Ui.Get<ColorDialog>(f, "owner").Color = Color.Teal;
                f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }));
            Open(screen, Save(other));
            Assert.Equal(Color.Teal.ToArgb(), WellGrid(screen, "dgridBlockA").Rows[0].Cells[3].Style.BackColor.ToArgb());
        }

        [Fact]
        public void TheDefaultProfileIsLoadedByTheFirstInitOnly()
        {
            ProfileUC screen = Screen();
            Get<NumericUpDown>(Thermal(screen), "numUPdownIsothermalTemperature").Value = 70;
            string defaultProfile = Save(screen);
            string settings = Config.RetrieveCurrentPathSettings();
            Directory.CreateDirectory(Config.RetrieveApplicationPath());
            try
            {
                File.WriteAllLines(settings, new[] { _dir, _dir, defaultProfile });
                Config.ReadPathsToConfig();
                var next = new ProfileUC();
                next.Init(null, null);
                NumericUpDown temperature = Get<NumericUpDown>(Thermal(next), "numUPdownIsothermalTemperature");
                Assert.Equal(70, temperature.Value);
                temperature.Value = 60;
                next.Init(null, null);
                Assert.Equal(60, temperature.Value);
            }
            finally
            {
                File.WriteAllLines(settings, new[] { _dir, _dir, Path.Combine(_dir, "none.profile") });
                Config.ReadPathsToConfig();
            }
        }

        [Fact]
        public void SnpAndAdvancedSettingsAreSavedWithTheProfile()
        {
            ProfileUC screen = Screen();
            UcThermalProfile t = Thermal(screen);
            Get<CheckBox>(t, "chkboxSNPDetect").Checked = true;
            Assert.True(Dialog(() => Press(t, "btnSNPSet"), f =>
            {
                Get<CheckBox>(f, "chkpeak1").Checked = true;
                Get<NumericUpDown>(f, "p1t1").Value = 70;
                Get<ComboBox>(f, "comboBox1").SelectedItem = "SNP (G)";
                Press(f, "btnOK");
            }));
            Assert.True(Dialog(() => Press(t, "btnAdvance"), f =>
            {
                Get<NumericUpDown>(f, "nudIsothermalMeasurePeriod").Value = 20;
                Get<CheckBox>(f, "chkCalcein").Checked = true;
                Get<TextBox>(f, "txtWellToWellDifference").Text = "2";
                Press(f, "btnOK");
            }));
            string path = Save(screen);

            ProfileUC other = Screen();
            other.OpenFile(path);
            t = Thermal(other);
            Assert.True(Get<CheckBox>(t, "chkboxSNPDetect").Checked);
            SNPSettings snp = Get<SNPSettings>(t, "_snpsettings");
            Assert.True(Get<CheckBox>(snp, "chkpeak1").Checked);
            Assert.Equal(70, Get<NumericUpDown>(snp, "p1t1").Value);
            Assert.Equal("SNP (G)", Get<ComboBox>(snp, "comboBox1").Text);
            UcRunOption advanced = Get<UcRunOption>(t, "_advancedOptions");
            Assert.Equal(20, Get<NumericUpDown>(advanced, "nudIsothermalMeasurePeriod").Value);
            Assert.True(Get<CheckBox>(advanced, "chkCalcein").Checked);
            Assert.Equal(2, t.GetIsothermalBlockGradient);
        }

        ProfileUC Screen()
        {
            var screen = new ProfileUC { Dock = DockStyle.Fill };
            _host.Controls.Clear();
            _host.Controls.Add(screen);
            _host.Show();
            screen.Init(null, null);
            return screen;
        }

        /// <summary>The program's window with its profile mode shown, as at start.</summary>
        ProfileUC ProfileMode()
        {
            Ui.StartLogger();
            var main = new MainForm();
            _mains.Add(main);
            ProfileUC screen = Get<ProfileUC>(main, "_profile");
            Ui.Call(main, "ShowMode", screen);
            return screen;
        }

        /// <summary>A click on a button, also where the screen's window is not shown.</summary>
        internal static void Press(object owner, string button)
        {
            Ui.Call(Get<Button>(owner, button), "OnClick", EventArgs.Empty);
        }

        static UcThermalProfile Thermal(ProfileUC screen)
        {
            return Get<UcThermalProfile>(screen, "_thermalProfile");
        }

        static DataGridView WellGrid(ProfileUC screen, string grid)
        {
            return Get<DataGridView>(Get<WellsOptionsControl>(Get<UcWellOption>(screen, "_wellOption"), "wellsOptionsControl"), grid);
        }

        static string Estimate(UcThermalProfile t)
        {
            return Get<TextBox>(t, "txtboxEstimatedTimeMinute").Text + ":" + Get<TextBox>(t, "txtboxEstimatedTimeSeconds").Text;
        }

        static int Points(UcThermalProfile t)
        {
            return t.GetRunChart.Series["Profile"].Points.Count;
        }

        static void ClickCell(DataGridView grid, int column, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Ui.Call(grid, "OnCellClick", new DataGridViewCellEventArgs(column, row));
        }

        /// <summary>Runs click; act answers the modal dialog it opens. False when none opened.</summary>
        internal static bool Dialog(Action click, Action<Form> act)
        {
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
                act(dialog);
            };
            timer.Start();
            click();
            timer.Dispose();
            return seen;
        }

        /// <summary>Types a path into an open or save file dialog and accepts it.</summary>
        static void ChooseFile(Form dialog, string path)
        {
            FileDialog files = Ui.Get<FileDialog>(dialog, "owner");
            Get<ComboBox>(files, "fileNameComboBox").Text = path;
            Get<Button>(files, "openSaveButton").PerformClick();
        }

        string Save(ProfileUC screen)
        {
            string path = Path.Combine(_dir, Guid.NewGuid().ToString("N") + ".profile");
            Assert.True(Dialog(() => Press(screen, "btnSave"), f => ChooseFile(f, path)));
            Assert.True(File.Exists(path));
            return path;
        }

        ExptResults SaveAndRead(ProfileUC screen)
        {
            var saved = new ExptResults();
            Assert.True(saved.OpenProfile(Save(screen)));
            return saved;
        }

        static void Open(ProfileUC screen, string path)
        {
            Assert.True(Dialog(() => Press(screen, "btnOpen"), f => ChooseFile(f, path)));
        }
    }
}
