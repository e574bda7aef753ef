/*
 * Edits a thermal run profile of up to four phases (preheat, isothermal, cycling and anneal) and
 * plots it as a temperature line in which each point stands for one planned second. Nearly every
 * checkbox and numeric handler, and most public setters, end in RefreshGraph. That method rebuilds
 * the whole series from the controls and rewrites the estimated-time boxes. Two dialog objects,
 * made once by Init, hold the advanced run options and the SNP settings, and RefreshGraph reads
 * ramp rates and a settling time from the first. The Set methods load an ExptResults record into
 * the controls and dialogs, and the Get methods copy their values back. Init has to run before
 * RefreshGraph and before any method that touches either dialog.
 */
using MelreVia.Common_UIcontrols;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace MelreVia.Modes.Genie
{
    /// <summary>
    /// User control fior Run Experiment
    /// </summary>
    public class UcThermalProfile : UserControl
    {
        #region Variables

        private static UcThermalProfile _instance;
        /// <summary>
        /// Held in a field rather than a control, starting at 0. RefreshGraph never reads it, so a
        /// new gradient changes what GetIsothermalBlockGradient, the Advanced dialog and
        /// GetRunOptions see, but leaves the plot as it was.
        /// </summary>
        private decimal _wellToWellDifference = 0;
        /// <summary>
        /// Advanced options dialog, null until Init creates it. The same instance serves every
        /// later ShowDialog, setter and getter, so values pushed into it by SetRunOptions or the
        /// rate setters further down stay there until replaced.
        /// </summary>
        private UcRunOption _advancedOptions;
        /// <summary>
        /// SNP settings dialog, created alongside the options dialog in Init. SetSNPSettings and
        /// SetSNPSettingsRunning push record values into it, GetSNPSettings and
        /// GetSNPSettingsRunning read them back, and btnSNPSet_Click shows it modally.
        /// </summary>
        private SNPSettings _snpsettings;

        /// <summary>
        /// Designer component container. Dispose disposes it only when it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The single chart the profile is drawn in. RefreshGraph empties its Series collection on
        /// every call, and GetRunChart hands out this same instance.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chartThermalProfile;
        private MelreVia.Common_UIcontrols.RoundCornerGradientPanel roundCornerGradientPanel2;
        private GroupBox gboxPreheat;
        private Label label9;
        private Label label10;
        /// <summary>
        /// Preheat target in °C, limited by the designer to 40 to 99 with two decimals, default 45.
        /// It starts disabled, matching the unchecked preheat box.
        /// </summary>
        private NumericUpDown numUPdownPrehaetTemperature;
        /// <summary>
        /// Starts unchecked, as the cycling box does, so a freshly built control plots no preheat
        /// ramp and its profile begins at 25 °C.
        /// </summary>
        private CheckBox chkboxPreheat;
        private GroupBox gboxAnneal;
        /// <summary>
        /// Melt ramp rate in °C per second, set by the designer to 0.01 to 0.25 in steps of 0.01,
        /// with a default of 0.05.
        /// </summary>
        private NumericUpDown numUPdownAnnealRampRate;
        /// <summary>
        /// Anneal end temperature, 25 to 99 °C with a default of 80. When it is below the start
        /// temperature, the melt ramp runs downward.
        /// </summary>
        private NumericUpDown numUPdownAnnealEndTemperature;
        /// <summary>
        /// Anneal start temperature, 25 to 99 °C with a default of 98. The plot ramps or cools to
        /// it before the settling hold and the melt ramp.
        /// </summary>
        private NumericUpDown numUPdownAnneatStartTemperature;
        private Label label8;
        private Label label7;
        private Label label6;
        /// <summary>
        /// Starts checked, so the default profile ends with an anneal phase and the SNP checkbox is
        /// not disabled at start.
        /// </summary>
        private CheckBox chkboxAnneal;
        private GroupBox gboxIsothermal;
        /// <summary>
        /// Isothermal target, 25 to 99 °C with two decimals and a default of 65.
        /// </summary>
        private NumericUpDown numUPdownIsothermalTemperature;
        private Label label4;
        private Label label3;
        /// <summary>
        /// Starts checked, so the default profile contains an isothermal phase while cycling stays
        /// off.
        /// </summary>
        private CheckBox chkboxIsothermal;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label15;
        /// <summary>
        /// Opens the advanced options dialog through btnAdvance_Click.
        /// </summary>
        private Button btnAdvance;
        private Label label17;
        private Label label1;
        private MelreVia.Common_UIcontrols.TableLayoutPanel tableLayoutPanel1;
        private MelreVia.Common_UIcontrols.RoundCornerGradientPanel roundCornerGradientPanel1;
        /// <summary>
        /// Preheat hold length in minutes, 1 to 16 with a default of 3. It starts disabled along
        /// with the other preheat inputs.
        /// </summary>
        private CustomNumericUpDown nudPreheatTimeInMinutes;
        /// <summary>
        /// Isothermal hold length in minutes, 1 to 999 with a default of 30. At the maximum, the
        /// hold alone adds 59940 plotted points.
        /// </summary>
        private CustomNumericUpDown numUPdownIsothermalDuration;
        /// <summary>
        /// Group holding the cycling inputs, which the designer creates hidden.
        /// </summary>
        private GroupBox gboxCycling;
        private Label label28;
        /// <summary>
        /// Hidden by the designer. Its Checked state is saved and loaded as the display-cycles
        /// flag, but neither its handler nor RefreshGraph acts on it.
        /// </summary>
        private CheckBox chkDisplayCycles;
        /// <summary>
        /// Repeat count for the T1 to T3 sequence, default 50, starting disabled.
        /// </summary>
        private CustomNumericUpDown nudNumberOfCycles;
        private Label label27;
        /// <summary>
        /// Hold time at T3 in seconds, 1 to 999 with a default of 5. The T2 and T1 hold controls
        /// that follow have the same limits and default.
        /// </summary>
        private CustomNumericUpDown nudT3HoldTime;
        private Label label26;
        private CustomNumericUpDown nudT2HoldTime;
        private Label label25;
        private CustomNumericUpDown nudT1HoldTime;
        private Label label24;
        private Label label23;
        /// <summary>
        /// T3 step temperature, 25 to 99 °C with two decimals and a default of 72. nudT2 and nudT1
        /// share these limits, with defaults of 55 and 94.
        /// </summary>
        private NumericUpDown nudT3;
        private NumericUpDown nudT2;
        private NumericUpDown nudT1;
        private Label label22;
        private Label label21;
        private Label label18;
        private Label label19;
        private Label label20;
        /// <summary>
        /// Starts unchecked. Its handler clears isothermal, renames the anneal group and unlocks
        /// the cycling inputs.
        /// </summary>
        private CheckBox chkCycling;
        private GroupBox groupBox1;
        private Label label16;
        private Label label2;
        /// <summary>
        /// Read-only minutes box, empty until the first RefreshGraph. RefreshGraph writes it, and
        /// GetTotalEstimatedTime parses it back.
        /// </summary>
        private TextBox txtboxEstimatedTimeMinute;
        /// <summary>
        /// Read-only seconds box. It holds 0 to 59, because only the seconds component of a
        /// TimeSpan is written to it.
        /// </summary>
        private TextBox txtboxEstimatedTimeSeconds;
        /// <summary>
        /// Hidden and disabled by the designer. The SNP and anneal checkbox handlers then decide
        /// whether it is enabled.
        /// </summary>
        private Button btnSNPSet;
        /// <summary>
        /// Hidden by the designer. Its Checked state is the SNPDetect flag that the SNP Set and Get
        /// methods carry to and from the record.
        /// </summary>
        private CheckBox chkboxSNPDetect;
        #endregion

        /// <summary>
        /// Initialize a new instance of the <see cref="UcThermalProfile"/> class.
        /// </summary>
        public UcThermalProfile()
        {
            // Builds the controls with their designer defaults. Each CheckedChanged and
            // ValueChanged handler is attached only after that control's starting value is set, so
            // construction raises no handler and draws nothing. The chart stays empty until Init.
            InitializeComponent();
            // Paints this control through an off-screen buffer to reduce flicker during repeated
            // redraws.
            this.DoubleBuffered = true;
            // Adds the Advanced button's hover text.
            DisplayTooltip();
        }

        #region Interface

        /// <summary>
        /// Reads the control directly, so the value is returned even while the preheat phase is
        /// off. GetPreheatCheckboxValue says whether it applies.
        /// </summary>
        public decimal GetPreheatTemperature
        {
            get
            {
                return numUPdownPrehaetTemperature.Value;
            }
        }
        /// <summary>
        /// Minutes, not seconds. RefreshGraph multiplies this by 60 when it builds the hold.
        /// </summary>
        public decimal GetPreheatTime
        {
            get
            {
                return nudPreheatTimeInMinutes.Value;
            }
        }
        /// <summary>
        /// Target of the isothermal phase, returned whether or not that phase is enabled.
        /// </summary>
        public decimal GetIsothermalTemperature
        {
            get
            {
                return numUPdownIsothermalTemperature.Value;
            }
        }
        /// <summary>
        /// Also in minutes, 1 to 999. The plot converts them to seconds.
        /// </summary>
        public decimal GetIsothermalTime
        {
            get
            {
                return numUPdownIsothermalDuration.Value;
            }
        }
        /// <summary>
        /// Returns the stored gradient, not a control value. It changes only through the Advanced
        /// dialog or IsothermalGradient.
        /// </summary>
        public decimal GetIsothermalBlockGradient
        {
            get
            {
                return this._wellToWellDifference;
            }
        }

        /// <summary>
        /// Start temperature of the anneal phase, a decimal with up to two decimal places.
        /// </summary>
        public decimal GetIAnnealStartTemperature
        {
            get
            {
                return numUPdownAnneatStartTemperature.Value;
            }
        }

        /// <summary>
        /// End temperature of the melt ramp. It can lie above or below the start temperature.
        /// </summary>
        public decimal GetAnnealEndTemperature
        {
            get
            {
                return numUPdownAnnealEndTemperature.Value;
            }
        }

        /// <summary>
        /// °C per second, limited to 0.01 to 0.25 by the control.
        /// </summary>
        public decimal GetAnnealRampRate
        {
            get
            {
                return numUPdownAnnealRampRate.Value;
            }
        }

        /// <summary>
        /// 1 or 0, the same form the experiment record uses for its phase flags.
        /// </summary>
        public int GetPreheatCheckboxValue
        {
            get
            {
                // Reports the Checked state only. A box disabled by SetControlsReadOnly still
                // reports 1 when ticked, so locking the view does not change what is returned.
                if (chkboxPreheat.Checked)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The isothermal and cycling handlers each clear the other box, so at most one of this
        /// value and the cycling flag written by GetThermalProfileDetails is 1.
        /// </summary>
        public int GetIsothermalCheckboxValue
        {
            get
            {
                if (chkboxIsothermal.Checked)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The anneal box starts checked, so this returns 1 on a fresh control until the box is
        /// cleared.
        /// </summary>
        public int GetAnnealCheckboxValue
        {
            get
            {
                if (chkboxAnneal.Checked)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds the total from the two display boxes rather than from a stored number, so any
        /// fraction of a second produced by the melt ramp is already lost.
        /// </summary>
        public string GetTotalEstimatedTime
        {
            get
            {
                // Reads back the numbers DisplayEstimatedTime wrote. The boxes start out empty,
                // and Convert.ToInt32 throws FormatException on an empty string. RefreshGraph must
                // therefore have run at least once (for example through Init) before this is read.
                int estimatedMinutes = Convert.ToInt32(this.txtboxEstimatedTimeMinute.Text);
                int estimatedSeconds = Convert.ToInt32(this.txtboxEstimatedTimeSeconds.Text);
                // Returns total seconds as invariant-culture text. For example, 33 minutes and 16
                // seconds give "1996".
                return ((estimatedMinutes * 60) + estimatedSeconds).ToString(CultureInfo.InvariantCulture);
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns the live chart, not a copy. RefreshGraph clears its Series collection on each
        /// call, so any series a caller adds disappears at the next redraw.
        /// </summary>
        public System.Windows.Forms.DataVisualization.Charting.Chart GetRunChart
        {
            get { return this.chartThermalProfile; }
        }
        #endregion

        #region Events
        /// <summary>
        /// Creates one ToolTip and attaches the button text to it. The object is not kept in a
        /// field, and the constructor is the only caller.
        /// </summary>
        private void DisplayTooltip()
        {
            ToolTip toolbtnAdvanse = new ToolTip();
            toolbtnAdvanse.SetToolTip(this.btnAdvance, "Advanced parameters");
        }

        /// <summary>
        /// Splits a second total into the two read-only boxes. RefreshGraph calls this after each
        /// phase and once more at its end, so only the last call's figures stay visible.
        /// </summary>
        private void DisplayEstimatedTime(decimal time)
        {
            // The double conversion keeps any fractional seconds from the anneal ramp. Only the
            // whole-second part reaches the seconds box.
            TimeSpan ts = TimeSpan.FromSeconds((double)time);
            // Splits a second count into the two boxes. For example, 1996 s gives 33 minutes and
            // 16 seconds, and 3725 s gives 62 and 5. ts.Hours is the 0 to 23 hour component, so
            // whole days are not part of the minutes figure.
            int estimatedMinutes = (ts.Hours * 60) + ts.Minutes;
            // Integer ToString adds no group separator, so GetTotalEstimatedTime can parse the
            // text back with Convert.ToInt32. For example, 90000 s is one day and one hour;
            // ts.Hours is 1, which gives 60 minutes and 0 seconds.
            this.txtboxEstimatedTimeMinute.Text = estimatedMinutes.ToString();
            this.txtboxEstimatedTimeSeconds.Text = ts.Seconds.ToString();
        }

        /// <summary>
        /// Produces the X value for one point: a DateTime with today's date and a time of day equal
        /// to the second count. The axis shows it as HH:mm:ss.
        /// </summary>
        private void ConvertToMinutes(int i, ref DateTime timeInSeconds)
        {
            // A count of a day or more keeps only its hours, minutes and seconds. For example,
            // 90000 seconds gives 01:00:00, the same as 3600.
            TimeSpan ts = TimeSpan.FromSeconds(i);
            // Read again for every point, so the date part comes from the clock at the moment that
            // point is made.
            DateTime currentTime = DateTime.Now;
            // Turns a second offset into a time of day on today's date, which the X axis shows as
            // HH:mm:ss. For example, i = 1996 gives 00:33:16. Only the hour, minute and second
            // parts of i are used, so the DateTime constructor always receives values in range.
            timeInSeconds = new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, ts.Hours, ts.Minutes, ts.Seconds);
        }

        /// <summary>
        /// Ties the preheat inputs to the checkbox, then redraws. Clearing the box keeps the
        /// inputs' values, so ticking it again restores the same preheat.
        /// </summary>
        private void chkboxPreheat_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = chkboxPreheat.Checked;
            numUPdownPrehaetTemperature.Enabled = isChecked;
            nudPreheatTimeInMinutes.Enabled = isChecked;
            RefreshGraph();
        }

        /// <summary>
        /// Ties the isothermal inputs to the checkbox and keeps isothermal and cycling from being
        /// on together.
        /// </summary>
        private void chkboxIsothermal_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = chkboxIsothermal.Checked;
            // chkCycling_CheckedChanged_1 and SetCycling also set these two Enabled values, so
            // whichever of those ran last decides them.
            this.numUPdownIsothermalTemperature.Enabled = isChecked;
            this.numUPdownIsothermalDuration.Enabled = isChecked;
            if (isChecked)
            {
                // Isothermal and cycling cannot both be on. Checking one clears the other, and
                // clearing raises that checkbox's own handler. Each handler only clears the other
                // box and never checks it, so the pair cannot bounce back and forth.
                this.chkCycling.Checked = false;
            }
            // When cycling was cleared above, its handler has already redrawn once. This second
            // redraw gives the same profile.
            RefreshGraph();
        }

        /// <summary>
        /// Ties the anneal inputs and the SNP controls to the anneal checkbox, then redraws.
        /// </summary>
        private void chkboxAnneal_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = chkboxAnneal.Checked;
            numUPdownAnneatStartTemperature.Enabled = isChecked;
            numUPdownAnnealEndTemperature.Enabled = isChecked;
            numUPdownAnnealRampRate.Enabled = isChecked;
            // The SNP detection checkbox is usable only while the anneal phase is on.
            chkboxSNPDetect.Enabled = isChecked;
            // Turning anneal off disables the SNP button but leaves the SNP checkbox ticked.
            // Turning anneal back on then restores the button through the check below.
            if (!isChecked)
            {
                btnSNPSet.Enabled = false;
            }
            if (isChecked && chkboxSNPDetect.Checked)
            {
                btnSNPSet.Enabled = true;
            }

            RefreshGraph();
        }

        /// <summary>
        /// Keeps the SNP button in step with the checkbox, then redraws. RefreshGraph reads no SNP
        /// value, so the profile itself does not change.
        /// </summary>
        private void chkboxSNPDetect_CheckedChanged(object sender, EventArgs e)
        {
            // The SNP button follows this checkbox. The anneal handler above is what ties the
            // checkbox itself to the anneal phase.
            bool isChecked = chkboxSNPDetect.Checked;
            btnSNPSet.Enabled = isChecked;
            RefreshGraph();
        }

        /// <summary>
        /// Shared ValueChanged handler for the preheat, isothermal and anneal numeric inputs. The
        /// cycling inputs each have their own handler, and each of those does the same single
        /// redraw.
        /// </summary>
        private void ThermalProfileParameterChnaged(object sender, EventArgs e)
        {
            // Every value step rebuilds the whole series. With a 999-minute isothermal hold, that
            // is at least 59940 points per step.
            RefreshGraph();
        }

        /// <summary>
        /// Locks the profile inputs for viewing. Nothing is unchecked or reset, so the getters and
        /// GetThermalProfileDetails keep reporting the profile as it stood.
        /// </summary>
        public void SetControlsReadOnly()
        {
            // Locks every phase checkbox and value input. The SNP checkbox and button are left as
            // they are; DisableSNP covers those.
            chkboxPreheat.Enabled = false;
            numUPdownPrehaetTemperature.Enabled = false;
            nudPreheatTimeInMinutes.Enabled = false;
            chkboxIsothermal.Enabled = false;
            numUPdownIsothermalDuration.Enabled = false;
            numUPdownIsothermalTemperature.Enabled = false;
            this.chkCycling.Enabled = false;
            this.nudT1.Enabled = false;
            this.nudT1HoldTime.Enabled = false;
            this.nudT2.Enabled = false;
            this.nudT2HoldTime.Enabled = false;
            this.nudT3.Enabled = false;
            this.nudT3HoldTime.Enabled = false;
            this.chkDisplayCycles.Enabled = false;
            this.nudNumberOfCycles.Enabled = false;
            chkboxAnneal.Enabled = false;
            numUPdownAnnealEndTemperature.Enabled = false;
            numUPdownAnnealRampRate.Enabled = false;
            numUPdownAnneatStartTemperature.Enabled = false;
            // Needs Init to have run, because the dialog is created there.
            _advancedOptions.SetControlsReadOnly();
        }

        /// <summary>
        /// Displays a dialog with advanced configuration.
        /// </summary>
        /// <param name="sender">Calling object</param>
        /// <param name="e">Arguments</param>
        private void btnAdvance_Click(object sender, EventArgs e)
        {
            // The dialog receives the current isothermal temperature and gradient as
            // current-culture text. ConvertToDecimal reads the gradient back with the same
            // culture.
            this._advancedOptions.Well1Temperature = this.numUPdownIsothermalTemperature.Value.ToString();
            // Sent as current-culture text. For example, a gradient of 1.5 becomes "1,5" where the
            // comma is the decimal separator.
            this._advancedOptions.WellToWellDifference = this._wellToWellDifference.ToString();
            // ShowDialog blocks this handler until the dialog closes. Any result other than OK
            // skips both the gradient update and the redraw.
            if (this._advancedOptions.ShowDialog() == DialogResult.OK)
            {
                    // The gradient is only taken over when the dialog closes with OK; Cancel keeps
                    // the previous value. Text that does not parse becomes 0.
                    this._wellToWellDifference = this.ConvertToDecimal(this._advancedOptions.WellToWellDifference);
                    // Redraws because ramp rates or the settling time in the dialog may have
                    // changed. The gradient itself plays no part in the plot.
                    this.RefreshGraph();
            }
        }

        /// <summary>
        /// Reads dialog text back as a decimal, falling back to 0.
        /// </summary>
        private decimal ConvertToDecimal(string value)
        {
            // Returns 0 for null, empty or unparseable text, for example "abc" → 0. Parsing and
            // conversion both use the current culture, so "1.5" only reads as one and a half where
            // the decimal separator is a period.
            decimal result = 0;
            decimal theNumber = 0;
            bool success = Decimal.TryParse(value, out theNumber);
            if (success)
            {
                // Convert.ToDecimal reads the same text with the same current culture, so it gives
                // the value TryParse has just accepted.
                result = System.Convert.ToDecimal(value);
            }
            return result;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Creates both dialogs the first time it runs and draws the initial profile.
        /// </summary>
        public void Init()
        {
            // Runs its body only once. Repeated calls keep the same dialogs and the values already
            // set in them. The first RefreshGraph also fills the estimated-time boxes, which
            // GetTotalEstimatedTime needs.
            if (this._advancedOptions == null)
            {
                // Both dialogs are assigned together, so the null check on this one field stands
                // for both.
                this._advancedOptions = new UcRunOption();
                this._snpsettings = new SNPSettings();
                // Draws with the dialog's own starting rates. SetRunOptions later replaces them
                // with defaults or record values and redraws.
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Set the profile reference.
        /// </summary>
        /// <param name="exptProfile"></param>
        public void InitializeData(TelvaVia.Classes.ExptResults exptProfile)
        {
            // Copies the control values into exptProfile; it does not read from it.
            // SetProfileAndRunOptions is the direction that loads a record into the controls.
            GetThermalProfileDetails(exptProfile);
        }

        /// <summary>
        /// Sets the thermal profile and run option from experiment.
        /// </summary>
        /// <param name="exptProfile">Experiment profile</param>
        public void SetProfileAndRunOptions(TelvaVia.Classes.ExptResults exptProfile)
        {
            // Run options go first, so the ramp rates and settling time are already in place when
            // the profile setters redraw. SNP settings come last because the plot does not read
            // them.
            SetRunOptions(exptProfile);
            // Loads phase flags and values through the public setters, each of which redraws.
            SetThermalProfileDetails(exptProfile);
            // exptProfile must be non-null here. SetSNPSettings reads it without a check, even
            // though the two calls before return early on null.
            SetSNPSettings(exptProfile);
            // Ends with one more redraw, so the plot and the estimated time reflect everything
            // loaded above.
            RefreshGraph();
        }

        /// <summary>
        /// Refreshes the graph.
        /// </summary>
        public void RefreshGraph()
        {
            // Rebuilds the plot as one point per second of planned run time. totalEstimatedTime
            // counts the seconds plotted so far, and currentTemperature holds the temperature
            // where the previous phase ended. The phases therefore have to run in this order:
            // preheat, isothermal, cycling, anneal. Each branch reads its settings straight from
            // the controls and from _advancedOptions. That object is created in Init, so Init must
            // run before anything calls this method.
            chartThermalProfile.Series.Clear();
            // Assigned again before each use, once for the preheat ramp and again for the melt
            // ramp.
            decimal temperatureInterval = 1;
            decimal totalIsothermalTime;
            // value1 is the rate of whichever heating transition is being drawn: the isothermal
            // ramp rate for the isothermal phase and the cycling steps, and the anneal initial
            // rate before the anneal phase.
            decimal value1;
            // totatCyclingTime carries the current cycling step's hold length in seconds.
            decimal totatCyclingTime;
            // value2 is the current cycling step's temperature, and value3 below is its hold time.
            decimal value2;
            decimal value3;
            // totalAnnealTime is the melt ramp length in seconds and may carry a fraction.
            decimal totalAnnealTime;
            // A new series is built on every call, so nothing from a previous layout survives. The
            // "Profile" name is what the named indexer below relies on.
            Series series = new Series("Profile");
            // The series is added now so the named lookup below can find it. It is cleared and
            // added again at the end.
            chartThermalProfile.Series.Add(series);
            series.ChartType = SeriesChartType.Line;
            // Red is the series colour. Every point not given its own colour keeps it.
            chartThermalProfile.Series["Profile"].Color = Color.Red;
            series.BorderWidth = 3;
            // The Y axis is fixed at 25 to 100 °C, so the scale does not jump as phases are
            // toggled. Every temperature control in this view has a maximum of 99 and a minimum of
            // 25 (40 for preheat), and the plot starts at 25.
            chartThermalProfile.ChartAreas[0].AxisY.Minimum = 25;
            chartThermalProfile.ChartAreas[0].AxisY.Maximum = 100;
            // Only matters when no point is added. Every plotted point gets its own time from
            // ConvertToMinutes.
            DateTime timeInSeconds = System.DateTime.Today;
            // Running count of planned seconds, kept as a decimal because the melt ramp can add a
            // fraction. While the phases before anneal are drawn, it equals the number of points
            // already in the series.
            decimal totalEstimatedTime = new decimal(0);
            // Every profile is drawn from 25 °C. A disabled preheat leaves this as the starting
            // temperature for the isothermal, cycling or anneal ramp.
            decimal currentTemperature = new decimal(25);
            // Preheat is drawn only while its box is ticked. Whether its inputs are enabled makes
            // no difference here.
            if (chkboxPreheat.Checked)
            {
                // The dialog's preheat rate is used as the number of degrees added per plotted
                // point.
                temperatureInterval = this._advancedOptions.PreheatRampRate();
                // Decimal division by zero throws DivideByZeroException. A zero rate from the
                // advanced options is therefore treated as 1 °C per point for the plot. The stored
                // rate itself is not changed.
                if (temperatureInterval == 0)
                {
                    temperatureInterval = 1;
                }

                // The ramp length in seconds is the rise from 25 °C divided by the ramp rate,
                // truncated. For example, 45 °C at rate 2 gives (45 - 25) / 2 = 10 points. The
                // preheat control only allows 40 to 99, so the rise is always at least 15 and the
                // count is never negative.
                int iTotalPreheatTime = (int)((this.numUPdownPrehaetTemperature.Value - 25) / temperatureInterval);
                // totalEstimatedTime is 0 here because preheat is always the first phase, so point
                // indexes and i line up from the start.
                for (int i = (int)totalEstimatedTime; i < iTotalPreheatTime; i++)
                {
                    ConvertToMinutes(i + 1, ref timeInSeconds);
                    // Point i sits at second i + 1 with temperature 25 + i × rate. With 45 °C at
                    // rate 2, the ramp plots 25, 27 … 43 at seconds 1 to 10. The last ramp point
                    // stays one step below the target, and the hold that follows supplies the
                    // target value.
                    series.Points.AddXY(timeInSeconds, currentTemperature + i * temperatureInterval);
                    // Points are added from index 0 in step with i, so Points[i] is the point just
                    // added. Ramp points are shown blue. Hold points keep the red series colour,
                    // which is how the chart separates ramps from holds.
                    series.Points[i].Color = Color.Blue;
                }
                // The ramp loop added exactly iTotalPreheatTime points, so this total and the
                // series count agree.
                totalEstimatedTime = iTotalPreheatTime;
                // The cast keeps only whole degrees. A preheat of 45.75 °C hands 45 to the next
                // phase, even though the hold points above were drawn at 45.75.
                currentTemperature = (int)numUPdownPrehaetTemperature.Value;
                // The hold adds minutes × 60 points at the preheat temperature, starting one
                // second after the ramp. For example, 3 minutes after a 10-second ramp fills
                // seconds 11 to 190, leaving totalEstimatedTime at 190 (3 min 10 s).
                for (int i = (int)totalEstimatedTime + 1; i <= (this.nudPreheatTimeInMinutes.Value * 60) + totalEstimatedTime; i++)
                {
                    // Hold seconds begin right after the ramp's last second, with no gap or
                    // overlap.
                    ConvertToMinutes(i, ref timeInSeconds);
                    // Plots the value already cast to whole degrees, so a 45.75 °C preheat holds
                    // at 45 on the plot.
                    series.Points.AddXY(timeInSeconds, currentTemperature);
                }
                // The total is the ramp seconds plus the hold seconds. From here on, later phases
                // append after this many points.
                totalEstimatedTime = (this.nudPreheatTimeInMinutes.Value * 60) + totalEstimatedTime;
                // Shows the estimate through preheat. Later phases overwrite it.
                DisplayEstimatedTime(totalEstimatedTime);
            }

            // Isothermal starts from the preheat's whole-degree end, or from 25 °C when preheat is
            // off.
            if (chkboxIsothermal.Checked)
            {
                // Transition length in points. It stays 0 when the target equals the current
                // temperature.
                int totalIsothermalTm = 0;
                // Strict comparison: a target equal to the current temperature goes to the cooling
                // branch, which adds zero points. No ramp is drawn and no seconds are added before
                // the hold.
                if (currentTemperature < numUPdownIsothermalTemperature.Value)
                {
                    // Heating toward the isothermal target uses the dialog's isothermal ramp rate.
                    value1 = this._advancedOptions.IsothermalRampRate();
                    // A zero isothermal rate is plotted as 1 per point, the same substitution the
                    // preheat rate gets.
                    if (value1 == 0)
                    {
                        value1 = 1;
                    }

                    // The heating length is the rise divided by the isothermal ramp rate,
                    // truncated. The value at second i is the start plus (i - totalEstimatedTime)
                    // × rate, so the first point is already one step above the start. For example,
                    // 45 → 65 at rate 3 gives (int)(20 / 3) = 6 points (48, 51 … 63) at seconds
                    // 191 to 196.
                    totalIsothermalTm = (int)((numUPdownIsothermalTemperature.Value - currentTemperature) / value1);
                    for (int i = (int)totalEstimatedTime + 1; i <= totalIsothermalTm + totalEstimatedTime; i++)
                    {
                        ConvertToMinutes(i, ref timeInSeconds);
                        series.Points.AddXY(timeInSeconds, currentTemperature + (i - totalEstimatedTime) * value1);
                        // Points[i - 1] is the point just added only while the series holds
                        // exactly one point per elapsed second. That means its count must equal
                        // totalEstimatedTime when this phase starts. Preheat keeps to this: n ramp
                        // points, then minutes × 60 hold points. With preheat off, both the count
                        // and the total start at 0. A step that adds a different number of points
                        // than the seconds it adds to totalEstimatedTime would make this index
                        // colour a different point or fail.
                        series.Points[i - 1].Color = Color.Blue;
                    }
                }
                else
                {
                    // Cooling is drawn at a fixed 1 °C per point whatever ramp rate is set, so its
                    // length is the whole-degree difference. For example, 94 to 55 gives 39 points
                    // (94, 93 … 56), and 94 to 55.5 gives (int)38.5 = 38 points. When the target
                    // equals the current temperature, this branch runs and adds no points.
                    totalIsothermalTm = (int)(currentTemperature - numUPdownIsothermalTemperature.Value);
                    for (int i = (int)totalEstimatedTime + 1; i <= totalIsothermalTm + totalEstimatedTime; i++)
                    {
                        ConvertToMinutes(i, ref timeInSeconds);
                        // Post-decrement plots the value before lowering it, so the first cooling
                        // point is the temperature the previous phase ended at. The decrements
                        // leave currentTemperature one degree above where the loop stopped. It is
                        // overwritten with the target after the hold, so the change does not leak
                        // into later phases.
                        series.Points.AddXY(timeInSeconds, currentTemperature--);
                        series.Points[i - 1].Color = Color.Blue;
                    }
                }
                // Adds the transition seconds. Each transition loop added exactly this many
                // points, so the series count and the total still agree.
                totalEstimatedTime += totalIsothermalTm;
                // Isothermal duration is entered in minutes, so it is converted to seconds here.
                // For example, 30 minutes becomes 1800 hold points. After the 196-second example
                // above, that brings the total to 1996 s, shown as 33 min 16 s.
                totalIsothermalTime = numUPdownIsothermalDuration.Value * 60;
                for (int i = (int)totalEstimatedTime + 1; i <= totalIsothermalTime + totalEstimatedTime; i++)
                {
                    ConvertToMinutes(i, ref timeInSeconds);
                    // Hold points use the exact control value, fractions included, for example
                    // 65.5.
                    series.Points.AddXY(timeInSeconds, numUPdownIsothermalTemperature.Value);
                }
                totalEstimatedTime = totalEstimatedTime + totalIsothermalTime;
                // Sets the starting point for later phases to the exact target, including any
                // fraction. This replaces whatever value the cooling loop left in
                // currentTemperature.
                currentTemperature = numUPdownIsothermalTemperature.Value;
                // Shows the estimate through the isothermal phase. A later phase overwrites it.
                DisplayEstimatedTime(totalEstimatedTime);

            }

            // Each cycle visits T1, T2 and T3 in order, drawing a transition from the previous
            // temperature and then a hold for each. The first transition starts where preheat or
            // isothermal ended, or at 25 °C.
            if (chkCycling.Checked)
            {
                // These first assignments are replaced inside the loop before they are read.
                value2 = this.nudT1.Value;
                value3 = this.nudT1HoldTime.Value;

                // The cycle count is compared as a decimal. A count of zero adds no points and
                // leaves totalEstimatedTime and currentTemperature as the isothermal or preheat
                // phase left them.
                for (int iCount = 0; iCount < this.nudNumberOfCycles.Value; iCount++)
                {
                    // Steps 1, 2 and 3 stand for T1, T2 and T3. The paired if lines below load
                    // that step's temperature and hold time.
                    for (int iCycleNumber = 1; iCycleNumber < 4; iCycleNumber++)
                    {
                        if (iCycleNumber == 1) value2 = this.nudT1.Value;
                        if (iCycleNumber == 1) value3 = this.nudT1HoldTime.Value;

                        if (iCycleNumber == 2) value2 = this.nudT2.Value;
                        if (iCycleNumber == 2) value3 = this.nudT2HoldTime.Value;

                        if (iCycleNumber == 3) value2 = this.nudT3.Value;
                        if (iCycleNumber == 3) value3 = this.nudT3HoldTime.Value;

                        // Reset each step, so a step at the same temperature as the previous one
                        // adds no transition points.
                        int iTotalIsothermalTime = 0;

                        // Heating between steps uses the dialog's isothermal ramp rate, read again
                        // for every step.
                        if (currentTemperature < value2)
                        {
                            value1 = this._advancedOptions.IsothermalRampRate();
                            if (value1 == 0)
                            {
                                value1 = 1;
                            }

                            // From 55 to 72 at rate 3, this gives (int)(17 / 3) = 5 points: 58,
                            // 61, 64, 67 and 70. The hold then plots 72.
                            iTotalIsothermalTime = (int)((value2 - currentTemperature) / value1);

                            for (int i = (int)totalEstimatedTime + 1; i <= iTotalIsothermalTime + totalEstimatedTime; i++)
                            {
                                ConvertToMinutes(i, ref timeInSeconds);
                                series.Points.AddXY(timeInSeconds, currentTemperature + (i - totalEstimatedTime) * value1);
                                // Transition points are blue, as in the other phases.
                                series.Points[i - 1].Color = Color.Blue;
                            }
                        }
                        else
                        {
                            // Same 1 °C-per-point cooling as the isothermal phase. For example, T1
                            // 94 → T2 55 adds 39 points before the T2 hold.
                            iTotalIsothermalTime = (int)(currentTemperature - value2);

                            for (int i = (int)totalEstimatedTime + 1; i <= iTotalIsothermalTime + totalEstimatedTime; i++)
                            {
                                ConvertToMinutes(i, ref timeInSeconds);
                                series.Points.AddXY(timeInSeconds, currentTemperature--);
                                series.Points[i - 1].Color = Color.Blue;
                            }
                        }

                        // Adds the transition seconds before the hold, keeping the point count and
                        // the total equal.
                        totalEstimatedTime += iTotalIsothermalTime;
                        // The hold length comes from value3 and is counted in seconds.
                        totatCyclingTime = value3;

                        // Cycling hold times are used as seconds, unlike the preheat and
                        // isothermal durations, which are multiplied by 60. A hold of 5 adds 5
                        // points at the step temperature. The hold controls allow 1 to 999.
                        for (int i = (int)totalEstimatedTime + 1; i <= totatCyclingTime + totalEstimatedTime; i++)
                        {
                            ConvertToMinutes(i, ref timeInSeconds);
                            // Hold points are drawn at the exact step temperature.
                            series.Points.AddXY(timeInSeconds, value2);
                        }

                        // With the default holds of 5 seconds, each cycle adds 15 hold seconds
                        // plus its three transitions.
                        totalEstimatedTime = totalEstimatedTime + totatCyclingTime;
                        // The next step, and the first step of the next cycle, start from here.
                        // After the last cycle, the anneal phase starts from T3.
                        currentTemperature = value2;
                        // Updated after every step rather than once per cycle.
                        DisplayEstimatedTime(totalEstimatedTime);
                    }
                }
            }
            // Anneal is the last phase and starts from wherever the earlier phases ended.
            if (chkboxAnneal.Checked)
            {
                // A local copy. The melt loop steps it while the control keeps its value.
                decimal startTemp = numUPdownAnneatStartTemperature.Value;
                decimal endTemp = numUPdownAnnealEndTemperature.Value;
                // Transition length from the current temperature to the start temperature.
                int iTotalAnnealTime2 = 0;

                // Before the melt ramp, the plot first moves from wherever the earlier phases
                // ended to the anneal start temperature. Heating uses the anneal initial rate;
                // cooling uses 1 °C per point. When no earlier phase is enabled, this starts from
                // 25 °C.
                if (currentTemperature < startTemp)
                {
                    value1 = this._advancedOptions.AnnealInitialRate();
                    if (value1 == 0)
                    {
                        value1 = 1;
                    }
                    // From 65 to 98 at rate 2, this gives (int)(33 / 2) = 16 points, from 67 up to
                    // 97.
                    iTotalAnnealTime2 = (int)((startTemp - currentTemperature) / value1);

                    for (int i = (int)totalEstimatedTime + 1; i <= iTotalAnnealTime2 + totalEstimatedTime; i++)
                    {
                        ConvertToMinutes(i, ref timeInSeconds);
                        // The first point sits one rate step above the current temperature. The
                        // last lands on the start temperature only when the span divides evenly by
                        // the rate; otherwise the settling hold supplies that value.
                        series.Points.AddXY(timeInSeconds, currentTemperature + (i - totalEstimatedTime) * value1);
                        series.Points[i - 1].Color = Color.Blue;
                    }
                }
                else
                {
                    // Cooling to the start temperature follows the same whole-degree rule as the
                    // other phases. For example, coming from 65 with a start of 98 takes the
                    // heating branch instead, while coming from 99 with a start of 98 gives 1
                    // point.
                    iTotalAnnealTime2 = (int)(currentTemperature - startTemp);
                    for (int i = (int)totalEstimatedTime + 1; i <= iTotalAnnealTime2 + totalEstimatedTime; i++)
                    {
                        ConvertToMinutes(i, ref timeInSeconds);
                        // As in the other cooling loops, the first point is the temperature the
                        // previous phase ended at.
                        series.Points.AddXY(timeInSeconds, currentTemperature--);
                        series.Points[i - 1].Color = Color.Blue;
                    }
                }
                // The settling hold and the melt ramp both start from the exact start temperature,
                // not from the value the cooling loop left behind.
                currentTemperature = startTemp;
                // Adds only the transition seconds. The settling time follows separately.
                totalEstimatedTime += iTotalAnnealTime2;

                // Holds at the start temperature for the anneal settling time from the advanced
                // options. The full settling time is added to totalEstimatedTime afterwards,
                // independently of how many points this loop draws.
                for (int i = (int)totalEstimatedTime + 1; i < this._advancedOptions.AnnealSettlingTime() + totalEstimatedTime; i++)
                {
                    // With a settling time of 10 after a total of 1996, this loop plots seconds
                    // 1997 to 2005 (nine points), while the total grows by the full 10.
                    ConvertToMinutes(i, ref timeInSeconds);
                    series.Points.AddXY(timeInSeconds, currentTemperature);
                    // Settling points are coloured blue like transition points.
                    series.Points[i - 1].Color = Color.Blue;
                }

                totalEstimatedTime += this._advancedOptions.AnnealSettlingTime();
                // temperatureInterval is reused for the melt rate. Its earlier preheat value is no
                // longer needed at this point.
                temperatureInterval = numUPdownAnnealRampRate.Value;
                // The melt ramp length in seconds is the span divided by the ramp rate, and it is
                // not truncated. For example, 98 → 80 at 0.05 °C/s gives 18 / 0.05 = 360. The
                // ramp-rate control allows only 0.01 to 0.25, so this division cannot be by zero
                // for values set through the control or through AnnealRampRate.
                totalAnnealTime = Math.Abs(startTemp - endTemp) / temperatureInterval;
                // +1 steps upward and -1 downward. Equal start and end temperatures give a
                // zero-length ramp and no points.
                int sign = 1;
                if (startTemp > endTemp)
                {
                    sign = -1;
                }
                // The loop plots the start temperature first, then steps by the rate toward the
                // end temperature; sign selects the direction. With 98 → 80 at 0.05, it draws 360
                // points: 98, 97.95 … 80.05. A fractional length such as 18 / 0.07 = 257.14 draws
                // 257 points, but the fraction still goes into the total.
                for (int i = (int)totalEstimatedTime + 1; i <= totalAnnealTime + totalEstimatedTime; i++)
                {
                    ConvertToMinutes(i, ref timeInSeconds);
                    series.Points.AddXY(timeInSeconds, startTemp);
                    // startTemp is a local copy, so stepping it does not touch the
                    // start-temperature control.
                    startTemp = startTemp + temperatureInterval * sign;
                }
                // Adds the melt length, which may be fractional, for example 257.14 seconds.
                totalEstimatedTime = totalEstimatedTime + totalAnnealTime;
                // totalEstimatedTime can carry a fraction after the melt ramp. ts.Seconds keeps
                // only the whole seconds, so 257.14 s after a 0 s start shows as 4 min 17 s.
                TimeSpan ts = TimeSpan.FromSeconds((double)totalEstimatedTime);
                int estimatedMinutes = (ts.Hours * 60) + ts.Minutes;
                this.txtboxEstimatedTimeMinute.Text = estimatedMinutes.ToString();
                this.txtboxEstimatedTimeSeconds.Text = ts.Seconds.ToString();
            }

            // This runs even when no phase is enabled, so the estimated-time boxes always end up
            // holding numbers: 0 and 0 in that case. GetTotalEstimatedTime depends on that.
            DisplayEstimatedTime(totalEstimatedTime);
            // Clears the chart and adds the same series object back, so the chart ends holding
            // only that one series.
            chartThermalProfile.Series.Clear();
            chartThermalProfile.Series.Add(series);
        }

        // Methods to write the current experiment settings to individual controls.
        // Preheat phase on or off
        public void PreheatPhase(bool enabled)
        {
            // Setting Checked to the value it already has raises no CheckedChanged event. The
            // explicit redraw keeps the plot current in that case too.
            this.chkboxPreheat.Checked = enabled;
            this.RefreshGraph();
        }

        /// <summary>
        /// Sets the new preheat temperature.
        /// </summary>
        /// <param name="temp">New preheat temperature</param>
        public void PreheatTemp(float temp)
        {
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum to Maximum
            // (40 to 99 here). A value out of range is dropped silently: the control keeps its
            // current value and no redraw happens. The same rule applies to every setter below
            // with its own control's limits.
            if (temp >= (float)this.numUPdownPrehaetTemperature.Minimum && temp <= (float)this.numUPdownPrehaetTemperature.Maximum)
            {
                // The float-to-decimal cast rounds to about seven significant digits, so a record
                // value of 45.1 arrives as 45.1.
                this.numUPdownPrehaetTemperature.Value = (decimal)temp;
                // When the value changed, its ValueChanged handler has already redrawn once. This
                // call redraws again.
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Preheat time is in minutes and accepted from 1 to 16.
        /// </summary>
        public void PreheatTime(float time)
        {
            // Both ends are inclusive, so 1 and 16 are accepted while 0 or 17 are ignored.
            if (time >= (float)this.nudPreheatTimeInMinutes.Minimum && time <= (float)this.nudPreheatTimeInMinutes.Maximum)
            {
                this.nudPreheatTimeInMinutes.Value = (decimal)time;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Ticking isothermal clears cycling through chkboxIsothermal_CheckedChanged.
        /// </summary>
        public void IsothermalPhase(bool enabled)
        {
            this.chkboxIsothermal.Checked = enabled;
            this.RefreshGraph();
        }

        public void IsothermalTemp(float temp)
        {
            if (temp >= (float)this.numUPdownIsothermalTemperature.Minimum && temp <= (float)this.numUPdownIsothermalTemperature.Maximum)
            {
                this.numUPdownIsothermalTemperature.Value = (decimal)temp;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Isothermal duration is in minutes and accepted from 1 to 999.
        /// </summary>
        public void IsothermalTime(float time)
        {
            if (time >= (float)this.numUPdownIsothermalDuration.Minimum && time <= (float)this.numUPdownIsothermalDuration.Maximum)
            {
                this.numUPdownIsothermalDuration.Value = (decimal)time;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Stores the gradient with no range check. Besides GetIsothermalBlockGradient, the value
        /// reaches the Advanced dialog when it next opens and reaches the record through
        /// GetRunOptions.
        /// </summary>
        public void IsothermalGradient(float gradient)
        {
            this._wellToWellDifference = (decimal)gradient;
            // Redraws, though the plot does not depend on the gradient.
            this.RefreshGraph();
        }

        /// <summary>
        /// Ticking cycling clears isothermal and renames the anneal group through
        /// chkCycling_CheckedChanged_1.
        /// </summary>
        public void CyclingPhase(bool enabled)
        {
            this.chkCycling.Checked = enabled;
            this.RefreshGraph();
        }

        /// <summary>
        /// Sets the value even while the cycling inputs are disabled. A changed value raises
        /// nudT1_ValueChanged, which redraws before the call below redraws again.
        /// </summary>
        public void CyclingT1Temp(float temp)
        {
            if (temp >= (float)this.nudT1.Minimum && temp <= (float)this.nudT1.Maximum)
            {
                this.nudT1.Value = (decimal)temp;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Same rule as T1, applied to the T2 control and its own limits.
        /// </summary>
        public void CyclingT2Temp(float temp)
        {
            if (temp >= (float)this.nudT2.Minimum && temp <= (float)this.nudT2.Maximum)
            {
                this.nudT2.Value = (decimal)temp;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Same rule applied to the T3 control.
        /// </summary>
        public void CyclingT3Temp(float temp)
        {
            if (temp >= (float)this.nudT3.Minimum && temp <= (float)this.nudT3.Maximum)
            {
                this.nudT3.Value = (decimal)temp;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// T1 to T3 hold times are in seconds and accepted from 1 to 999. The T1 to T3 temperatures
        /// accept 25 to 99.
        /// </summary>
        public void CyclingT1Time(float time)
        {
            // The plot treats hold times as seconds, not minutes.
            if (time >= (float)this.nudT1HoldTime.Minimum && time <= (float)this.nudT1HoldTime.Maximum)
            {
                this.nudT1HoldTime.Value = (decimal)time;
                this.RefreshGraph();
            }
        }

        public void CyclingT2Time(float time)
        {
            if (time >= (float)this.nudT2HoldTime.Minimum && time <= (float)this.nudT2HoldTime.Maximum)
            {
                this.nudT2HoldTime.Value = (decimal)time;
                this.RefreshGraph();
            }
        }

        public void CyclingT3Time(float time)
        {
            if (time >= (float)this.nudT3HoldTime.Minimum && time <= (float)this.nudT3HoldTime.Maximum)
            {
                this.nudT3HoldTime.Value = (decimal)time;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// With the default 50 cycles and holds of 5 seconds each, the holds alone add 50 × 3 × 5 =
        /// 750 seconds, before any transitions.
        /// </summary>
        public void CyclingNumofCycles(float numCycles)
        {
            if (numCycles >= (float)this.nudNumberOfCycles.Minimum && numCycles <= (float)this.nudNumberOfCycles.Maximum)
            {
                this.nudNumberOfCycles.Value = (decimal)numCycles;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Stores the flag in the hidden checkbox. Its handler is empty and RefreshGraph does not
        /// read it, so the redraw gives the same plot.
        /// </summary>
        public void CyclingDisplayCycles(bool enabled)
        {
            this.chkDisplayCycles.Checked = enabled;
            this.RefreshGraph();
        }

        /// <summary>
        /// Changing the anneal box also enables or disables the SNP checkbox and button through
        /// chkboxAnneal_CheckedChanged.
        /// </summary>
        public void AnnealPhase(bool enabled)
        {
            this.chkboxAnneal.Checked = enabled;
            this.RefreshGraph();
        }

        /// <summary>
        /// Accepted within the control's 25 to 99 limits. Start and end are each checked on their
        /// own, so either order is allowed.
        /// </summary>
        public void AnnealStartTemp(float startTemp)
        {
            if (startTemp >= (float)numUPdownAnneatStartTemperature.Minimum && startTemp <= (float)numUPdownAnneatStartTemperature.Maximum)
            {
                this.numUPdownAnneatStartTemperature.Value = (decimal)startTemp;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Same rule for the end temperature, within its own control's limits.
        /// </summary>
        public void AnnealEndTemp(float endTemp)
        {
            if (endTemp >= (float)numUPdownAnnealEndTemperature.Minimum && endTemp <= (float)numUPdownAnnealEndTemperature.Maximum)
            {
                this.numUPdownAnnealEndTemperature.Value = (decimal)endTemp;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Anneal ramp rate is accepted from 0.01 to 0.25, which also keeps the melt-ramp division
        /// in RefreshGraph away from zero.
        /// </summary>
        public void AnnealRampRate(float rampRate)
        {
            // Both limits are inclusive. A record rate of 0 is ignored, which leaves the previous
            // rate in place.
            if (rampRate >= (float)numUPdownAnnealRampRate.Minimum && rampRate <= (float)numUPdownAnnealRampRate.Maximum)
            {
                this.numUPdownAnnealRampRate.Value = (decimal)rampRate;
                this.RefreshGraph();
            }
        }
        /// <summary>
        /// Loads phase flags and values from a record into the controls, each through its public
        /// setter, so the same range rules and redraws apply as for direct calls.
        /// </summary>
        public void SetThermalProfileDetails(TelvaVia.Classes.ExptResults exptProfile)
        {
            // A null record, or a preheat temperature below 25 (including 0), leaves every control
            // as it is. This is the check that decides whether the record carries thermal settings
            // at all.
            if (exptProfile == null || exptProfile.ThermalProfileSettings.PreheatTemperature < 25)
            {
                // When this check fails, nothing is loaded, not even the phase flags.
                return;
            }

            // Enable flags are only applied when they are exactly 0 or 1. Any other stored value
            // leaves the checkbox in its current state.
            if (exptProfile.ThermalProfileSettings.PreheatEnabled == 0 || exptProfile.ThermalProfileSettings.PreheatEnabled == 1)
            {
                // Convert.ToBoolean maps 0 to false and 1 to true.
                this.PreheatPhase(Convert.ToBoolean(exptProfile.ThermalProfileSettings.PreheatEnabled));
            }

            // Values load even when the phase is off, so the inputs already hold the record's
            // settings when the phase is turned on.
            this.PreheatTemp(exptProfile.ThermalProfileSettings.PreheatTemperature);
            this.PreheatTime(exptProfile.ThermalProfileSettings.PreheatTime);

            if (exptProfile.ThermalProfileSettings.IsothermalEnabled == 0 || exptProfile.ThermalProfileSettings.IsothermalEnabled == 1)
            {
                this.IsothermalPhase(Convert.ToBoolean(exptProfile.ThermalProfileSettings.IsothermalEnabled));
            }

            this.IsothermalTemp(exptProfile.ThermalProfileSettings.IsothermalTemperature);
            this.IsothermalTime(exptProfile.ThermalProfileSettings.IsothermalTime);
            // The gradient is stored without any range check, and then the plot is redrawn.
            this.IsothermalGradient(exptProfile.AdvancedSettings.IsothermalGradient);

            // Isothermal is applied before cycling, and the two checkbox handlers clear each
            // other. When a record has both flags set to 1, cycling ends up checked and isothermal
            // unchecked.
            if (exptProfile.ThermalProfileSettings.CyclingEnabled == 0 || exptProfile.ThermalProfileSettings.CyclingEnabled == 1)
            {
                this.CyclingPhase(Convert.ToBoolean(exptProfile.ThermalProfileSettings.CyclingEnabled));
            }

            // Each setter that changes a value redraws twice, so a full load rebuilds the plot
            // many times.
            this.CyclingT1Temp(exptProfile.ThermalProfileSettings.CyclingT1Temperature);
            this.CyclingT2Temp(exptProfile.ThermalProfileSettings.CyclingT2Temperature);
            this.CyclingT3Temp(exptProfile.ThermalProfileSettings.CyclingT3Temperature);
            this.CyclingT1Time(exptProfile.ThermalProfileSettings.CyclingT1Time);
            this.CyclingT2Time(exptProfile.ThermalProfileSettings.CyclingT2Time);
            this.CyclingT3Time(exptProfile.ThermalProfileSettings.CyclingT3Time);
            // The record's count passes through the control's own limits, like the other values.
            this.CyclingNumofCycles(exptProfile.ThermalProfileSettings.CyclingNumofCycles);
            // Unlike the other flags, this one has no 0/1 check. Any nonzero value checks Display
            // Cycles.
            this.CyclingDisplayCycles(Convert.ToBoolean(exptProfile.ThermalProfileSettings.CyclingDisplayCyclesEnabled));

            if (exptProfile.ThermalProfileSettings.AnnealEnabled == 0 || exptProfile.ThermalProfileSettings.AnnealEnabled == 1)
            {
                this.AnnealPhase(Convert.ToBoolean(exptProfile.ThermalProfileSettings.AnnealEnabled));
            }
            this.AnnealStartTemp(exptProfile.ThermalProfileSettings.AnnealStartTemperature);
            this.AnnealEndTemp(exptProfile.ThermalProfileSettings.AnnealEndTemperature);
            // When this value is in range, its setter's redraw is the last redraw of the load.
            this.AnnealRampRate(exptProfile.ThermalProfileSettings.AnnealRampRate);
        }
        /// <summary>
        /// Copies every phase flag and value into the record. The record and its
        /// ThermalProfileSettings are dereferenced without a check.
        /// </summary>
        public void GetThermalProfileDetails(TelvaVia.Classes.ExptResults exptProfile)
        {
            // Flags are written as 1 or 0, matching the values SetThermalProfileDetails accepts
            // when it loads them back.
            exptProfile.ThermalProfileSettings.PreheatEnabled = Convert.ToInt32(this.chkboxPreheat.Checked);
            // Temperatures are stored as float, which keeps two-decimal values such as 45.75.
            exptProfile.ThermalProfileSettings.PreheatTemperature = (float)numUPdownPrehaetTemperature.Value;
            // The (int) casts truncate. Minute and second fields in the record are whole numbers
            // even if a control held a fraction.
            exptProfile.ThermalProfileSettings.PreheatTime = (int)nudPreheatTimeInMinutes.Value;
            exptProfile.ThermalProfileSettings.IsothermalEnabled = Convert.ToInt32(this.chkboxIsothermal.Checked);
            exptProfile.ThermalProfileSettings.IsothermalTemperature = (float)numUPdownIsothermalTemperature.Value;
            exptProfile.ThermalProfileSettings.IsothermalTime = (int)numUPdownIsothermalDuration.Value;
            exptProfile.ThermalProfileSettings.CyclingEnabled = Convert.ToInt32(this.chkCycling.Checked);
            exptProfile.ThermalProfileSettings.CyclingT1Temperature = (float)this.nudT1.Value;
            exptProfile.ThermalProfileSettings.CyclingT1Time = (int)this.nudT1HoldTime.Value;
            exptProfile.ThermalProfileSettings.CyclingT2Temperature = (float)this.nudT2.Value;
            exptProfile.ThermalProfileSettings.CyclingT2Time = (int)this.nudT2HoldTime.Value;
            exptProfile.ThermalProfileSettings.CyclingT3Temperature = (float)this.nudT3.Value;
            exptProfile.ThermalProfileSettings.CyclingT3Time = (int)this.nudT3HoldTime.Value;
            // Display Cycles is saved even though it does not affect the plot.
            exptProfile.ThermalProfileSettings.CyclingDisplayCyclesEnabled = Convert.ToInt32(this.chkDisplayCycles.Checked);
            exptProfile.ThermalProfileSettings.CyclingNumofCycles = (int)this.nudNumberOfCycles.Value;
            exptProfile.ThermalProfileSettings.AnnealEnabled = Convert.ToInt32(this.chkboxAnneal.Checked);
            exptProfile.ThermalProfileSettings.AnnealStartTemperature = (float)numUPdownAnneatStartTemperature.Value;
            exptProfile.ThermalProfileSettings.AnnealEndTemperature = (float)numUPdownAnnealEndTemperature.Value;
            // Stored as a float, so values such as 0.05 survive.
            exptProfile.ThermalProfileSettings.AnnealRampRate = (float)numUPdownAnnealRampRate.Value;
        }

        /// <summary>
        /// Sets experiment run option 
        /// </summary>
        /// <param name="exptProfile">Profile variable.</param>
        public void SetRunOptions(TelvaVia.Classes.ExptResults exptProfile)
        {
            // Defaults should be set after a newly created profile is created.
            // Need to handle empty profile. We may return a profile with
            // Empty run options.
            this._advancedOptions.InitializeDefaultValues();
            // This redraw shows the defaults. When the record has no run options, it is the last
            // redraw made here.
            RefreshGraph();

            // Check not loading profile with default run options - first time run or run available profiles.
            // If so do not override the defaults set above.
            if (exptProfile == null || exptProfile.AdvancedSettings.PreheatRampRate == 0)
            {
                return;
            }
            // Each of these setters forwards to the dialog and redraws. The final RefreshGraph
            // below covers the last value either way.
            this.PreheatRampRate(exptProfile.AdvancedSettings.PreheatRampRate);
            this.IsothermalRampRate(exptProfile.AdvancedSettings.IsothermalRampRate);
            this.IsothermalMeasurePeriod(exptProfile.AdvancedSettings.IsothermalMeasurePeriod);
            this.AnnealInitialRate(exptProfile.AdvancedSettings.AnnealRate);
            this.AnnealSettlingTime(exptProfile.AdvancedSettings.AnnealSettlingTime);
            this.AnnealMeasurePeriod(exptProfile.AdvancedSettings.AnnealMeasurePeriod);
            // The low gain value goes to the dialog as its calcein value. That setter does not
            // redraw.
            this.CalceinValue(exptProfile.AdvancedSettings.LowGain);
            this.CyclingRampRate(exptProfile.AdvancedSettings.CyclingRampRate);
            this.CyclingMeasurePeriod(exptProfile.AdvancedSettings.CyclingMeasurePeriod);
            // Redraws once more after all run options are in place.
            this.RefreshGraph();
        }

        /// <summary>
        /// Disables both SNP controls without changing the checkbox's Checked state, so
        /// GetSNPSettings still writes 1 if it was ticked. Ticking anneal later enables the SNP
        /// checkbox again through chkboxAnneal_CheckedChanged.
        /// </summary>
        public void DisableSNP()
        {
            this.btnSNPSet.Enabled = false;
            this.chkboxSNPDetect.Enabled = false;
        }

        public void SetSNPSettings(TelvaVia.Classes.ExptResults exptProfile)
        {
            // Any nonzero SNPDetect ticks the box. Checked raises chkboxSNPDetect_CheckedChanged
            // only when the value changes; that handler sets the SNP button's Enabled state and
            // redraws.
            this.chkboxSNPDetect.Checked = Convert.ToBoolean(exptProfile.SNPSettings.SNPDetect);
            // exptProfile and its ChannelDefintions must be non-null. The channel count is passed
            // before any per-channel value is set.
            this._snpsettings.SizeofWindow(exptProfile.ChannelDefintions.Count);
            // Channel 1 uses the unprefixed names: five peak enables, then a temperature pair for
            // each peak, then five thresholds.
            this._snpsettings.peak1enable(exptProfile.SNPSettings.peak1enable);
            this._snpsettings.peak2enable(exptProfile.SNPSettings.peak2enable);
            this._snpsettings.peak3enable(exptProfile.SNPSettings.peak3enable);
            this._snpsettings.peak4enable(exptProfile.SNPSettings.peak4enable);
            this._snpsettings.peak5enable(exptProfile.SNPSettings.peak5enable);
            this._snpsettings.peak1temp1(exptProfile.SNPSettings.p1t1);
            this._snpsettings.peak1temp2(exptProfile.SNPSettings.p1t2);
            this._snpsettings.peak2temp1(exptProfile.SNPSettings.p2t1);
            this._snpsettings.peak2temp2(exptProfile.SNPSettings.p2t2);
            this._snpsettings.peak3temp1(exptProfile.SNPSettings.p3t1);
            this._snpsettings.peak3temp2(exptProfile.SNPSettings.p3t2);
            this._snpsettings.peak4temp1(exptProfile.SNPSettings.p4t1);
            this._snpsettings.peak4temp2(exptProfile.SNPSettings.p4t2);
            this._snpsettings.peak5temp1(exptProfile.SNPSettings.p5t1);
            this._snpsettings.peak5temp2(exptProfile.SNPSettings.p5t2);
            this._snpsettings.peak1thresh(exptProfile.SNPSettings.p1thresh);
            this._snpsettings.peak2thresh(exptProfile.SNPSettings.p2thresh);
            this._snpsettings.peak3thresh(exptProfile.SNPSettings.p3thresh);
            this._snpsettings.peak4thresh(exptProfile.SNPSettings.p4thresh);
            this._snpsettings.peak5thresh(exptProfile.SNPSettings.p5thresh);
            // Channel 2 block, with the same fifteen-value layout under the chn2 prefix.
            this._snpsettings.chn2peak1enable(exptProfile.SNPSettings.chn2peak1enable);
            this._snpsettings.chn2peak2enable(exptProfile.SNPSettings.chn2peak2enable);
            this._snpsettings.chn2peak3enable(exptProfile.SNPSettings.chn2peak3enable);
            this._snpsettings.chn2peak4enable(exptProfile.SNPSettings.chn2peak4enable);
            this._snpsettings.chn2peak5enable(exptProfile.SNPSettings.chn2peak5enable);
            this._snpsettings.chn2peak1temp1(exptProfile.SNPSettings.chn2p1t1);
            this._snpsettings.chn2peak1temp2(exptProfile.SNPSettings.chn2p1t2);
            this._snpsettings.chn2peak2temp1(exptProfile.SNPSettings.chn2p2t1);
            this._snpsettings.chn2peak2temp2(exptProfile.SNPSettings.chn2p2t2);
            this._snpsettings.chn2peak3temp1(exptProfile.SNPSettings.chn2p3t1);
            this._snpsettings.chn2peak3temp2(exptProfile.SNPSettings.chn2p3t2);
            this._snpsettings.chn2peak4temp1(exptProfile.SNPSettings.chn2p4t1);
            this._snpsettings.chn2peak4temp2(exptProfile.SNPSettings.chn2p4t2);
            this._snpsettings.chn2peak5temp1(exptProfile.SNPSettings.chn2p5t1);
            this._snpsettings.chn2peak5temp2(exptProfile.SNPSettings.chn2p5t2);
            this._snpsettings.chn2peak1thresh(exptProfile.SNPSettings.chn2p1thresh);
            this._snpsettings.chn2peak2thresh(exptProfile.SNPSettings.chn2p2thresh);
            this._snpsettings.chn2peak3thresh(exptProfile.SNPSettings.chn2p3thresh);
            this._snpsettings.chn2peak4thresh(exptProfile.SNPSettings.chn2p4thresh);
            this._snpsettings.chn2peak5thresh(exptProfile.SNPSettings.chn2p5thresh);
            // Channel 3 block, with the same layout under the chn3 prefix.
            this._snpsettings.chn3peak1enable(exptProfile.SNPSettings.chn3peak1enable);
            this._snpsettings.chn3peak2enable(exptProfile.SNPSettings.chn3peak2enable);
            this._snpsettings.chn3peak3enable(exptProfile.SNPSettings.chn3peak3enable);
            this._snpsettings.chn3peak4enable(exptProfile.SNPSettings.chn3peak4enable);
            this._snpsettings.chn3peak5enable(exptProfile.SNPSettings.chn3peak5enable);
            this._snpsettings.chn3peak1temp1(exptProfile.SNPSettings.chn3p1t1);
            this._snpsettings.chn3peak1temp2(exptProfile.SNPSettings.chn3p1t2);
            this._snpsettings.chn3peak2temp1(exptProfile.SNPSettings.chn3p2t1);
            this._snpsettings.chn3peak2temp2(exptProfile.SNPSettings.chn3p2t2);
            this._snpsettings.chn3peak3temp1(exptProfile.SNPSettings.chn3p3t1);
            this._snpsettings.chn3peak3temp2(exptProfile.SNPSettings.chn3p3t2);
            this._snpsettings.chn3peak4temp1(exptProfile.SNPSettings.chn3p4t1);
            this._snpsettings.chn3peak4temp2(exptProfile.SNPSettings.chn3p4t2);
            this._snpsettings.chn3peak5temp1(exptProfile.SNPSettings.chn3p5t1);
            this._snpsettings.chn3peak5temp2(exptProfile.SNPSettings.chn3p5t2);
            this._snpsettings.chn3peak1thresh(exptProfile.SNPSettings.chn3p1thresh);
            this._snpsettings.chn3peak2thresh(exptProfile.SNPSettings.chn3p2thresh);
            this._snpsettings.chn3peak3thresh(exptProfile.SNPSettings.chn3p3thresh);
            this._snpsettings.chn3peak4thresh(exptProfile.SNPSettings.chn3p4thresh);
            this._snpsettings.chn3peak5thresh(exptProfile.SNPSettings.chn3p5thresh);
            // Channel 4 block, with the same layout under the chn4 prefix.
            this._snpsettings.chn4peak1enable(exptProfile.SNPSettings.chn4peak1enable);
            this._snpsettings.chn4peak2enable(exptProfile.SNPSettings.chn4peak2enable);
            this._snpsettings.chn4peak3enable(exptProfile.SNPSettings.chn4peak3enable);
            this._snpsettings.chn4peak4enable(exptProfile.SNPSettings.chn4peak4enable);
            this._snpsettings.chn4peak5enable(exptProfile.SNPSettings.chn4peak5enable);
            this._snpsettings.chn4peak1temp1(exptProfile.SNPSettings.chn4p1t1);
            this._snpsettings.chn4peak1temp2(exptProfile.SNPSettings.chn4p1t2);
            this._snpsettings.chn4peak2temp1(exptProfile.SNPSettings.chn4p2t1);
            this._snpsettings.chn4peak2temp2(exptProfile.SNPSettings.chn4p2t2);
            this._snpsettings.chn4peak3temp1(exptProfile.SNPSettings.chn4p3t1);
            this._snpsettings.chn4peak3temp2(exptProfile.SNPSettings.chn4p3t2);
            this._snpsettings.chn4peak4temp1(exptProfile.SNPSettings.chn4p4t1);
            this._snpsettings.chn4peak4temp2(exptProfile.SNPSettings.chn4p4t2);
            this._snpsettings.chn4peak5temp1(exptProfile.SNPSettings.chn4p5t1);
            this._snpsettings.chn4peak5temp2(exptProfile.SNPSettings.chn4p5t2);
            this._snpsettings.chn4peak1thresh(exptProfile.SNPSettings.chn4p1thresh);
            this._snpsettings.chn4peak2thresh(exptProfile.SNPSettings.chn4p2thresh);
            this._snpsettings.chn4peak3thresh(exptProfile.SNPSettings.chn4p3thresh);
            this._snpsettings.chn4peak4thresh(exptProfile.SNPSettings.chn4p4thresh);
            this._snpsettings.chn4peak5thresh(exptProfile.SNPSettings.chn4p5thresh);
            // Results come from exptProfile.SNPCalling, while the peak settings above come from
            // exptProfile.SNPSettings. Both groups end up in the same _snpsettings dialog, 32
            // results for each of the four channels.
            this._snpsettings.setresult1(exptProfile.SNPCalling.res1);
            this._snpsettings.setresult2(exptProfile.SNPCalling.res2);
            this._snpsettings.setresult3(exptProfile.SNPCalling.res3);
            this._snpsettings.setresult4(exptProfile.SNPCalling.res4);
            this._snpsettings.setresult5(exptProfile.SNPCalling.res5);
            this._snpsettings.setresult6(exptProfile.SNPCalling.res6);
            this._snpsettings.setresult7(exptProfile.SNPCalling.res7);
            this._snpsettings.setresult8(exptProfile.SNPCalling.res8);
            this._snpsettings.setresult9(exptProfile.SNPCalling.res9);
            this._snpsettings.setresult10(exptProfile.SNPCalling.res10);
            this._snpsettings.setresult11(exptProfile.SNPCalling.res11);
            this._snpsettings.setresult12(exptProfile.SNPCalling.res12);
            this._snpsettings.setresult13(exptProfile.SNPCalling.res13);
            this._snpsettings.setresult14(exptProfile.SNPCalling.res14);
            this._snpsettings.setresult15(exptProfile.SNPCalling.res15);
            this._snpsettings.setresult16(exptProfile.SNPCalling.res16);
            this._snpsettings.setresult17(exptProfile.SNPCalling.res17);
            this._snpsettings.setresult18(exptProfile.SNPCalling.res18);
            this._snpsettings.setresult19(exptProfile.SNPCalling.res19);
            this._snpsettings.setresult20(exptProfile.SNPCalling.res20);
            this._snpsettings.setresult21(exptProfile.SNPCalling.res21);
            this._snpsettings.setresult22(exptProfile.SNPCalling.res22);
            this._snpsettings.setresult23(exptProfile.SNPCalling.res23);
            this._snpsettings.setresult24(exptProfile.SNPCalling.res24);
            this._snpsettings.setresult25(exptProfile.SNPCalling.res25);
            this._snpsettings.setresult26(exptProfile.SNPCalling.res26);
            this._snpsettings.setresult27(exptProfile.SNPCalling.res27);
            this._snpsettings.setresult28(exptProfile.SNPCalling.res28);
            this._snpsettings.setresult29(exptProfile.SNPCalling.res29);
            this._snpsettings.setresult30(exptProfile.SNPCalling.res30);
            this._snpsettings.setresult31(exptProfile.SNPCalling.res31);
            this._snpsettings.setresult32(exptProfile.SNPCalling.res32);
            // Channel 2 results, 32 values as for channel 1.
            this._snpsettings.chn2setresult1(exptProfile.SNPCalling.chn2res1);
            this._snpsettings.chn2setresult2(exptProfile.SNPCalling.chn2res2);
            this._snpsettings.chn2setresult3(exptProfile.SNPCalling.chn2res3);
            this._snpsettings.chn2setresult4(exptProfile.SNPCalling.chn2res4);
            this._snpsettings.chn2setresult5(exptProfile.SNPCalling.chn2res5);
            this._snpsettings.chn2setresult6(exptProfile.SNPCalling.chn2res6);
            this._snpsettings.chn2setresult7(exptProfile.SNPCalling.chn2res7);
            this._snpsettings.chn2setresult8(exptProfile.SNPCalling.chn2res8);
            this._snpsettings.chn2setresult9(exptProfile.SNPCalling.chn2res9);
            this._snpsettings.chn2setresult10(exptProfile.SNPCalling.chn2res10);
            this._snpsettings.chn2setresult11(exptProfile.SNPCalling.chn2res11);
            this._snpsettings.chn2setresult12(exptProfile.SNPCalling.chn2res12);
            this._snpsettings.chn2setresult13(exptProfile.SNPCalling.chn2res13);
            this._snpsettings.chn2setresult14(exptProfile.SNPCalling.chn2res14);
            this._snpsettings.chn2setresult15(exptProfile.SNPCalling.chn2res15);
            this._snpsettings.chn2setresult16(exptProfile.SNPCalling.chn2res16);
            this._snpsettings.chn2setresult17(exptProfile.SNPCalling.chn2res17);
            this._snpsettings.chn2setresult18(exptProfile.SNPCalling.chn2res18);
            this._snpsettings.chn2setresult19(exptProfile.SNPCalling.chn2res19);
            this._snpsettings.chn2setresult20(exptProfile.SNPCalling.chn2res20);
            this._snpsettings.chn2setresult21(exptProfile.SNPCalling.chn2res21);
            this._snpsettings.chn2setresult22(exptProfile.SNPCalling.chn2res22);
            this._snpsettings.chn2setresult23(exptProfile.SNPCalling.chn2res23);
            this._snpsettings.chn2setresult24(exptProfile.SNPCalling.chn2res24);
            this._snpsettings.chn2setresult25(exptProfile.SNPCalling.chn2res25);
            this._snpsettings.chn2setresult26(exptProfile.SNPCalling.chn2res26);
            this._snpsettings.chn2setresult27(exptProfile.SNPCalling.chn2res27);
            this._snpsettings.chn2setresult28(exptProfile.SNPCalling.chn2res28);
            this._snpsettings.chn2setresult29(exptProfile.SNPCalling.chn2res29);
            this._snpsettings.chn2setresult30(exptProfile.SNPCalling.chn2res30);
            this._snpsettings.chn2setresult31(exptProfile.SNPCalling.chn2res31);
            this._snpsettings.chn2setresult32(exptProfile.SNPCalling.chn2res32);
            // Channel 3 results, 32 values.
            this._snpsettings.chn3setresult1(exptProfile.SNPCalling.chn3res1);
            this._snpsettings.chn3setresult2(exptProfile.SNPCalling.chn3res2);
            this._snpsettings.chn3setresult3(exptProfile.SNPCalling.chn3res3);
            this._snpsettings.chn3setresult4(exptProfile.SNPCalling.chn3res4);
            this._snpsettings.chn3setresult5(exptProfile.SNPCalling.chn3res5);
            this._snpsettings.chn3setresult6(exptProfile.SNPCalling.chn3res6);
            this._snpsettings.chn3setresult7(exptProfile.SNPCalling.chn3res7);
            this._snpsettings.chn3setresult8(exptProfile.SNPCalling.chn3res8);
            this._snpsettings.chn3setresult9(exptProfile.SNPCalling.chn3res9);
            this._snpsettings.chn3setresult10(exptProfile.SNPCalling.chn3res10);
            this._snpsettings.chn3setresult11(exptProfile.SNPCalling.chn3res11);
            this._snpsettings.chn3setresult12(exptProfile.SNPCalling.chn3res12);
            this._snpsettings.chn3setresult13(exptProfile.SNPCalling.chn3res13);
            this._snpsettings.chn3setresult14(exptProfile.SNPCalling.chn3res14);
            this._snpsettings.chn3setresult15(exptProfile.SNPCalling.chn3res15);
            this._snpsettings.chn3setresult16(exptProfile.SNPCalling.chn3res16);
            this._snpsettings.chn3setresult17(exptProfile.SNPCalling.chn3res17);
            this._snpsettings.chn3setresult18(exptProfile.SNPCalling.chn3res18);
            this._snpsettings.chn3setresult19(exptProfile.SNPCalling.chn3res19);
            this._snpsettings.chn3setresult20(exptProfile.SNPCalling.chn3res20);
            this._snpsettings.chn3setresult21(exptProfile.SNPCalling.chn3res21);
            this._snpsettings.chn3setresult22(exptProfile.SNPCalling.chn3res22);
            this._snpsettings.chn3setresult23(exptProfile.SNPCalling.chn3res23);
            this._snpsettings.chn3setresult24(exptProfile.SNPCalling.chn3res24);
            this._snpsettings.chn3setresult25(exptProfile.SNPCalling.chn3res25);
            this._snpsettings.chn3setresult26(exptProfile.SNPCalling.chn3res26);
            this._snpsettings.chn3setresult27(exptProfile.SNPCalling.chn3res27);
            this._snpsettings.chn3setresult28(exptProfile.SNPCalling.chn3res28);
            this._snpsettings.chn3setresult29(exptProfile.SNPCalling.chn3res29);
            this._snpsettings.chn3setresult30(exptProfile.SNPCalling.chn3res30);
            this._snpsettings.chn3setresult31(exptProfile.SNPCalling.chn3res31);
            this._snpsettings.chn3setresult32(exptProfile.SNPCalling.chn3res32);
            // Channel 4 results, 32 values.
            this._snpsettings.chn4setresult1(exptProfile.SNPCalling.chn4res1);
            this._snpsettings.chn4setresult2(exptProfile.SNPCalling.chn4res2);
            this._snpsettings.chn4setresult3(exptProfile.SNPCalling.chn4res3);
            this._snpsettings.chn4setresult4(exptProfile.SNPCalling.chn4res4);
            this._snpsettings.chn4setresult5(exptProfile.SNPCalling.chn4res5);
            this._snpsettings.chn4setresult6(exptProfile.SNPCalling.chn4res6);
            this._snpsettings.chn4setresult7(exptProfile.SNPCalling.chn4res7);
            this._snpsettings.chn4setresult8(exptProfile.SNPCalling.chn4res8);
            this._snpsettings.chn4setresult9(exptProfile.SNPCalling.chn4res9);
            this._snpsettings.chn4setresult10(exptProfile.SNPCalling.chn4res10);
            this._snpsettings.chn4setresult11(exptProfile.SNPCalling.chn4res11);
            this._snpsettings.chn4setresult12(exptProfile.SNPCalling.chn4res12);
            this._snpsettings.chn4setresult13(exptProfile.SNPCalling.chn4res13);
            this._snpsettings.chn4setresult14(exptProfile.SNPCalling.chn4res14);
            this._snpsettings.chn4setresult15(exptProfile.SNPCalling.chn4res15);
            this._snpsettings.chn4setresult16(exptProfile.SNPCalling.chn4res16);
            this._snpsettings.chn4setresult17(exptProfile.SNPCalling.chn4res17);
            this._snpsettings.chn4setresult18(exptProfile.SNPCalling.chn4res18);
            this._snpsettings.chn4setresult19(exptProfile.SNPCalling.chn4res19);
            this._snpsettings.chn4setresult20(exptProfile.SNPCalling.chn4res20);
            this._snpsettings.chn4setresult21(exptProfile.SNPCalling.chn4res21);
            this._snpsettings.chn4setresult22(exptProfile.SNPCalling.chn4res22);
            this._snpsettings.chn4setresult23(exptProfile.SNPCalling.chn4res23);
            this._snpsettings.chn4setresult24(exptProfile.SNPCalling.chn4res24);
            this._snpsettings.chn4setresult25(exptProfile.SNPCalling.chn4res25);
            this._snpsettings.chn4setresult26(exptProfile.SNPCalling.chn4res26);
            this._snpsettings.chn4setresult27(exptProfile.SNPCalling.chn4res27);
            this._snpsettings.chn4setresult28(exptProfile.SNPCalling.chn4res28);
            this._snpsettings.chn4setresult29(exptProfile.SNPCalling.chn4res29);
            this._snpsettings.chn4setresult30(exptProfile.SNPCalling.chn4res30);
            this._snpsettings.chn4setresult31(exptProfile.SNPCalling.chn4res31);
            this._snpsettings.chn4setresult32(exptProfile.SNPCalling.chn4res32);
        }

        /// <summary>
        /// Single-channel form of SetSNPSettings. It always sets the SNP flag and the channel
        /// count, then copies only the peak settings and results of channel activechannel.
        /// </summary>
        public void SetSNPSettingsRunning(TelvaVia.Classes.ExptResults exptProfile, int activechannel)
        {
            this.chkboxSNPDetect.Checked = Convert.ToBoolean(exptProfile.SNPSettings.SNPDetect);
            // The full channel count is passed even though only one channel's values are copied.
            this._snpsettings.SizeofWindow(exptProfile.ChannelDefintions.Count);
            // Only the active channel's peaks and results are copied. The other channels' values
            // in the dialog stay as they were. An activechannel outside 1 to 4 updates nothing but
            // the SNP checkbox and the SizeofWindow call.
            if (activechannel == 1)
            {
                // Channel 1 settings and results, the same calls SetSNPSettings makes for this
                // channel.
                this._snpsettings.peak1enable(exptProfile.SNPSettings.peak1enable);
                this._snpsettings.peak2enable(exptProfile.SNPSettings.peak2enable);
                this._snpsettings.peak3enable(exptProfile.SNPSettings.peak3enable);
                this._snpsettings.peak4enable(exptProfile.SNPSettings.peak4enable);
                this._snpsettings.peak5enable(exptProfile.SNPSettings.peak5enable);
                this._snpsettings.peak1temp1(exptProfile.SNPSettings.p1t1);
                this._snpsettings.peak1temp2(exptProfile.SNPSettings.p1t2);
                this._snpsettings.peak2temp1(exptProfile.SNPSettings.p2t1);
                this._snpsettings.peak2temp2(exptProfile.SNPSettings.p2t2);
                this._snpsettings.peak3temp1(exptProfile.SNPSettings.p3t1);
                this._snpsettings.peak3temp2(exptProfile.SNPSettings.p3t2);
                this._snpsettings.peak4temp1(exptProfile.SNPSettings.p4t1);
                this._snpsettings.peak4temp2(exptProfile.SNPSettings.p4t2);
                this._snpsettings.peak5temp1(exptProfile.SNPSettings.p5t1);
                this._snpsettings.peak5temp2(exptProfile.SNPSettings.p5t2);
                this._snpsettings.peak1thresh(exptProfile.SNPSettings.p1thresh);
                this._snpsettings.peak2thresh(exptProfile.SNPSettings.p2thresh);
                this._snpsettings.peak3thresh(exptProfile.SNPSettings.p3thresh);
                this._snpsettings.peak4thresh(exptProfile.SNPSettings.p4thresh);
                this._snpsettings.peak5thresh(exptProfile.SNPSettings.p5thresh);
                this._snpsettings.setresult1(exptProfile.SNPCalling.res1);
                this._snpsettings.setresult2(exptProfile.SNPCalling.res2);
                this._snpsettings.setresult3(exptProfile.SNPCalling.res3);
                this._snpsettings.setresult4(exptProfile.SNPCalling.res4);
                this._snpsettings.setresult5(exptProfile.SNPCalling.res5);
                this._snpsettings.setresult6(exptProfile.SNPCalling.res6);
                this._snpsettings.setresult7(exptProfile.SNPCalling.res7);
                this._snpsettings.setresult8(exptProfile.SNPCalling.res8);
                this._snpsettings.setresult9(exptProfile.SNPCalling.res9);
                this._snpsettings.setresult10(exptProfile.SNPCalling.res10);
                this._snpsettings.setresult11(exptProfile.SNPCalling.res11);
                this._snpsettings.setresult12(exptProfile.SNPCalling.res12);
                this._snpsettings.setresult13(exptProfile.SNPCalling.res13);
                this._snpsettings.setresult14(exptProfile.SNPCalling.res14);
                this._snpsettings.setresult15(exptProfile.SNPCalling.res15);
                this._snpsettings.setresult16(exptProfile.SNPCalling.res16);
                this._snpsettings.setresult17(exptProfile.SNPCalling.res17);
                this._snpsettings.setresult18(exptProfile.SNPCalling.res18);
                this._snpsettings.setresult19(exptProfile.SNPCalling.res19);
                this._snpsettings.setresult20(exptProfile.SNPCalling.res20);
                this._snpsettings.setresult21(exptProfile.SNPCalling.res21);
                this._snpsettings.setresult22(exptProfile.SNPCalling.res22);
                this._snpsettings.setresult23(exptProfile.SNPCalling.res23);
                this._snpsettings.setresult24(exptProfile.SNPCalling.res24);
                this._snpsettings.setresult25(exptProfile.SNPCalling.res25);
                this._snpsettings.setresult26(exptProfile.SNPCalling.res26);
                this._snpsettings.setresult27(exptProfile.SNPCalling.res27);
                this._snpsettings.setresult28(exptProfile.SNPCalling.res28);
                this._snpsettings.setresult29(exptProfile.SNPCalling.res29);
                this._snpsettings.setresult30(exptProfile.SNPCalling.res30);
                this._snpsettings.setresult31(exptProfile.SNPCalling.res31);
                this._snpsettings.setresult32(exptProfile.SNPCalling.res32);
            }
            else if (activechannel == 2)
            {
                // Channel 2 settings and results.
                this._snpsettings.chn2peak1enable(exptProfile.SNPSettings.chn2peak1enable);
                this._snpsettings.chn2peak2enable(exptProfile.SNPSettings.chn2peak2enable);
                this._snpsettings.chn2peak3enable(exptProfile.SNPSettings.chn2peak3enable);
                this._snpsettings.chn2peak4enable(exptProfile.SNPSettings.chn2peak4enable);
                this._snpsettings.chn2peak5enable(exptProfile.SNPSettings.chn2peak5enable);
                this._snpsettings.chn2peak1temp1(exptProfile.SNPSettings.chn2p1t1);
                this._snpsettings.chn2peak1temp2(exptProfile.SNPSettings.chn2p1t2);
                this._snpsettings.chn2peak2temp1(exptProfile.SNPSettings.chn2p2t1);
                this._snpsettings.chn2peak2temp2(exptProfile.SNPSettings.chn2p2t2);
                this._snpsettings.chn2peak3temp1(exptProfile.SNPSettings.chn2p3t1);
                this._snpsettings.chn2peak3temp2(exptProfile.SNPSettings.chn2p3t2);
                this._snpsettings.chn2peak4temp1(exptProfile.SNPSettings.chn2p4t1);
                this._snpsettings.chn2peak4temp2(exptProfile.SNPSettings.chn2p4t2);
                this._snpsettings.chn2peak5temp1(exptProfile.SNPSettings.chn2p5t1);
                this._snpsettings.chn2peak5temp2(exptProfile.SNPSettings.chn2p5t2);
                this._snpsettings.chn2peak1thresh(exptProfile.SNPSettings.chn2p1thresh);
                this._snpsettings.chn2peak2thresh(exptProfile.SNPSettings.chn2p2thresh);
                this._snpsettings.chn2peak3thresh(exptProfile.SNPSettings.chn2p3thresh);
                this._snpsettings.chn2peak4thresh(exptProfile.SNPSettings.chn2p4thresh);
                this._snpsettings.chn2peak5thresh(exptProfile.SNPSettings.chn2p5thresh);
                this._snpsettings.chn2setresult1(exptProfile.SNPCalling.chn2res1);
                this._snpsettings.chn2setresult2(exptProfile.SNPCalling.chn2res2);
                this._snpsettings.chn2setresult3(exptProfile.SNPCalling.chn2res3);
                this._snpsettings.chn2setresult4(exptProfile.SNPCalling.chn2res4);
                this._snpsettings.chn2setresult5(exptProfile.SNPCalling.chn2res5);
                this._snpsettings.chn2setresult6(exptProfile.SNPCalling.chn2res6);
                this._snpsettings.chn2setresult7(exptProfile.SNPCalling.chn2res7);
                this._snpsettings.chn2setresult8(exptProfile.SNPCalling.chn2res8);
                this._snpsettings.chn2setresult9(exptProfile.SNPCalling.chn2res9);
                this._snpsettings.chn2setresult10(exptProfile.SNPCalling.chn2res10);
                this._snpsettings.chn2setresult11(exptProfile.SNPCalling.chn2res11);
                this._snpsettings.chn2setresult12(exptProfile.SNPCalling.chn2res12);
                this._snpsettings.chn2setresult13(exptProfile.SNPCalling.chn2res13);
                this._snpsettings.chn2setresult14(exptProfile.SNPCalling.chn2res14);
                this._snpsettings.chn2setresult15(exptProfile.SNPCalling.chn2res15);
                this._snpsettings.chn2setresult16(exptProfile.SNPCalling.chn2res16);
                this._snpsettings.chn2setresult17(exptProfile.SNPCalling.chn2res17);
                this._snpsettings.chn2setresult18(exptProfile.SNPCalling.chn2res18);
                this._snpsettings.chn2setresult19(exptProfile.SNPCalling.chn2res19);
                this._snpsettings.chn2setresult20(exptProfile.SNPCalling.chn2res20);
                this._snpsettings.chn2setresult21(exptProfile.SNPCalling.chn2res21);
                this._snpsettings.chn2setresult22(exptProfile.SNPCalling.chn2res22);
                this._snpsettings.chn2setresult23(exptProfile.SNPCalling.chn2res23);
                this._snpsettings.chn2setresult24(exptProfile.SNPCalling.chn2res24);
                this._snpsettings.chn2setresult25(exptProfile.SNPCalling.chn2res25);
                this._snpsettings.chn2setresult26(exptProfile.SNPCalling.chn2res26);
                this._snpsettings.chn2setresult27(exptProfile.SNPCalling.chn2res27);
                this._snpsettings.chn2setresult28(exptProfile.SNPCalling.chn2res28);
                this._snpsettings.chn2setresult29(exptProfile.SNPCalling.chn2res29);
                this._snpsettings.chn2setresult30(exptProfile.SNPCalling.chn2res30);
                this._snpsettings.chn2setresult31(exptProfile.SNPCalling.chn2res31);
                this._snpsettings.chn2setresult32(exptProfile.SNPCalling.chn2res32);
            }
            else if (activechannel == 3)
            {
                // Channel 3 settings and results.
                this._snpsettings.chn3peak1enable(exptProfile.SNPSettings.chn3peak1enable);
                this._snpsettings.chn3peak2enable(exptProfile.SNPSettings.chn3peak2enable);
                this._snpsettings.chn3peak3enable(exptProfile.SNPSettings.chn3peak3enable);
                this._snpsettings.chn3peak4enable(exptProfile.SNPSettings.chn3peak4enable);
                this._snpsettings.chn3peak5enable(exptProfile.SNPSettings.chn3peak5enable);
                this._snpsettings.chn3peak1temp1(exptProfile.SNPSettings.chn3p1t1);
                this._snpsettings.chn3peak1temp2(exptProfile.SNPSettings.chn3p1t2);
                this._snpsettings.chn3peak2temp1(exptProfile.SNPSettings.chn3p2t1);
                this._snpsettings.chn3peak2temp2(exptProfile.SNPSettings.chn3p2t2);
                this._snpsettings.chn3peak3temp1(exptProfile.SNPSettings.chn3p3t1);
                this._snpsettings.chn3peak3temp2(exptProfile.SNPSettings.chn3p3t2);
                this._snpsettings.chn3peak4temp1(exptProfile.SNPSettings.chn3p4t1);
                this._snpsettings.chn3peak4temp2(exptProfile.SNPSettings.chn3p4t2);
                this._snpsettings.chn3peak5temp1(exptProfile.SNPSettings.chn3p5t1);
                this._snpsettings.chn3peak5temp2(exptProfile.SNPSettings.chn3p5t2);
                this._snpsettings.chn3peak1thresh(exptProfile.SNPSettings.chn3p1thresh);
                this._snpsettings.chn3peak2thresh(exptProfile.SNPSettings.chn3p2thresh);
                this._snpsettings.chn3peak3thresh(exptProfile.SNPSettings.chn3p3thresh);
                this._snpsettings.chn3peak4thresh(exptProfile.SNPSettings.chn3p4thresh);
                this._snpsettings.chn3peak5thresh(exptProfile.SNPSettings.chn3p5thresh);
                this._snpsettings.chn3setresult1(exptProfile.SNPCalling.chn3res1);
                this._snpsettings.chn3setresult2(exptProfile.SNPCalling.chn3res2);
                this._snpsettings.chn3setresult3(exptProfile.SNPCalling.chn3res3);
                this._snpsettings.chn3setresult4(exptProfile.SNPCalling.chn3res4);
                this._snpsettings.chn3setresult5(exptProfile.SNPCalling.chn3res5);
                this._snpsettings.chn3setresult6(exptProfile.SNPCalling.chn3res6);
                this._snpsettings.chn3setresult7(exptProfile.SNPCalling.chn3res7);
                this._snpsettings.chn3setresult8(exptProfile.SNPCalling.chn3res8);
                this._snpsettings.chn3setresult9(exptProfile.SNPCalling.chn3res9);
                this._snpsettings.chn3setresult10(exptProfile.SNPCalling.chn3res10);
                this._snpsettings.chn3setresult11(exptProfile.SNPCalling.chn3res11);
                this._snpsettings.chn3setresult12(exptProfile.SNPCalling.chn3res12);
                this._snpsettings.chn3setresult13(exptProfile.SNPCalling.chn3res13);
                this._snpsettings.chn3setresult14(exptProfile.SNPCalling.chn3res14);
                this._snpsettings.chn3setresult15(exptProfile.SNPCalling.chn3res15);
                this._snpsettings.chn3setresult16(exptProfile.SNPCalling.chn3res16);
                this._snpsettings.chn3setresult17(exptProfile.SNPCalling.chn3res17);
                this._snpsettings.chn3setresult18(exptProfile.SNPCalling.chn3res18);
                this._snpsettings.chn3setresult19(exptProfile.SNPCalling.chn3res19);
                this._snpsettings.chn3setresult20(exptProfile.SNPCalling.chn3res20);
                this._snpsettings.chn3setresult21(exptProfile.SNPCalling.chn3res21);
                this._snpsettings.chn3setresult22(exptProfile.SNPCalling.chn3res22);
                this._snpsettings.chn3setresult23(exptProfile.SNPCalling.chn3res23);
                this._snpsettings.chn3setresult24(exptProfile.SNPCalling.chn3res24);
                this._snpsettings.chn3setresult25(exptProfile.SNPCalling.chn3res25);
                this._snpsettings.chn3setresult26(exptProfile.SNPCalling.chn3res26);
                this._snpsettings.chn3setresult27(exptProfile.SNPCalling.chn3res27);
                this._snpsettings.chn3setresult28(exptProfile.SNPCalling.chn3res28);
                this._snpsettings.chn3setresult29(exptProfile.SNPCalling.chn3res29);
                this._snpsettings.chn3setresult30(exptProfile.SNPCalling.chn3res30);
                this._snpsettings.chn3setresult31(exptProfile.SNPCalling.chn3res31);
                this._snpsettings.chn3setresult32(exptProfile.SNPCalling.chn3res32);
            }
            else if (activechannel == 4)
            {
                // Channel 4 settings and results.
                this._snpsettings.chn4peak1enable(exptProfile.SNPSettings.chn4peak1enable);
                this._snpsettings.chn4peak2enable(exptProfile.SNPSettings.chn4peak2enable);
                this._snpsettings.chn4peak3enable(exptProfile.SNPSettings.chn4peak3enable);
                this._snpsettings.chn4peak4enable(exptProfile.SNPSettings.chn4peak4enable);
                this._snpsettings.chn4peak5enable(exptProfile.SNPSettings.chn4peak5enable);
                this._snpsettings.chn4peak1temp1(exptProfile.SNPSettings.chn4p1t1);
                this._snpsettings.chn4peak1temp2(exptProfile.SNPSettings.chn4p1t2);
                this._snpsettings.chn4peak2temp1(exptProfile.SNPSettings.chn4p2t1);
                this._snpsettings.chn4peak2temp2(exptProfile.SNPSettings.chn4p2t2);
                this._snpsettings.chn4peak3temp1(exptProfile.SNPSettings.chn4p3t1);
                this._snpsettings.chn4peak3temp2(exptProfile.SNPSettings.chn4p3t2);
                this._snpsettings.chn4peak4temp1(exptProfile.SNPSettings.chn4p4t1);
                this._snpsettings.chn4peak4temp2(exptProfile.SNPSettings.chn4p4t2);
                this._snpsettings.chn4peak5temp1(exptProfile.SNPSettings.chn4p5t1);
                this._snpsettings.chn4peak5temp2(exptProfile.SNPSettings.chn4p5t2);
                this._snpsettings.chn4peak1thresh(exptProfile.SNPSettings.chn4p1thresh);
                this._snpsettings.chn4peak2thresh(exptProfile.SNPSettings.chn4p2thresh);
                this._snpsettings.chn4peak3thresh(exptProfile.SNPSettings.chn4p3thresh);
                this._snpsettings.chn4peak4thresh(exptProfile.SNPSettings.chn4p4thresh);
                this._snpsettings.chn4peak5thresh(exptProfile.SNPSettings.chn4p5thresh);
                this._snpsettings.chn4setresult1(exptProfile.SNPCalling.chn4res1);
                this._snpsettings.chn4setresult2(exptProfile.SNPCalling.chn4res2);
                this._snpsettings.chn4setresult3(exptProfile.SNPCalling.chn4res3);
                this._snpsettings.chn4setresult4(exptProfile.SNPCalling.chn4res4);
                this._snpsettings.chn4setresult5(exptProfile.SNPCalling.chn4res5);
                this._snpsettings.chn4setresult6(exptProfile.SNPCalling.chn4res6);
                this._snpsettings.chn4setresult7(exptProfile.SNPCalling.chn4res7);
                this._snpsettings.chn4setresult8(exptProfile.SNPCalling.chn4res8);
                this._snpsettings.chn4setresult9(exptProfile.SNPCalling.chn4res9);
                this._snpsettings.chn4setresult10(exptProfile.SNPCalling.chn4res10);
                this._snpsettings.chn4setresult11(exptProfile.SNPCalling.chn4res11);
                this._snpsettings.chn4setresult12(exptProfile.SNPCalling.chn4res12);
                this._snpsettings.chn4setresult13(exptProfile.SNPCalling.chn4res13);
                this._snpsettings.chn4setresult14(exptProfile.SNPCalling.chn4res14);
                this._snpsettings.chn4setresult15(exptProfile.SNPCalling.chn4res15);
                this._snpsettings.chn4setresult16(exptProfile.SNPCalling.chn4res16);
                this._snpsettings.chn4setresult17(exptProfile.SNPCalling.chn4res17);
                this._snpsettings.chn4setresult18(exptProfile.SNPCalling.chn4res18);
                this._snpsettings.chn4setresult19(exptProfile.SNPCalling.chn4res19);
                this._snpsettings.chn4setresult20(exptProfile.SNPCalling.chn4res20);
                this._snpsettings.chn4setresult21(exptProfile.SNPCalling.chn4res21);
                this._snpsettings.chn4setresult22(exptProfile.SNPCalling.chn4res22);
                this._snpsettings.chn4setresult23(exptProfile.SNPCalling.chn4res23);
                this._snpsettings.chn4setresult24(exptProfile.SNPCalling.chn4res24);
                this._snpsettings.chn4setresult25(exptProfile.SNPCalling.chn4res25);
                this._snpsettings.chn4setresult26(exptProfile.SNPCalling.chn4res26);
                this._snpsettings.chn4setresult27(exptProfile.SNPCalling.chn4res27);
                this._snpsettings.chn4setresult28(exptProfile.SNPCalling.chn4res28);
                this._snpsettings.chn4setresult29(exptProfile.SNPCalling.chn4res29);
                this._snpsettings.chn4setresult30(exptProfile.SNPCalling.chn4res30);
                this._snpsettings.chn4setresult31(exptProfile.SNPCalling.chn4res31);
                this._snpsettings.chn4setresult32(exptProfile.SNPCalling.chn4res32);
            }
        }

        /// <summary>
        /// Copies the dialog's run options and the stored gradient into the record, which is
        /// dereferenced without a check.
        /// </summary>
        public void GetRunOptions(TelvaVia.Classes.ExptResults exptProfile)
        {
            // The (int) casts further down truncate toward zero, so a fractional measure period or
            // settling time loses its fraction in the record.
            exptProfile.AdvancedSettings.PreheatRampRate = (float)this._advancedOptions.PreheatRampRate();
            exptProfile.AdvancedSettings.IsothermalRampRate = (float)this._advancedOptions.IsothermalRampRate();
            exptProfile.AdvancedSettings.IsothermalMeasurePeriod = (int)this._advancedOptions.IsothermalMeasurePeriod();
            exptProfile.AdvancedSettings.AnnealRate = (float)this._advancedOptions.AnnealInitialRate();
            exptProfile.AdvancedSettings.AnnealSettlingTime = (int)this._advancedOptions.AnnealSettlingTime();
            exptProfile.AdvancedSettings.AnnealMeasurePeriod = (int)this._advancedOptions.AnnealMeasurePeriod();
            // LowGain takes the calcein value as the dialog returns it, with no cast.
            exptProfile.AdvancedSettings.LowGain = this.CalceinValue();
            // The short cast drops the fraction. A gradient of 1.7 is stored as 1, and reloading
            // it through IsothermalGradient gives 1.
            exptProfile.AdvancedSettings.IsothermalGradient = (short)this._wellToWellDifference;
            // The cycling measure period and ramp rate are saved, although RefreshGraph does not
            // use them.
            exptProfile.AdvancedSettings.CyclingMeasurePeriod = (int)this._advancedOptions.CyclingMeasurePeriod();
            exptProfile.AdvancedSettings.CyclingRampRate = (float)this._advancedOptions.CyclingRampRate();
        }

        public void GetSNPSettings(TelvaVia.Classes.ExptResults exptProfile)
        {
            // Written from the checkbox alone, so a box disabled by DisableSNP or by clearing
            // anneal still writes 1 when ticked.
            exptProfile.SNPSettings.SNPDetect = Convert.ToInt32(this.chkboxSNPDetect.Checked);
            // Convert.ToByte throws OverflowException for values outside 0 to 255. Every enable,
            // temperature and result value from the dialog must fit a byte, or the whole copy
            // stops at that field.
            exptProfile.SNPSettings.peak1enable = Convert.ToByte(this._snpsettings.peak1enable());
            exptProfile.SNPSettings.peak2enable = Convert.ToByte(this._snpsettings.peak2enable());
            exptProfile.SNPSettings.peak3enable = Convert.ToByte(this._snpsettings.peak3enable());
            exptProfile.SNPSettings.peak4enable = Convert.ToByte(this._snpsettings.peak4enable());
            exptProfile.SNPSettings.peak5enable = Convert.ToByte(this._snpsettings.peak5enable());
            exptProfile.SNPSettings.p1t1 = Convert.ToByte(this._snpsettings.peak1temp1());
            exptProfile.SNPSettings.p1t2 = Convert.ToByte(this._snpsettings.peak1temp2());
            // Thresholds go through Convert.ToInt16, which throws OverflowException outside -32768
            // to 32767.
            exptProfile.SNPSettings.p1thresh = Convert.ToInt16(this._snpsettings.peak1thresh());
            exptProfile.SNPSettings.p2t1 = Convert.ToByte(this._snpsettings.peak2temp1());
            exptProfile.SNPSettings.p2t2 = Convert.ToByte(this._snpsettings.peak2temp2());
            exptProfile.SNPSettings.p2thresh = Convert.ToInt16(this._snpsettings.peak2thresh());
            exptProfile.SNPSettings.p3t1 = Convert.ToByte(this._snpsettings.peak3temp1());
            exptProfile.SNPSettings.p3t2 = Convert.ToByte(this._snpsettings.peak3temp2());
            exptProfile.SNPSettings.p3thresh = Convert.ToInt16(this._snpsettings.peak3thresh());
            exptProfile.SNPSettings.p4t1 = Convert.ToByte(this._snpsettings.peak4temp1());
            exptProfile.SNPSettings.p4t2 = Convert.ToByte(this._snpsettings.peak4temp2());
            exptProfile.SNPSettings.p4thresh = Convert.ToInt16(this._snpsettings.peak4thresh());
            exptProfile.SNPSettings.p5t1 = Convert.ToByte(this._snpsettings.peak5temp1());
            exptProfile.SNPSettings.p5t2 = Convert.ToByte(this._snpsettings.peak5temp2());
            exptProfile.SNPSettings.p5thresh = Convert.ToInt16(this._snpsettings.peak5thresh());
            // Channel 2 block, read in the same order as channel 1.
            exptProfile.SNPSettings.chn2peak1enable = Convert.ToByte(this._snpsettings.chn2peak1enable());
            exptProfile.SNPSettings.chn2peak2enable = Convert.ToByte(this._snpsettings.chn2peak2enable());
            exptProfile.SNPSettings.chn2peak3enable = Convert.ToByte(this._snpsettings.chn2peak3enable());
            exptProfile.SNPSettings.chn2peak4enable = Convert.ToByte(this._snpsettings.chn2peak4enable());
            exptProfile.SNPSettings.chn2peak5enable = Convert.ToByte(this._snpsettings.chn2peak5enable());
            exptProfile.SNPSettings.chn2p1t1 = Convert.ToByte(this._snpsettings.chn2peak1temp1());
            exptProfile.SNPSettings.chn2p1t2 = Convert.ToByte(this._snpsettings.chn2peak1temp2());
            exptProfile.SNPSettings.chn2p1thresh = Convert.ToInt16(this._snpsettings.chn2peak1thresh());
            exptProfile.SNPSettings.chn2p2t1 = Convert.ToByte(this._snpsettings.chn2peak2temp1());
            exptProfile.SNPSettings.chn2p2t2 = Convert.ToByte(this._snpsettings.chn2peak2temp2());
            exptProfile.SNPSettings.chn2p2thresh = Convert.ToInt16(this._snpsettings.chn2peak2thresh());
            exptProfile.SNPSettings.chn2p3t1 = Convert.ToByte(this._snpsettings.chn2peak3temp1());
            exptProfile.SNPSettings.chn2p3t2 = Convert.ToByte(this._snpsettings.chn2peak3temp2());
            exptProfile.SNPSettings.chn2p3thresh = Convert.ToInt16(this._snpsettings.chn2peak3thresh());
            exptProfile.SNPSettings.chn2p4t1 = Convert.ToByte(this._snpsettings.chn2peak4temp1());
            exptProfile.SNPSettings.chn2p4t2 = Convert.ToByte(this._snpsettings.chn2peak4temp2());
            exptProfile.SNPSettings.chn2p4thresh = Convert.ToInt16(this._snpsettings.chn2peak4thresh());
            exptProfile.SNPSettings.chn2p5t1 = Convert.ToByte(this._snpsettings.chn2peak5temp1());
            exptProfile.SNPSettings.chn2p5t2 = Convert.ToByte(this._snpsettings.chn2peak5temp2());
            exptProfile.SNPSettings.chn2p5thresh = Convert.ToInt16(this._snpsettings.chn2peak5thresh());
            // Channel 3 block, same order.
            exptProfile.SNPSettings.chn3peak1enable = Convert.ToByte(this._snpsettings.chn3peak1enable());
            exptProfile.SNPSettings.chn3peak2enable = Convert.ToByte(this._snpsettings.chn3peak2enable());
            exptProfile.SNPSettings.chn3peak3enable = Convert.ToByte(this._snpsettings.chn3peak3enable());
            exptProfile.SNPSettings.chn3peak4enable = Convert.ToByte(this._snpsettings.chn3peak4enable());
            exptProfile.SNPSettings.chn3peak5enable = Convert.ToByte(this._snpsettings.chn3peak5enable());
            exptProfile.SNPSettings.chn3p1t1 = Convert.ToByte(this._snpsettings.chn3peak1temp1());
            exptProfile.SNPSettings.chn3p1t2 = Convert.ToByte(this._snpsettings.chn3peak1temp2());
            exptProfile.SNPSettings.chn3p1thresh = Convert.ToInt16(this._snpsettings.chn3peak1thresh());
            exptProfile.SNPSettings.chn3p2t1 = Convert.ToByte(this._snpsettings.chn3peak2temp1());
            exptProfile.SNPSettings.chn3p2t2 = Convert.ToByte(this._snpsettings.chn3peak2temp2());
            exptProfile.SNPSettings.chn3p2thresh = Convert.ToInt16(this._snpsettings.chn3peak2thresh());
            exptProfile.SNPSettings.chn3p3t1 = Convert.ToByte(this._snpsettings.chn3peak3temp1());
            exptProfile.SNPSettings.chn3p3t2 = Convert.ToByte(this._snpsettings.chn3peak3temp2());
            exptProfile.SNPSettings.chn3p3thresh = Convert.ToInt16(this._snpsettings.chn3peak3thresh());
            exptProfile.SNPSettings.chn3p4t1 = Convert.ToByte(this._snpsettings.chn3peak4temp1());
            exptProfile.SNPSettings.chn3p4t2 = Convert.ToByte(this._snpsettings.chn3peak4temp2());
            exptProfile.SNPSettings.chn3p4thresh = Convert.ToInt16(this._snpsettings.chn3peak4thresh());
            exptProfile.SNPSettings.chn3p5t1 = Convert.ToByte(this._snpsettings.chn3peak5temp1());
            exptProfile.SNPSettings.chn3p5t2 = Convert.ToByte(this._snpsettings.chn3peak5temp2());
            exptProfile.SNPSettings.chn3p5thresh = Convert.ToInt16(this._snpsettings.chn3peak5thresh());
            // Channel 4 block, same order.
            exptProfile.SNPSettings.chn4peak1enable = Convert.ToByte(this._snpsettings.chn4peak1enable());
            exptProfile.SNPSettings.chn4peak2enable = Convert.ToByte(this._snpsettings.chn4peak2enable());
            exptProfile.SNPSettings.chn4peak3enable = Convert.ToByte(this._snpsettings.chn4peak3enable());
            exptProfile.SNPSettings.chn4peak4enable = Convert.ToByte(this._snpsettings.chn4peak4enable());
            exptProfile.SNPSettings.chn4peak5enable = Convert.ToByte(this._snpsettings.chn4peak5enable());
            exptProfile.SNPSettings.chn4p1t1 = Convert.ToByte(this._snpsettings.chn4peak1temp1());
            exptProfile.SNPSettings.chn4p1t2 = Convert.ToByte(this._snpsettings.chn4peak1temp2());
            exptProfile.SNPSettings.chn4p1thresh = Convert.ToInt16(this._snpsettings.chn4peak1thresh());
            exptProfile.SNPSettings.chn4p2t1 = Convert.ToByte(this._snpsettings.chn4peak2temp1());
            exptProfile.SNPSettings.chn4p2t2 = Convert.ToByte(this._snpsettings.chn4peak2temp2());
            exptProfile.SNPSettings.chn4p2thresh = Convert.ToInt16(this._snpsettings.chn4peak2thresh());
            exptProfile.SNPSettings.chn4p3t1 = Convert.ToByte(this._snpsettings.chn4peak3temp1());
            exptProfile.SNPSettings.chn4p3t2 = Convert.ToByte(this._snpsettings.chn4peak3temp2());
            exptProfile.SNPSettings.chn4p3thresh = Convert.ToInt16(this._snpsettings.chn4peak3thresh());
            exptProfile.SNPSettings.chn4p4t1 = Convert.ToByte(this._snpsettings.chn4peak4temp1());
            exptProfile.SNPSettings.chn4p4t2 = Convert.ToByte(this._snpsettings.chn4peak4temp2());
            exptProfile.SNPSettings.chn4p4thresh = Convert.ToInt16(this._snpsettings.chn4peak4thresh());
            exptProfile.SNPSettings.chn4p5t1 = Convert.ToByte(this._snpsettings.chn4peak5temp1());
            exptProfile.SNPSettings.chn4p5t2 = Convert.ToByte(this._snpsettings.chn4peak5temp2());
            exptProfile.SNPSettings.chn4p5thresh = Convert.ToInt16(this._snpsettings.chn4peak5thresh());
            // Results for all four channels are written, whatever number of channels the record
            // defines.
            exptProfile.SNPCalling.res1 = Convert.ToByte(this._snpsettings.result1());
            exptProfile.SNPCalling.res2 = Convert.ToByte(this._snpsettings.result2());
            exptProfile.SNPCalling.res3 = Convert.ToByte(this._snpsettings.result3());
            exptProfile.SNPCalling.res4 = Convert.ToByte(this._snpsettings.result4());
            exptProfile.SNPCalling.res5 = Convert.ToByte(this._snpsettings.result5());
            exptProfile.SNPCalling.res6 = Convert.ToByte(this._snpsettings.result6());
            exptProfile.SNPCalling.res7 = Convert.ToByte(this._snpsettings.result7());
            exptProfile.SNPCalling.res8 = Convert.ToByte(this._snpsettings.result8());
            exptProfile.SNPCalling.res9 = Convert.ToByte(this._snpsettings.result9());
            exptProfile.SNPCalling.res10 = Convert.ToByte(this._snpsettings.result10());
            exptProfile.SNPCalling.res11 = Convert.ToByte(this._snpsettings.result11());
            exptProfile.SNPCalling.res12 = Convert.ToByte(this._snpsettings.result12());
            exptProfile.SNPCalling.res13 = Convert.ToByte(this._snpsettings.result13());
            exptProfile.SNPCalling.res14 = Convert.ToByte(this._snpsettings.result14());
            exptProfile.SNPCalling.res15 = Convert.ToByte(this._snpsettings.result15());
            exptProfile.SNPCalling.res16 = Convert.ToByte(this._snpsettings.result16());
            exptProfile.SNPCalling.res17 = Convert.ToByte(this._snpsettings.result17());
            exptProfile.SNPCalling.res18 = Convert.ToByte(this._snpsettings.result18());
            exptProfile.SNPCalling.res19 = Convert.ToByte(this._snpsettings.result19());
            exptProfile.SNPCalling.res20 = Convert.ToByte(this._snpsettings.result20());
            exptProfile.SNPCalling.res21 = Convert.ToByte(this._snpsettings.result21());
            exptProfile.SNPCalling.res22 = Convert.ToByte(this._snpsettings.result22());
            exptProfile.SNPCalling.res23 = Convert.ToByte(this._snpsettings.result23());
            exptProfile.SNPCalling.res24 = Convert.ToByte(this._snpsettings.result24());
            exptProfile.SNPCalling.res25 = Convert.ToByte(this._snpsettings.result25());
            exptProfile.SNPCalling.res26 = Convert.ToByte(this._snpsettings.result26());
            exptProfile.SNPCalling.res27 = Convert.ToByte(this._snpsettings.result27());
            exptProfile.SNPCalling.res28 = Convert.ToByte(this._snpsettings.result28());
            exptProfile.SNPCalling.res29 = Convert.ToByte(this._snpsettings.result29());
            exptProfile.SNPCalling.res30 = Convert.ToByte(this._snpsettings.result30());
            exptProfile.SNPCalling.res31 = Convert.ToByte(this._snpsettings.result31());
            exptProfile.SNPCalling.res32 = Convert.ToByte(this._snpsettings.result32());
            // Channel 2 results.
            exptProfile.SNPCalling.chn2res1 = Convert.ToByte(this._snpsettings.chn2result1());
            exptProfile.SNPCalling.chn2res2 = Convert.ToByte(this._snpsettings.chn2result2());
            exptProfile.SNPCalling.chn2res3 = Convert.ToByte(this._snpsettings.chn2result3());
            exptProfile.SNPCalling.chn2res4 = Convert.ToByte(this._snpsettings.chn2result4());
            exptProfile.SNPCalling.chn2res5 = Convert.ToByte(this._snpsettings.chn2result5());
            exptProfile.SNPCalling.chn2res6 = Convert.ToByte(this._snpsettings.chn2result6());
            exptProfile.SNPCalling.chn2res7 = Convert.ToByte(this._snpsettings.chn2result7());
            exptProfile.SNPCalling.chn2res8 = Convert.ToByte(this._snpsettings.chn2result8());
            exptProfile.SNPCalling.chn2res9 = Convert.ToByte(this._snpsettings.chn2result9());
            exptProfile.SNPCalling.chn2res10 = Convert.ToByte(this._snpsettings.chn2result10());
            exptProfile.SNPCalling.chn2res11 = Convert.ToByte(this._snpsettings.chn2result11());
            exptProfile.SNPCalling.chn2res12 = Convert.ToByte(this._snpsettings.chn2result12());
            exptProfile.SNPCalling.chn2res13 = Convert.ToByte(this._snpsettings.chn2result13());
            exptProfile.SNPCalling.chn2res14 = Convert.ToByte(this._snpsettings.chn2result14());
            exptProfile.SNPCalling.chn2res15 = Convert.ToByte(this._snpsettings.chn2result15());
            exptProfile.SNPCalling.chn2res16 = Convert.ToByte(this._snpsettings.chn2result16());
            exptProfile.SNPCalling.chn2res17 = Convert.ToByte(this._snpsettings.chn2result17());
            exptProfile.SNPCalling.chn2res18 = Convert.ToByte(this._snpsettings.chn2result18());
            exptProfile.SNPCalling.chn2res19 = Convert.ToByte(this._snpsettings.chn2result19());
            exptProfile.SNPCalling.chn2res20 = Convert.ToByte(this._snpsettings.chn2result20());
            exptProfile.SNPCalling.chn2res21 = Convert.ToByte(this._snpsettings.chn2result21());
            exptProfile.SNPCalling.chn2res22 = Convert.ToByte(this._snpsettings.chn2result22());
            exptProfile.SNPCalling.chn2res23 = Convert.ToByte(this._snpsettings.chn2result23());
            exptProfile.SNPCalling.chn2res24 = Convert.ToByte(this._snpsettings.chn2result24());
            exptProfile.SNPCalling.chn2res25 = Convert.ToByte(this._snpsettings.chn2result25());
            exptProfile.SNPCalling.chn2res26 = Convert.ToByte(this._snpsettings.chn2result26());
            exptProfile.SNPCalling.chn2res27 = Convert.ToByte(this._snpsettings.chn2result27());
            exptProfile.SNPCalling.chn2res28 = Convert.ToByte(this._snpsettings.chn2result28());
            exptProfile.SNPCalling.chn2res29 = Convert.ToByte(this._snpsettings.chn2result29());
            exptProfile.SNPCalling.chn2res30 = Convert.ToByte(this._snpsettings.chn2result30());
            exptProfile.SNPCalling.chn2res31 = Convert.ToByte(this._snpsettings.chn2result31());
            exptProfile.SNPCalling.chn2res32 = Convert.ToByte(this._snpsettings.chn2result32());
            // Channel 3 results.
            exptProfile.SNPCalling.chn3res1 = Convert.ToByte(this._snpsettings.chn3result1());
            exptProfile.SNPCalling.chn3res2 = Convert.ToByte(this._snpsettings.chn3result2());
            exptProfile.SNPCalling.chn3res3 = Convert.ToByte(this._snpsettings.chn3result3());
            exptProfile.SNPCalling.chn3res4 = Convert.ToByte(this._snpsettings.chn3result4());
            exptProfile.SNPCalling.chn3res5 = Convert.ToByte(this._snpsettings.chn3result5());
            exptProfile.SNPCalling.chn3res6 = Convert.ToByte(this._snpsettings.chn3result6());
            exptProfile.SNPCalling.chn3res7 = Convert.ToByte(this._snpsettings.chn3result7());
            exptProfile.SNPCalling.chn3res8 = Convert.ToByte(this._snpsettings.chn3result8());
            exptProfile.SNPCalling.chn3res9 = Convert.ToByte(this._snpsettings.chn3result9());
            exptProfile.SNPCalling.chn3res10 = Convert.ToByte(this._snpsettings.chn3result10());
            exptProfile.SNPCalling.chn3res11 = Convert.ToByte(this._snpsettings.chn3result11());
            exptProfile.SNPCalling.chn3res12 = Convert.ToByte(this._snpsettings.chn3result12());
            exptProfile.SNPCalling.chn3res13 = Convert.ToByte(this._snpsettings.chn3result13());
            exptProfile.SNPCalling.chn3res14 = Convert.ToByte(this._snpsettings.chn3result14());
            exptProfile.SNPCalling.chn3res15 = Convert.ToByte(this._snpsettings.chn3result15());
            exptProfile.SNPCalling.chn3res16 = Convert.ToByte(this._snpsettings.chn3result16());
            exptProfile.SNPCalling.chn3res17 = Convert.ToByte(this._snpsettings.chn3result17());
            exptProfile.SNPCalling.chn3res18 = Convert.ToByte(this._snpsettings.chn3result18());
            exptProfile.SNPCalling.chn3res19 = Convert.ToByte(this._snpsettings.chn3result19());
            exptProfile.SNPCalling.chn3res20 = Convert.ToByte(this._snpsettings.chn3result20());
            exptProfile.SNPCalling.chn3res21 = Convert.ToByte(this._snpsettings.chn3result21());
            exptProfile.SNPCalling.chn3res22 = Convert.ToByte(this._snpsettings.chn3result22());
            exptProfile.SNPCalling.chn3res23 = Convert.ToByte(this._snpsettings.chn3result23());
            exptProfile.SNPCalling.chn3res24 = Convert.ToByte(this._snpsettings.chn3result24());
            exptProfile.SNPCalling.chn3res25 = Convert.ToByte(this._snpsettings.chn3result25());
            exptProfile.SNPCalling.chn3res26 = Convert.ToByte(this._snpsettings.chn3result26());
            exptProfile.SNPCalling.chn3res27 = Convert.ToByte(this._snpsettings.chn3result27());
            exptProfile.SNPCalling.chn3res28 = Convert.ToByte(this._snpsettings.chn3result28());
            exptProfile.SNPCalling.chn3res29 = Convert.ToByte(this._snpsettings.chn3result29());
            exptProfile.SNPCalling.chn3res30 = Convert.ToByte(this._snpsettings.chn3result30());
            exptProfile.SNPCalling.chn3res31 = Convert.ToByte(this._snpsettings.chn3result31());
            exptProfile.SNPCalling.chn3res32 = Convert.ToByte(this._snpsettings.chn3result32());
            // Channel 4 results.
            exptProfile.SNPCalling.chn4res1 = Convert.ToByte(this._snpsettings.chn4result1());
            exptProfile.SNPCalling.chn4res2 = Convert.ToByte(this._snpsettings.chn4result2());
            exptProfile.SNPCalling.chn4res3 = Convert.ToByte(this._snpsettings.chn4result3());
            exptProfile.SNPCalling.chn4res4 = Convert.ToByte(this._snpsettings.chn4result4());
            exptProfile.SNPCalling.chn4res5 = Convert.ToByte(this._snpsettings.chn4result5());
            exptProfile.SNPCalling.chn4res6 = Convert.ToByte(this._snpsettings.chn4result6());
            exptProfile.SNPCalling.chn4res7 = Convert.ToByte(this._snpsettings.chn4result7());
            exptProfile.SNPCalling.chn4res8 = Convert.ToByte(this._snpsettings.chn4result8());
            exptProfile.SNPCalling.chn4res9 = Convert.ToByte(this._snpsettings.chn4result9());
            exptProfile.SNPCalling.chn4res10 = Convert.ToByte(this._snpsettings.chn4result10());
            exptProfile.SNPCalling.chn4res11 = Convert.ToByte(this._snpsettings.chn4result11());
            exptProfile.SNPCalling.chn4res12 = Convert.ToByte(this._snpsettings.chn4result12());
            exptProfile.SNPCalling.chn4res13 = Convert.ToByte(this._snpsettings.chn4result13());
            exptProfile.SNPCalling.chn4res14 = Convert.ToByte(this._snpsettings.chn4result14());
            exptProfile.SNPCalling.chn4res15 = Convert.ToByte(this._snpsettings.chn4result15());
            exptProfile.SNPCalling.chn4res16 = Convert.ToByte(this._snpsettings.chn4result16());
            exptProfile.SNPCalling.chn4res17 = Convert.ToByte(this._snpsettings.chn4result17());
            exptProfile.SNPCalling.chn4res18 = Convert.ToByte(this._snpsettings.chn4result18());
            exptProfile.SNPCalling.chn4res19 = Convert.ToByte(this._snpsettings.chn4result19());
            exptProfile.SNPCalling.chn4res20 = Convert.ToByte(this._snpsettings.chn4result20());
            exptProfile.SNPCalling.chn4res21 = Convert.ToByte(this._snpsettings.chn4result21());
            exptProfile.SNPCalling.chn4res22 = Convert.ToByte(this._snpsettings.chn4result22());
            exptProfile.SNPCalling.chn4res23 = Convert.ToByte(this._snpsettings.chn4result23());
            exptProfile.SNPCalling.chn4res24 = Convert.ToByte(this._snpsettings.chn4result24());
            exptProfile.SNPCalling.chn4res25 = Convert.ToByte(this._snpsettings.chn4result25());
            exptProfile.SNPCalling.chn4res26 = Convert.ToByte(this._snpsettings.chn4result26());
            exptProfile.SNPCalling.chn4res27 = Convert.ToByte(this._snpsettings.chn4result27());
            exptProfile.SNPCalling.chn4res28 = Convert.ToByte(this._snpsettings.chn4result28());
            exptProfile.SNPCalling.chn4res29 = Convert.ToByte(this._snpsettings.chn4result29());
            exptProfile.SNPCalling.chn4res30 = Convert.ToByte(this._snpsettings.chn4result30());
            exptProfile.SNPCalling.chn4res31 = Convert.ToByte(this._snpsettings.chn4result31());
            exptProfile.SNPCalling.chn4res32 = Convert.ToByte(this._snpsettings.chn4result32());
        }

        /// <summary>
        /// Single-channel form of GetSNPSettings. It always writes SNPDetect, then writes only the
        /// active channel's settings and results.
        /// </summary>
        public void GetSNPSettingsRunning(TelvaVia.Classes.ExptResults exptProfile, int activechannel)
        {
            exptProfile.SNPSettings.SNPDetect = Convert.ToInt32(this.chkboxSNPDetect.Checked);
            // Sends the record's channel count to the dialog before any value is read back.
            this._snpsettings.SizeofWindow(exptProfile.ChannelDefintions.Count);
            // Only the active channel's block is written into the record, so the other channels
            // keep whatever the record already held. Values outside 1 to 4 write only SNPDetect.
            if (activechannel == 1)
            {
                // Channel 1 settings and results, with the same conversions GetSNPSettings uses.
                exptProfile.SNPSettings.peak1enable = Convert.ToByte(this._snpsettings.peak1enable());
                exptProfile.SNPSettings.peak2enable = Convert.ToByte(this._snpsettings.peak2enable());
                exptProfile.SNPSettings.peak3enable = Convert.ToByte(this._snpsettings.peak3enable());
                exptProfile.SNPSettings.peak4enable = Convert.ToByte(this._snpsettings.peak4enable());
                exptProfile.SNPSettings.peak5enable = Convert.ToByte(this._snpsettings.peak5enable());
                exptProfile.SNPSettings.p1t1 = Convert.ToByte(this._snpsettings.peak1temp1());
                exptProfile.SNPSettings.p1t2 = Convert.ToByte(this._snpsettings.peak1temp2());
                exptProfile.SNPSettings.p1thresh = Convert.ToInt16(this._snpsettings.peak1thresh());
                exptProfile.SNPSettings.p2t1 = Convert.ToByte(this._snpsettings.peak2temp1());
                exptProfile.SNPSettings.p2t2 = Convert.ToByte(this._snpsettings.peak2temp2());
                exptProfile.SNPSettings.p2thresh = Convert.ToInt16(this._snpsettings.peak2thresh());
                exptProfile.SNPSettings.p3t1 = Convert.ToByte(this._snpsettings.peak3temp1());
                exptProfile.SNPSettings.p3t2 = Convert.ToByte(this._snpsettings.peak3temp2());
                exptProfile.SNPSettings.p3thresh = Convert.ToInt16(this._snpsettings.peak3thresh());
                exptProfile.SNPSettings.p4t1 = Convert.ToByte(this._snpsettings.peak4temp1());
                exptProfile.SNPSettings.p4t2 = Convert.ToByte(this._snpsettings.peak4temp2());
                exptProfile.SNPSettings.p4thresh = Convert.ToInt16(this._snpsettings.peak4thresh());
                exptProfile.SNPSettings.p5t1 = Convert.ToByte(this._snpsettings.peak5temp1());
                exptProfile.SNPSettings.p5t2 = Convert.ToByte(this._snpsettings.peak5temp2());
                exptProfile.SNPSettings.p5thresh = Convert.ToInt16(this._snpsettings.peak5thresh());
                exptProfile.SNPCalling.res1 = Convert.ToByte(this._snpsettings.result1());
                exptProfile.SNPCalling.res2 = Convert.ToByte(this._snpsettings.result2());
                exptProfile.SNPCalling.res3 = Convert.ToByte(this._snpsettings.result3());
                exptProfile.SNPCalling.res4 = Convert.ToByte(this._snpsettings.result4());
                exptProfile.SNPCalling.res5 = Convert.ToByte(this._snpsettings.result5());
                exptProfile.SNPCalling.res6 = Convert.ToByte(this._snpsettings.result6());
                exptProfile.SNPCalling.res7 = Convert.ToByte(this._snpsettings.result7());
                exptProfile.SNPCalling.res8 = Convert.ToByte(this._snpsettings.result8());
                exptProfile.SNPCalling.res9 = Convert.ToByte(this._snpsettings.result9());
                exptProfile.SNPCalling.res10 = Convert.ToByte(this._snpsettings.result10());
                exptProfile.SNPCalling.res11 = Convert.ToByte(this._snpsettings.result11());
                exptProfile.SNPCalling.res12 = Convert.ToByte(this._snpsettings.result12());
                exptProfile.SNPCalling.res13 = Convert.ToByte(this._snpsettings.result13());
                exptProfile.SNPCalling.res14 = Convert.ToByte(this._snpsettings.result14());
                exptProfile.SNPCalling.res15 = Convert.ToByte(this._snpsettings.result15());
                exptProfile.SNPCalling.res16 = Convert.ToByte(this._snpsettings.result16());
                exptProfile.SNPCalling.res17 = Convert.ToByte(this._snpsettings.result17());
                exptProfile.SNPCalling.res18 = Convert.ToByte(this._snpsettings.result18());
                exptProfile.SNPCalling.res19 = Convert.ToByte(this._snpsettings.result19());
                exptProfile.SNPCalling.res20 = Convert.ToByte(this._snpsettings.result20());
                exptProfile.SNPCalling.res21 = Convert.ToByte(this._snpsettings.result21());
                exptProfile.SNPCalling.res22 = Convert.ToByte(this._snpsettings.result22());
                exptProfile.SNPCalling.res23 = Convert.ToByte(this._snpsettings.result23());
                exptProfile.SNPCalling.res24 = Convert.ToByte(this._snpsettings.result24());
                exptProfile.SNPCalling.res25 = Convert.ToByte(this._snpsettings.result25());
                exptProfile.SNPCalling.res26 = Convert.ToByte(this._snpsettings.result26());
                exptProfile.SNPCalling.res27 = Convert.ToByte(this._snpsettings.result27());
                exptProfile.SNPCalling.res28 = Convert.ToByte(this._snpsettings.result28());
                exptProfile.SNPCalling.res29 = Convert.ToByte(this._snpsettings.result29());
                exptProfile.SNPCalling.res30 = Convert.ToByte(this._snpsettings.result30());
                exptProfile.SNPCalling.res31 = Convert.ToByte(this._snpsettings.result31());
                exptProfile.SNPCalling.res32 = Convert.ToByte(this._snpsettings.result32());
            }
            else if (activechannel == 2)
            {
                // Channel 2 settings and results.
                exptProfile.SNPSettings.chn2peak1enable = Convert.ToByte(this._snpsettings.chn2peak1enable());
                exptProfile.SNPSettings.chn2peak2enable = Convert.ToByte(this._snpsettings.chn2peak2enable());
                exptProfile.SNPSettings.chn2peak3enable = Convert.ToByte(this._snpsettings.chn2peak3enable());
                exptProfile.SNPSettings.chn2peak4enable = Convert.ToByte(this._snpsettings.chn2peak4enable());
                exptProfile.SNPSettings.chn2peak5enable = Convert.ToByte(this._snpsettings.chn2peak5enable());
                exptProfile.SNPSettings.chn2p1t1 = Convert.ToByte(this._snpsettings.chn2peak1temp1());
                exptProfile.SNPSettings.chn2p1t2 = Convert.ToByte(this._snpsettings.chn2peak1temp2());
                exptProfile.SNPSettings.chn2p1thresh = Convert.ToInt16(this._snpsettings.chn2peak1thresh());
                exptProfile.SNPSettings.chn2p2t1 = Convert.ToByte(this._snpsettings.chn2peak2temp1());
                exptProfile.SNPSettings.chn2p2t2 = Convert.ToByte(this._snpsettings.chn2peak2temp2());
                exptProfile.SNPSettings.chn2p2thresh = Convert.ToInt16(this._snpsettings.chn2peak2thresh());
                exptProfile.SNPSettings.chn2p3t1 = Convert.ToByte(this._snpsettings.chn2peak3temp1());
                exptProfile.SNPSettings.chn2p3t2 = Convert.ToByte(this._snpsettings.chn2peak3temp2());
                exptProfile.SNPSettings.chn2p3thresh = Convert.ToInt16(this._snpsettings.chn2peak3thresh());
                exptProfile.SNPSettings.chn2p4t1 = Convert.ToByte(this._snpsettings.chn2peak4temp1());
                exptProfile.SNPSettings.chn2p4t2 = Convert.ToByte(this._snpsettings.chn2peak4temp2());
                exptProfile.SNPSettings.chn2p4thresh = Convert.ToInt16(this._snpsettings.chn2peak4thresh());
                exptProfile.SNPSettings.chn2p5t1 = Convert.ToByte(this._snpsettings.chn2peak5temp1());
                exptProfile.SNPSettings.chn2p5t2 = Convert.ToByte(this._snpsettings.chn2peak5temp2());
                exptProfile.SNPSettings.chn2p5thresh = Convert.ToInt16(this._snpsettings.chn2peak5thresh());
                exptProfile.SNPCalling.chn2res1 = Convert.ToByte(this._snpsettings.chn2result1());
                exptProfile.SNPCalling.chn2res2 = Convert.ToByte(this._snpsettings.chn2result2());
                exptProfile.SNPCalling.chn2res3 = Convert.ToByte(this._snpsettings.chn2result3());
                exptProfile.SNPCalling.chn2res4 = Convert.ToByte(this._snpsettings.chn2result4());
                exptProfile.SNPCalling.chn2res5 = Convert.ToByte(this._snpsettings.chn2result5());
                exptProfile.SNPCalling.chn2res6 = Convert.ToByte(this._snpsettings.chn2result6());
                exptProfile.SNPCalling.chn2res7 = Convert.ToByte(this._snpsettings.chn2result7());
                exptProfile.SNPCalling.chn2res8 = Convert.ToByte(this._snpsettings.chn2result8());
                exptProfile.SNPCalling.chn2res9 = Convert.ToByte(this._snpsettings.chn2result9());
                exptProfile.SNPCalling.chn2res10 = Convert.ToByte(this._snpsettings.chn2result10());
                exptProfile.SNPCalling.chn2res11 = Convert.ToByte(this._snpsettings.chn2result11());
                exptProfile.SNPCalling.chn2res12 = Convert.ToByte(this._snpsettings.chn2result12());
                exptProfile.SNPCalling.chn2res13 = Convert.ToByte(this._snpsettings.chn2result13());
                exptProfile.SNPCalling.chn2res14 = Convert.ToByte(this._snpsettings.chn2result14());
                exptProfile.SNPCalling.chn2res15 = Convert.ToByte(this._snpsettings.chn2result15());
                exptProfile.SNPCalling.chn2res16 = Convert.ToByte(this._snpsettings.chn2result16());
                exptProfile.SNPCalling.chn2res17 = Convert.ToByte(this._snpsettings.chn2result17());
                exptProfile.SNPCalling.chn2res18 = Convert.ToByte(this._snpsettings.chn2result18());
                exptProfile.SNPCalling.chn2res19 = Convert.ToByte(this._snpsettings.chn2result19());
                exptProfile.SNPCalling.chn2res20 = Convert.ToByte(this._snpsettings.chn2result20());
                exptProfile.SNPCalling.chn2res21 = Convert.ToByte(this._snpsettings.chn2result21());
                exptProfile.SNPCalling.chn2res22 = Convert.ToByte(this._snpsettings.chn2result22());
                exptProfile.SNPCalling.chn2res23 = Convert.ToByte(this._snpsettings.chn2result23());
                exptProfile.SNPCalling.chn2res24 = Convert.ToByte(this._snpsettings.chn2result24());
                exptProfile.SNPCalling.chn2res25 = Convert.ToByte(this._snpsettings.chn2result25());
                exptProfile.SNPCalling.chn2res26 = Convert.ToByte(this._snpsettings.chn2result26());
                exptProfile.SNPCalling.chn2res27 = Convert.ToByte(this._snpsettings.chn2result27());
                exptProfile.SNPCalling.chn2res28 = Convert.ToByte(this._snpsettings.chn2result28());
                exptProfile.SNPCalling.chn2res29 = Convert.ToByte(this._snpsettings.chn2result29());
                exptProfile.SNPCalling.chn2res30 = Convert.ToByte(this._snpsettings.chn2result30());
                exptProfile.SNPCalling.chn2res31 = Convert.ToByte(this._snpsettings.chn2result31());
                exptProfile.SNPCalling.chn2res32 = Convert.ToByte(this._snpsettings.chn2result32());
            }
            else if (activechannel == 3)
            {
                // Channel 3 settings and results.
                exptProfile.SNPSettings.chn3peak1enable = Convert.ToByte(this._snpsettings.chn3peak1enable());
                exptProfile.SNPSettings.chn3peak2enable = Convert.ToByte(this._snpsettings.chn3peak2enable());
                exptProfile.SNPSettings.chn3peak3enable = Convert.ToByte(this._snpsettings.chn3peak3enable());
                exptProfile.SNPSettings.chn3peak4enable = Convert.ToByte(this._snpsettings.chn3peak4enable());
                exptProfile.SNPSettings.chn3peak5enable = Convert.ToByte(this._snpsettings.chn3peak5enable());
                exptProfile.SNPSettings.chn3p1t1 = Convert.ToByte(this._snpsettings.chn3peak1temp1());
                exptProfile.SNPSettings.chn3p1t2 = Convert.ToByte(this._snpsettings.chn3peak1temp2());
                exptProfile.SNPSettings.chn3p1thresh = Convert.ToInt16(this._snpsettings.chn3peak1thresh());
                exptProfile.SNPSettings.chn3p2t1 = Convert.ToByte(this._snpsettings.chn3peak2temp1());
                exptProfile.SNPSettings.chn3p2t2 = Convert.ToByte(this._snpsettings.chn3peak2temp2());
                exptProfile.SNPSettings.chn3p2thresh = Convert.ToInt16(this._snpsettings.chn3peak2thresh());
                exptProfile.SNPSettings.chn3p3t1 = Convert.ToByte(this._snpsettings.chn3peak3temp1());
                exptProfile.SNPSettings.chn3p3t2 = Convert.ToByte(this._snpsettings.chn3peak3temp2());
                exptProfile.SNPSettings.chn3p3thresh = Convert.ToInt16(this._snpsettings.chn3peak3thresh());
                exptProfile.SNPSettings.chn3p4t1 = Convert.ToByte(this._snpsettings.chn3peak4temp1());
                exptProfile.SNPSettings.chn3p4t2 = Convert.ToByte(this._snpsettings.chn3peak4temp2());
                exptProfile.SNPSettings.chn3p4thresh = Convert.ToInt16(this._snpsettings.chn3peak4thresh());
                exptProfile.SNPSettings.chn3p5t1 = Convert.ToByte(this._snpsettings.chn3peak5temp1());
                exptProfile.SNPSettings.chn3p5t2 = Convert.ToByte(this._snpsettings.chn3peak5temp2());
                exptProfile.SNPSettings.chn3p5thresh = Convert.ToInt16(this._snpsettings.chn3peak5thresh());
                exptProfile.SNPCalling.chn3res1 = Convert.ToByte(this._snpsettings.chn3result1());
                exptProfile.SNPCalling.chn3res2 = Convert.ToByte(this._snpsettings.chn3result2());
                exptProfile.SNPCalling.chn3res3 = Convert.ToByte(this._snpsettings.chn3result3());
                exptProfile.SNPCalling.chn3res4 = Convert.ToByte(this._snpsettings.chn3result4());
                exptProfile.SNPCalling.chn3res5 = Convert.ToByte(this._snpsettings.chn3result5());
                exptProfile.SNPCalling.chn3res6 = Convert.ToByte(this._snpsettings.chn3result6());
                exptProfile.SNPCalling.chn3res7 = Convert.ToByte(this._snpsettings.chn3result7());
                exptProfile.SNPCalling.chn3res8 = Convert.ToByte(this._snpsettings.chn3result8());
                exptProfile.SNPCalling.chn3res9 = Convert.ToByte(this._snpsettings.chn3result9());
                exptProfile.SNPCalling.chn3res10 = Convert.ToByte(this._snpsettings.chn3result10());
                exptProfile.SNPCalling.chn3res11 = Convert.ToByte(this._snpsettings.chn3result11());
                exptProfile.SNPCalling.chn3res12 = Convert.ToByte(this._snpsettings.chn3result12());
                exptProfile.SNPCalling.chn3res13 = Convert.ToByte(this._snpsettings.chn3result13());
                exptProfile.SNPCalling.chn3res14 = Convert.ToByte(this._snpsettings.chn3result14());
                exptProfile.SNPCalling.chn3res15 = Convert.ToByte(this._snpsettings.chn3result15());
                exptProfile.SNPCalling.chn3res16 = Convert.ToByte(this._snpsettings.chn3result16());
                exptProfile.SNPCalling.chn3res17 = Convert.ToByte(this._snpsettings.chn3result17());
                exptProfile.SNPCalling.chn3res18 = Convert.ToByte(this._snpsettings.chn3result18());
                exptProfile.SNPCalling.chn3res19 = Convert.ToByte(this._snpsettings.chn3result19());
                exptProfile.SNPCalling.chn3res20 = Convert.ToByte(this._snpsettings.chn3result20());
                exptProfile.SNPCalling.chn3res21 = Convert.ToByte(this._snpsettings.chn3result21());
                exptProfile.SNPCalling.chn3res22 = Convert.ToByte(this._snpsettings.chn3result22());
                exptProfile.SNPCalling.chn3res23 = Convert.ToByte(this._snpsettings.chn3result23());
                exptProfile.SNPCalling.chn3res24 = Convert.ToByte(this._snpsettings.chn3result24());
                exptProfile.SNPCalling.chn3res25 = Convert.ToByte(this._snpsettings.chn3result25());
                exptProfile.SNPCalling.chn3res26 = Convert.ToByte(this._snpsettings.chn3result26());
                exptProfile.SNPCalling.chn3res27 = Convert.ToByte(this._snpsettings.chn3result27());
                exptProfile.SNPCalling.chn3res28 = Convert.ToByte(this._snpsettings.chn3result28());
                exptProfile.SNPCalling.chn3res29 = Convert.ToByte(this._snpsettings.chn3result29());
                exptProfile.SNPCalling.chn3res30 = Convert.ToByte(this._snpsettings.chn3result30());
                exptProfile.SNPCalling.chn3res31 = Convert.ToByte(this._snpsettings.chn3result31());
                exptProfile.SNPCalling.chn3res32 = Convert.ToByte(this._snpsettings.chn3result32());
            }
            else if (activechannel == 4)
            {
                // Channel 4 settings and results.
                exptProfile.SNPSettings.chn4peak1enable = Convert.ToByte(this._snpsettings.chn4peak1enable());
                exptProfile.SNPSettings.chn4peak2enable = Convert.ToByte(this._snpsettings.chn4peak2enable());
                exptProfile.SNPSettings.chn4peak3enable = Convert.ToByte(this._snpsettings.chn4peak3enable());
                exptProfile.SNPSettings.chn4peak4enable = Convert.ToByte(this._snpsettings.chn4peak4enable());
                exptProfile.SNPSettings.chn4peak5enable = Convert.ToByte(this._snpsettings.chn4peak5enable());
                exptProfile.SNPSettings.chn4p1t1 = Convert.ToByte(this._snpsettings.chn4peak1temp1());
                exptProfile.SNPSettings.chn4p1t2 = Convert.ToByte(this._snpsettings.chn4peak1temp2());
                exptProfile.SNPSettings.chn4p1thresh = Convert.ToInt16(this._snpsettings.chn4peak1thresh());
                exptProfile.SNPSettings.chn4p2t1 = Convert.ToByte(this._snpsettings.chn4peak2temp1());
                exptProfile.SNPSettings.chn4p2t2 = Convert.ToByte(this._snpsettings.chn4peak2temp2());
                exptProfile.SNPSettings.chn4p2thresh = Convert.ToInt16(this._snpsettings.chn4peak2thresh());
                exptProfile.SNPSettings.chn4p3t1 = Convert.ToByte(this._snpsettings.chn4peak3temp1());
                exptProfile.SNPSettings.chn4p3t2 = Convert.ToByte(this._snpsettings.chn4peak3temp2());
                exptProfile.SNPSettings.chn4p3thresh = Convert.ToInt16(this._snpsettings.chn4peak3thresh());
                exptProfile.SNPSettings.chn4p4t1 = Convert.ToByte(this._snpsettings.chn4peak4temp1());
                exptProfile.SNPSettings.chn4p4t2 = Convert.ToByte(this._snpsettings.chn4peak4temp2());
                exptProfile.SNPSettings.chn4p4thresh = Convert.ToInt16(this._snpsettings.chn4peak4thresh());
                exptProfile.SNPSettings.chn4p5t1 = Convert.ToByte(this._snpsettings.chn4peak5temp1());
                exptProfile.SNPSettings.chn4p5t2 = Convert.ToByte(this._snpsettings.chn4peak5temp2());
                exptProfile.SNPSettings.chn4p5thresh = Convert.ToInt16(this._snpsettings.chn4peak5thresh());
                exptProfile.SNPCalling.chn4res1 = Convert.ToByte(this._snpsettings.chn4result1());
                exptProfile.SNPCalling.chn4res2 = Convert.ToByte(this._snpsettings.chn4result2());
                exptProfile.SNPCalling.chn4res3 = Convert.ToByte(this._snpsettings.chn4result3());
                exptProfile.SNPCalling.chn4res4 = Convert.ToByte(this._snpsettings.chn4result4());
                exptProfile.SNPCalling.chn4res5 = Convert.ToByte(this._snpsettings.chn4result5());
                exptProfile.SNPCalling.chn4res6 = Convert.ToByte(this._snpsettings.chn4result6());
                exptProfile.SNPCalling.chn4res7 = Convert.ToByte(this._snpsettings.chn4result7());
                exptProfile.SNPCalling.chn4res8 = Convert.ToByte(this._snpsettings.chn4result8());
                exptProfile.SNPCalling.chn4res9 = Convert.ToByte(this._snpsettings.chn4result9());
                exptProfile.SNPCalling.chn4res10 = Convert.ToByte(this._snpsettings.chn4result10());
                exptProfile.SNPCalling.chn4res11 = Convert.ToByte(this._snpsettings.chn4result11());
                exptProfile.SNPCalling.chn4res12 = Convert.ToByte(this._snpsettings.chn4result12());
                exptProfile.SNPCalling.chn4res13 = Convert.ToByte(this._snpsettings.chn4result13());
                exptProfile.SNPCalling.chn4res14 = Convert.ToByte(this._snpsettings.chn4result14());
                exptProfile.SNPCalling.chn4res15 = Convert.ToByte(this._snpsettings.chn4result15());
                exptProfile.SNPCalling.chn4res16 = Convert.ToByte(this._snpsettings.chn4result16());
                exptProfile.SNPCalling.chn4res17 = Convert.ToByte(this._snpsettings.chn4result17());
                exptProfile.SNPCalling.chn4res18 = Convert.ToByte(this._snpsettings.chn4result18());
                exptProfile.SNPCalling.chn4res19 = Convert.ToByte(this._snpsettings.chn4result19());
                exptProfile.SNPCalling.chn4res20 = Convert.ToByte(this._snpsettings.chn4result20());
                exptProfile.SNPCalling.chn4res21 = Convert.ToByte(this._snpsettings.chn4result21());
                exptProfile.SNPCalling.chn4res22 = Convert.ToByte(this._snpsettings.chn4result22());
                exptProfile.SNPCalling.chn4res23 = Convert.ToByte(this._snpsettings.chn4result23());
                exptProfile.SNPCalling.chn4res24 = Convert.ToByte(this._snpsettings.chn4result24());
                exptProfile.SNPCalling.chn4res25 = Convert.ToByte(this._snpsettings.chn4result25());
                exptProfile.SNPCalling.chn4res26 = Convert.ToByte(this._snpsettings.chn4result26());
                exptProfile.SNPCalling.chn4res27 = Convert.ToByte(this._snpsettings.chn4result27());
                exptProfile.SNPCalling.chn4res28 = Convert.ToByte(this._snpsettings.chn4result28());
                exptProfile.SNPCalling.chn4res29 = Convert.ToByte(this._snpsettings.chn4result29());
                exptProfile.SNPCalling.chn4res30 = Convert.ToByte(this._snpsettings.chn4result30());
                exptProfile.SNPCalling.chn4res31 = Convert.ToByte(this._snpsettings.chn4result31());
                exptProfile.SNPCalling.chn4res32 = Convert.ToByte(this._snpsettings.chn4result32());
            }
        }

        /// <summary>
        /// Of the run options, the plot reads only the preheat ramp rate, the isothermal ramp rate,
        /// the anneal initial rate and the anneal settling time. The other setters redraw as well.
        /// </summary>
        public void PreheatRampRate(float rampRate)
        {
            // A stored rate of 0 is still plotted as 1 per point, because RefreshGraph substitutes
            // 1.
            this._advancedOptions.PreheatRampRate(rampRate);
            this.RefreshGraph();
        }

        /// <summary>
        /// Getter overload with the same name. It returns the dialog's rate narrowed to float.
        /// </summary>
        public float PreheatRampRate()
        {
            float preheatRampRate = (float)this._advancedOptions.PreheatRampRate();
            return preheatRampRate;
        }

        public void IsothermalRampRate(float rampRate)
        {
            // Sets the rate used for heating into the isothermal target and between cycling steps.
            this._advancedOptions.IsothermalRampRate(rampRate);
            this.RefreshGraph();
        }

        public float IsothermalRampRate()
        {
            float isothermalRampRate = (float)this._advancedOptions.IsothermalRampRate();
            return isothermalRampRate;
        }

        public void IsothermalMeasurePeriod(float period)
        {
            this._advancedOptions.IsothermalMeasurePeriod(period);
            this.RefreshGraph();
        }

        public float IsothermalMeasurePeriod()
        {
            float isothermalMeasurePeriod = (float)this._advancedOptions.IsothermalMeasurePeriod();
            return isothermalMeasurePeriod;
        }

        public void AnnealInitialRate(float rate)
        {
            // Sets the rate for heating to the anneal start temperature. Cooling to it stays at 1
            // °C per point.
            this._advancedOptions.AnnealInitialRate(rate);
            this.RefreshGraph();
        }

        public float AnnealInitialRate()
        {
            float annealinitialRate = (float)this._advancedOptions.AnnealInitialRate();
            return annealinitialRate;
        }

        public void AnnealSettlingTime(float settlingTime)
        {
            // The settling time becomes a hold at the anneal start temperature while anneal is on.
            // A value of 30 adds 30 seconds to the estimate, though the hold draws 29 points.
            this._advancedOptions.AnnealSettlingTime(settlingTime);
            this.RefreshGraph();
        }

        public float AnnealSettlingTime()
        {
            float annealSettlingTime = (float)this._advancedOptions.AnnealSettlingTime();
            return annealSettlingTime;
        }

        public void AnnealMeasurePeriod(float period)
        {
            this._advancedOptions.AnnealMeasurePeriod(period);
            this.RefreshGraph();
        }

        public float AnnealMeasurePeriod()
        {
            float annealMeasurePeriod = (float)this._advancedOptions.AnnealMeasurePeriod();
            return annealMeasurePeriod;
        }

        public void CalceinValue(int calceinValue)
        {
            // No redraw here: the plot never reads this value.
            this._advancedOptions.CalceinValue(calceinValue);
        }

        /// <summary>
        /// Returned as the dialog gives it. GetRunOptions stores it as LowGain.
        /// </summary>
        public int CalceinValue()
        {
            return this._advancedOptions.CalceinValue();
        }

        public void CyclingMeasurePeriod(float period)
        {
            this._advancedOptions.CyclingMeasurePeriod(period);
            this.RefreshGraph();
        }

        public float CyclingMeasurePeriod()
        {
            float cyclingMeasurePeriod = (float)this._advancedOptions.CyclingMeasurePeriod();
            return cyclingMeasurePeriod;
        }

        /// <summary>
        /// Stored in the dialog and saved by GetRunOptions. RefreshGraph does not use it.
        /// </summary>
        public void CyclingRampRate(float rampRate)
        {
            this._advancedOptions.CyclingRampRate(rampRate);
            this.RefreshGraph();
        }

        public float CyclingRampRate()
        {
            float cyclingRampRate = (float)this._advancedOptions.CyclingRampRate();
            return cyclingRampRate;
        }

        /// <summary>
        /// Turns the cycling inputs on or off as a group without touching the cycling checkbox's
        /// Checked state.
        /// </summary>
        public void SetCycling(bool isCyclingSupported)
        {
            if (isCyclingSupported)
            {
                // Unlocks every cycling input even when the cycling box is clear. They are locked
                // again the next time that box is cleared.
                this.chkCycling.Enabled = true;
                this.nudT1.Enabled = true;
                this.nudT1HoldTime.Enabled = true;
                this.nudT2.Enabled = true;
                this.nudT2HoldTime.Enabled = true;
                this.nudT3.Enabled = true;
                this.nudT3HoldTime.Enabled = true;
                this.chkDisplayCycles.Enabled = true;
                this.nudNumberOfCycles.Enabled = true;
            }
            else
            {
                // Without cycling support, the anneal group keeps its Anneal title and the
                // isothermal phase is made editable. The cycling inputs are locked.
                this.gboxAnneal.Text = "    Anneal";
                // Cycling keeps its Checked state, so a profile already in cycling mode still
                // plots cycling after its inputs are locked.
                this.chkCycling.Enabled = false;
                this.nudT1.Enabled = false;
                this.nudT1HoldTime.Enabled = false;
                this.nudT2.Enabled = false;
                this.nudT2HoldTime.Enabled = false;
                this.nudT3.Enabled = false;
                this.nudT3HoldTime.Enabled = false;
                this.chkDisplayCycles.Enabled = false;
                this.nudNumberOfCycles.Enabled = false;
                // The isothermal inputs are enabled here whether or not the isothermal box is
                // ticked.
                this.numUPdownIsothermalTemperature.Enabled = true;
                this.numUPdownIsothermalDuration.Enabled = true;
                this.chkboxIsothermal.Enabled = true;
            }
            // The dialog gets the same flag so its own cycling options match this view.
            this._advancedOptions.SetCycling(isCyclingSupported);
        }
        #endregion

        /// <summary>
        /// Empty. The Display Cycles flag drives neither the plot nor other controls, and
        /// GetThermalProfileDetails is the only code that reads it.
        /// </summary>
        private void chkDisplayCycles_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkCycling_CheckedChanged_1(object sender, EventArgs e)
        {
            // Turning cycling on renames the anneal group to Melt, clears and locks the isothermal
            // phase, and unlocks the T1 to T3 inputs. Turning it off reverses the title and the
            // cycling inputs. It re-enables only the isothermal checkbox; its value inputs follow
            // that checkbox's own handler.
            if (this.chkCycling.Checked)
            {
                // The leading spaces in the group title leave room for the phase checkbox. The
                // designer places that checkbox over the top-left corner of the group box.
                this.gboxAnneal.Text = "    Melt";
                this.numUPdownIsothermalTemperature.Enabled = false;
                this.numUPdownIsothermalDuration.Enabled = false;
                // Clearing the isothermal box raises chkboxIsothermal_CheckedChanged, which
                // disables the isothermal inputs again and redraws before this handler redraws.
                this.chkboxIsothermal.Checked = false;
                // The T1 to T3 inputs are unlocked only here and in SetCycling(true).
                this.nudT1.Enabled = true;
                this.nudT1HoldTime.Enabled = true;
                this.nudT2.Enabled = true;
                this.nudT2HoldTime.Enabled = true;
                this.nudT3.Enabled = true;
                this.nudT3HoldTime.Enabled = true;
                this.chkDisplayCycles.Enabled = true;
                this.nudNumberOfCycles.Enabled = true;
                // If clearing isothermal raised its handler, that handler's redraw already saw
                // cycling ticked, so this redraw draws the same profile.
                this.RefreshGraph();
            }
            else
            {
                // Restores the Anneal title whenever cycling is turned off.
                this.gboxAnneal.Text = "    Anneal";
                this.nudT1.Enabled = false;
                this.nudT1HoldTime.Enabled = false;
                this.nudT2.Enabled = false;
                this.nudT2HoldTime.Enabled = false;
                this.nudT3.Enabled = false;
                this.nudT3HoldTime.Enabled = false;
                this.chkDisplayCycles.Enabled = false;
                this.nudNumberOfCycles.Enabled = false;
                // Only the checkbox is enabled. It stays clear, so the isothermal phase stays off
                // until it is ticked again.
                this.chkboxIsothermal.Enabled = true;
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Each cycling input has its own handler, and each does only this redraw.
        /// </summary>
        private void nudT1_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshGraph();
        }

        private void nudT2_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshGraph();
        }

        private void nudT3_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshGraph();
        }

        private void nudT1HoldTime_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshGraph();
        }

        private void nudT2HoldTime_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshGraph();
        }

        private void nudT3HoldTime_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshGraph();
        }

        /// <summary>
        /// Every extra cycle appends three transitions and three holds to the plot.
        /// </summary>
        private void nudNumberOfCycles_ValueChanged(object sender, EventArgs e)
        {
            this.RefreshGraph();
        }

        /// <summary>
        /// Shows the SNP dialog modally. The same dialog instance is reused on every click.
        /// </summary>
        public void btnSNPSet_Click(object sender, EventArgs e)
        {
            // Redraws only when the dialog closes with OK. Cancel leaves the plot as it was.
            if (this._snpsettings.ShowDialog() == DialogResult.OK)
            {
                this.RefreshGraph();
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base class release
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a two-row table with the chart filling the upper row and a scrollable
        /// 188-pixel panel of phase groups below. The limits, defaults and visibility flags
        /// described at the fields above all come from here. Each event handler is attached after
        /// its control's first value is set.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Title title1 = new Title();
            this.tableLayoutPanel1 = new MelreVia.Common_UIcontrols.TableLayoutPanel();
            this.roundCornerGradientPanel1 = new MelreVia.Common_UIcontrols.RoundCornerGradientPanel();
            this.chartThermalProfile = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.roundCornerGradientPanel2 = new MelreVia.Common_UIcontrols.RoundCornerGradientPanel();
            this.gboxCycling = new GroupBox();
            this.label28 = new Label();
            this.chkDisplayCycles = new CheckBox();
            this.nudNumberOfCycles = new CustomNumericUpDown();
            this.label27 = new Label();
            this.nudT3HoldTime = new CustomNumericUpDown();
            this.label26 = new Label();
            this.nudT2HoldTime = new CustomNumericUpDown();
            this.label25 = new Label();
            this.nudT1HoldTime = new CustomNumericUpDown();
            this.label24 = new Label();
            this.label23 = new Label();
            this.nudT3 = new NumericUpDown();
            this.nudT2 = new NumericUpDown();
            this.nudT1 = new NumericUpDown();
            this.label22 = new Label();
            this.label21 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.chkCycling = new CheckBox();
            this.groupBox1 = new GroupBox();
            this.label16 = new Label();
            this.label2 = new Label();
            this.txtboxEstimatedTimeMinute = new TextBox();
            this.txtboxEstimatedTimeSeconds = new TextBox();
            this.btnAdvance = new Button();
            this.gboxPreheat = new GroupBox();
            this.nudPreheatTimeInMinutes = new CustomNumericUpDown();
            this.label17 = new Label();
            this.label1 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.numUPdownPrehaetTemperature = new NumericUpDown();
            this.chkboxPreheat = new CheckBox();
            this.gboxAnneal = new GroupBox();
            this.btnSNPSet = new Button();
            this.chkboxSNPDetect = new CheckBox();
            this.label15 = new Label();
            this.label14 = new Label();
            this.label13 = new Label();
            this.numUPdownAnnealRampRate = new NumericUpDown();
            this.numUPdownAnnealEndTemperature = new NumericUpDown();
            this.numUPdownAnneatStartTemperature = new NumericUpDown();
            this.label8 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.chkboxAnneal = new CheckBox();
            this.gboxIsothermal = new GroupBox();
            this.numUPdownIsothermalDuration = new CustomNumericUpDown();
            this.label12 = new Label();
            this.label11 = new Label();
            this.numUPdownIsothermalTemperature = new NumericUpDown();
            this.label4 = new Label();
            this.label3 = new Label();
            this.chkboxIsothermal = new CheckBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.roundCornerGradientPanel1.SuspendLayout();
            ((ISupportInitialize)(this.chartThermalProfile)).BeginInit();
            this.roundCornerGradientPanel2.SuspendLayout();
            this.gboxCycling.SuspendLayout();
            ((ISupportInitialize)(this.nudNumberOfCycles)).BeginInit();
            ((ISupportInitialize)(this.nudT3HoldTime)).BeginInit();
            ((ISupportInitialize)(this.nudT2HoldTime)).BeginInit();
            ((ISupportInitialize)(this.nudT1HoldTime)).BeginInit();
            ((ISupportInitialize)(this.nudT3)).BeginInit();
            ((ISupportInitialize)(this.nudT2)).BeginInit();
            ((ISupportInitialize)(this.nudT1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gboxPreheat.SuspendLayout();
            ((ISupportInitialize)(this.nudPreheatTimeInMinutes)).BeginInit();
            ((ISupportInitialize)(this.numUPdownPrehaetTemperature)).BeginInit();
            this.gboxAnneal.SuspendLayout();
            ((ISupportInitialize)(this.numUPdownAnnealRampRate)).BeginInit();
            ((ISupportInitialize)(this.numUPdownAnnealEndTemperature)).BeginInit();
            ((ISupportInitialize)(this.numUPdownAnneatStartTemperature)).BeginInit();
            this.gboxIsothermal.SuspendLayout();
            ((ISupportInitialize)(this.numUPdownIsothermalDuration)).BeginInit();
            ((ISupportInitialize)(this.numUPdownIsothermalTemperature)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = SystemColors.ControlLight;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.roundCornerGradientPanel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.roundCornerGradientPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 188F));
            this.tableLayoutPanel1.Size = new Size(1010, 456);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // roundCornerGradientPanel1
            // 
            this.roundCornerGradientPanel1.BorderColor = Color.DarkGray;
            this.roundCornerGradientPanel1.BorderWidth = 1;
            this.roundCornerGradientPanel1.Controls.Add(this.chartThermalProfile);
            this.roundCornerGradientPanel1.Dock = DockStyle.Fill;
            this.roundCornerGradientPanel1.ForeColor = Color.DarkGray;
            this.roundCornerGradientPanel1.GradientEndColor = Color.DarkGray;
            this.roundCornerGradientPanel1.GradientFillMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.roundCornerGradientPanel1.GradientStartColor = Color.LightGray;
            this.roundCornerGradientPanel1.Location = new Point(3, 3);
            this.roundCornerGradientPanel1.Name = "roundCornerGradientPanel1";
            this.roundCornerGradientPanel1.RoundCornerRadius = 10;
            this.roundCornerGradientPanel1.Size = new Size(1004, 262);
            this.roundCornerGradientPanel1.TabIndex = 0;
            // 
            // chartThermalProfile
            // 
            this.chartThermalProfile.BorderlineColor = Color.Black;
            this.chartThermalProfile.BorderlineDashStyle = ChartDashStyle.Solid;
            this.chartThermalProfile.BorderSkin.BackSecondaryColor = Color.Blue;
            this.chartThermalProfile.BorderSkin.BorderColor = Color.Blue;
            this.chartThermalProfile.BorderSkin.BorderDashStyle = ChartDashStyle.Solid;
            this.chartThermalProfile.BorderSkin.SkinStyle = BorderSkinStyle.Emboss;
            chartArea1.AxisX.IntervalType = DateTimeIntervalType.Hours;
            chartArea1.AxisX.LabelStyle.Format = "HH:mm:ss";
            chartArea1.AxisX.MajorGrid.LineColor = Color.LightGray;
            chartArea1.AxisX.MajorTickMark.LineColor = Color.LightGray;
            chartArea1.AxisX.MaximumAutoSize = 100F;
            chartArea1.AxisX.MinorGrid.LineColor = Color.LightGray;
            chartArea1.AxisX.Title = "Time (hh:mm:ss)";
            chartArea1.AxisX.TitleFont = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.TitleForeColor = Color.Blue;
            chartArea1.AxisX2.MaximumAutoSize = 100F;
            chartArea1.AxisY.LineColor = Color.LightGray;
            chartArea1.AxisY.MajorGrid.LineColor = Color.LightGray;
            chartArea1.AxisY.MaximumAutoSize = 100F;
            chartArea1.AxisY.MinorGrid.LineColor = Color.LightGray;
            chartArea1.AxisY.Title = "Temperature (°C)";
            chartArea1.AxisY.TitleFont = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.TitleForeColor = Color.Blue;
            chartArea1.AxisY2.MaximumAutoSize = 100F;
            chartArea1.Name = "ChartArea1";
            this.chartThermalProfile.ChartAreas.Add(chartArea1);
            this.chartThermalProfile.Dock = DockStyle.Fill;
            this.chartThermalProfile.Location = new Point(0, 0);
            this.chartThermalProfile.Margin = new Padding(10);
            this.chartThermalProfile.Name = "chartThermalProfile";
            this.chartThermalProfile.Size = new Size(1004, 262);
            this.chartThermalProfile.TabIndex = 0;
            this.chartThermalProfile.Text = "chart1";
            title1.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            title1.ForeColor = Color.Blue;
            title1.Name = "Profile";
            title1.Text = "Run Profile";
            this.chartThermalProfile.Titles.Add(title1);
            // 
            // roundCornerGradientPanel2
            // 
            this.roundCornerGradientPanel2.AutoScroll = true;
            this.roundCornerGradientPanel2.BorderColor = Color.LightGray;
            this.roundCornerGradientPanel2.BorderWidth = 1;
            this.roundCornerGradientPanel2.Controls.Add(this.gboxCycling);
            this.roundCornerGradientPanel2.Controls.Add(this.groupBox1);
            this.roundCornerGradientPanel2.Controls.Add(this.btnAdvance);
            this.roundCornerGradientPanel2.Controls.Add(this.gboxPreheat);
            this.roundCornerGradientPanel2.Controls.Add(this.gboxAnneal);
            this.roundCornerGradientPanel2.Controls.Add(this.gboxIsothermal);
            this.roundCornerGradientPanel2.Dock = DockStyle.Fill;
            this.roundCornerGradientPanel2.GradientEndColor = Color.LightGray;
            this.roundCornerGradientPanel2.GradientFillMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.roundCornerGradientPanel2.GradientStartColor = Color.LightGray;
            this.roundCornerGradientPanel2.Location = new Point(3, 271);
            this.roundCornerGradientPanel2.Name = "roundCornerGradientPanel2";
            this.roundCornerGradientPanel2.RoundCornerRadius = 2;
            this.roundCornerGradientPanel2.Size = new Size(1004, 182);
            this.roundCornerGradientPanel2.TabIndex = 2;
            // 
            // gboxCycling
            // 
            this.gboxCycling.BackColor = Color.Transparent;
            this.gboxCycling.Controls.Add(this.label28);
            this.gboxCycling.Controls.Add(this.chkDisplayCycles);
            this.gboxCycling.Controls.Add(this.nudNumberOfCycles);
            this.gboxCycling.Controls.Add(this.label27);
            this.gboxCycling.Controls.Add(this.nudT3HoldTime);
            this.gboxCycling.Controls.Add(this.label26);
            this.gboxCycling.Controls.Add(this.nudT2HoldTime);
            this.gboxCycling.Controls.Add(this.label25);
            this.gboxCycling.Controls.Add(this.nudT1HoldTime);
            this.gboxCycling.Controls.Add(this.label24);
            this.gboxCycling.Controls.Add(this.label23);
            this.gboxCycling.Controls.Add(this.nudT3);
            this.gboxCycling.Controls.Add(this.nudT2);
            this.gboxCycling.Controls.Add(this.nudT1);
            this.gboxCycling.Controls.Add(this.label22);
            this.gboxCycling.Controls.Add(this.label21);
            this.gboxCycling.Controls.Add(this.label18);
            this.gboxCycling.Controls.Add(this.label19);
            this.gboxCycling.Controls.Add(this.label20);
            this.gboxCycling.Controls.Add(this.chkCycling);
            this.gboxCycling.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gboxCycling.ForeColor = Color.Blue;
            this.gboxCycling.Location = new Point(705, 9);
            this.gboxCycling.Name = "gboxCycling";
            this.gboxCycling.Size = new Size(278, 169);
            this.gboxCycling.TabIndex = 30;
            this.gboxCycling.TabStop = false;
            this.gboxCycling.Text = "    Cycling";
            this.gboxCycling.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = Color.Black;
            this.label28.Location = new Point(202, 10);
            this.label28.Name = "label28";
            this.label28.Size = new Size(55, 15);
            this.label28.TabIndex = 44;
            this.label28.Text = "Seconds";
            // 
            // chkDisplayCycles
            // 
            this.chkDisplayCycles.AutoSize = true;
            this.chkDisplayCycles.Cursor = Cursors.Default;
            this.chkDisplayCycles.ForeColor = Color.Black;
            this.chkDisplayCycles.Location = new Point(9, 136);
            this.chkDisplayCycles.Name = "chkDisplayCycles";
            this.chkDisplayCycles.Size = new Size(104, 19);
            this.chkDisplayCycles.TabIndex = 43;
            this.chkDisplayCycles.Text = "Display Cycles";
            this.chkDisplayCycles.UseVisualStyleBackColor = true;
            this.chkDisplayCycles.Visible = false;
            this.chkDisplayCycles.CheckedChanged += new EventHandler(this.chkDisplayCycles_CheckedChanged);
            // 
            // nudNumberOfCycles
            // 
            this.nudNumberOfCycles.Enabled = false;
            this.nudNumberOfCycles.Location = new Point(115, 111);
            this.nudNumberOfCycles.Name = "nudNumberOfCycles";
            this.nudNumberOfCycles.Size = new Size(77, 21);
            this.nudNumberOfCycles.TabIndex = 42;
            this.nudNumberOfCycles.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.nudNumberOfCycles.ValueChanged += new EventHandler(this.nudNumberOfCycles_ValueChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(6, 111);
            this.label27.Name = "label27";
            this.label27.Size = new Size(103, 15);
            this.label27.TabIndex = 41;
            this.label27.Text = "Number of Cycles";
            // 
            // nudT3HoldTime
            // 
            this.nudT3HoldTime.Enabled = false;
            this.nudT3HoldTime.Location = new Point(198, 83);
            this.nudT3HoldTime.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudT3HoldTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudT3HoldTime.Name = "nudT3HoldTime";
            this.nudT3HoldTime.Size = new Size(62, 21);
            this.nudT3HoldTime.TabIndex = 39;
            this.nudT3HoldTime.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudT3HoldTime.ValueChanged += new EventHandler(this.nudT3HoldTime_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = Color.Black;
            this.label26.Location = new Point(128, 88);
            this.label26.Name = "label26";
            this.label26.Size = new Size(64, 15);
            this.label26.TabIndex = 40;
            this.label26.Text = "Hold Time";
            // 
            // nudT2HoldTime
            // 
            this.nudT2HoldTime.Enabled = false;
            this.nudT2HoldTime.Location = new Point(198, 56);
            this.nudT2HoldTime.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudT2HoldTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudT2HoldTime.Name = "nudT2HoldTime";
            this.nudT2HoldTime.Size = new Size(62, 21);
            this.nudT2HoldTime.TabIndex = 37;
            this.nudT2HoldTime.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudT2HoldTime.ValueChanged += new EventHandler(this.nudT2HoldTime_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = Color.Black;
            this.label25.Location = new Point(128, 60);
            this.label25.Name = "label25";
            this.label25.Size = new Size(64, 15);
            this.label25.TabIndex = 38;
            this.label25.Text = "Hold Time";
            // 
            // nudT1HoldTime
            // 
            this.nudT1HoldTime.Enabled = false;
            this.nudT1HoldTime.Location = new Point(198, 28);
            this.nudT1HoldTime.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudT1HoldTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudT1HoldTime.Name = "nudT1HoldTime";
            this.nudT1HoldTime.Size = new Size(62, 21);
            this.nudT1HoldTime.TabIndex = 28;
            this.nudT1HoldTime.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudT1HoldTime.ValueChanged += new EventHandler(this.nudT1HoldTime_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(128, 32);
            this.label24.Name = "label24";
            this.label24.Size = new Size(64, 15);
            this.label24.TabIndex = 36;
            this.label24.Text = "Hold Time";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = Color.Black;
            this.label23.Location = new Point(99, 88);
            this.label23.Name = "label23";
            this.label23.Size = new Size(23, 14);
            this.label23.TabIndex = 35;
            this.label23.Text = "°C";
            // 
            // nudT3
            // 
            this.nudT3.DecimalPlaces = 2;
            this.nudT3.Enabled = false;
            this.nudT3.Location = new Point(33, 83);
            this.nudT3.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.nudT3.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudT3.Name = "nudT3";
            this.nudT3.Size = new Size(60, 21);
            this.nudT3.TabIndex = 34;
            this.nudT3.Value = new decimal(new int[] { 72, 0, 0, 0 });
            this.nudT3.ValueChanged += new EventHandler(this.nudT3_ValueChanged);
            // 
            // nudT2
            // 
            this.nudT2.DecimalPlaces = 2;
            this.nudT2.Enabled = false;
            this.nudT2.Location = new Point(33, 56);
            this.nudT2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.nudT2.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudT2.Name = "nudT2";
            this.nudT2.Size = new Size(60, 21);
            this.nudT2.TabIndex = 33;
            this.nudT2.Value = new decimal(new int[] { 55, 0, 0, 0 });
            this.nudT2.ValueChanged += new EventHandler(this.nudT2_ValueChanged);
            // 
            // nudT1
            // 
            this.nudT1.DecimalPlaces = 2;
            this.nudT1.Enabled = false;
            this.nudT1.Location = new Point(33, 28);
            this.nudT1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.nudT1.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            this.nudT1.Name = "nudT1";
            this.nudT1.Size = new Size(60, 21);
            this.nudT1.TabIndex = 32;
            this.nudT1.Value = new decimal(new int[] { 94, 0, 0, 0 });
            this.nudT1.ValueChanged += new EventHandler(this.nudT1_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(6, 87);
            this.label22.Name = "label22";
            this.label22.Size = new Size(21, 15);
            this.label22.TabIndex = 31;
            this.label22.Text = "T3";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(6, 56);
            this.label21.Name = "label21";
            this.label21.Size = new Size(21, 15);
            this.label21.TabIndex = 30;
            this.label21.Text = "T2";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(6, 28);
            this.label18.Name = "label18";
            this.label18.Size = new Size(21, 15);
            this.label18.TabIndex = 29;
            this.label18.Text = "T1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = Color.Black;
            this.label19.Location = new Point(99, 56);
            this.label19.Name = "label19";
            this.label19.Size = new Size(23, 14);
            this.label19.TabIndex = 28;
            this.label19.Text = "°C";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(99, 32);
            this.label20.Name = "label20";
            this.label20.Size = new Size(23, 14);
            this.label20.TabIndex = 27;
            this.label20.Text = "°C";
            // 
            // chkCycling
            // 
            this.chkCycling.AutoSize = true;
            this.chkCycling.ForeColor = Color.Blue;
            this.chkCycling.Location = new Point(6, 1);
            this.chkCycling.Name = "chkCycling";
            this.chkCycling.Size = new Size(15, 14);
            this.chkCycling.TabIndex = 0;
            this.chkCycling.UseVisualStyleBackColor = true;
            this.chkCycling.CheckedChanged += new EventHandler(this.chkCycling_CheckedChanged_1);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtboxEstimatedTimeMinute);
            this.groupBox1.Controls.Add(this.txtboxEstimatedTimeSeconds);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = Color.Blue;
            this.groupBox1.Location = new Point(101, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(238, 50);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Estimated run time";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(151, 24);
            this.label16.Name = "label16";
            this.label16.Size = new Size(60, 14);
            this.label16.TabIndex = 8;
            this.label16.Text = "Seconds";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(48, 24);
            this.label2.Name = "label2";
            this.label2.Size = new Size(56, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "Minutes";
            // 
            // txtboxEstimatedTimeMinute
            // 
            this.txtboxEstimatedTimeMinute.BackColor = Color.DarkGray;
            this.txtboxEstimatedTimeMinute.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtboxEstimatedTimeMinute.ForeColor = Color.White;
            this.txtboxEstimatedTimeMinute.Location = new Point(8, 21);
            this.txtboxEstimatedTimeMinute.Name = "txtboxEstimatedTimeMinute";
            this.txtboxEstimatedTimeMinute.ReadOnly = true;
            this.txtboxEstimatedTimeMinute.Size = new Size(35, 21);
            this.txtboxEstimatedTimeMinute.TabIndex = 5;
            // 
            // txtboxEstimatedTimeSeconds
            // 
            this.txtboxEstimatedTimeSeconds.BackColor = Color.DarkGray;
            this.txtboxEstimatedTimeSeconds.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtboxEstimatedTimeSeconds.ForeColor = Color.White;
            this.txtboxEstimatedTimeSeconds.Location = new Point(111, 21);
            this.txtboxEstimatedTimeSeconds.Name = "txtboxEstimatedTimeSeconds";
            this.txtboxEstimatedTimeSeconds.ReadOnly = true;
            this.txtboxEstimatedTimeSeconds.Size = new Size(35, 21);
            this.txtboxEstimatedTimeSeconds.TabIndex = 7;
            // 
            // btnAdvance
            // 
            this.btnAdvance.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnAdvance.Image = MelreVia.Properties.Resources.gear;
            this.btnAdvance.ImageAlign = ContentAlignment.TopCenter;
            this.btnAdvance.Location = new Point(9, 10);
            this.btnAdvance.Name = "btnAdvance";
            this.btnAdvance.Size = new Size(75, 66);
            this.btnAdvance.TabIndex = 6;
            this.btnAdvance.Text = "Advanced";
            this.btnAdvance.TextAlign = ContentAlignment.BottomCenter;
            this.btnAdvance.UseVisualStyleBackColor = true;
            this.btnAdvance.Click += new EventHandler(this.btnAdvance_Click);
            // 
            // gboxPreheat
            // 
            this.gboxPreheat.BackColor = Color.Transparent;
            this.gboxPreheat.Controls.Add(this.nudPreheatTimeInMinutes);
            this.gboxPreheat.Controls.Add(this.label17);
            this.gboxPreheat.Controls.Add(this.label1);
            this.gboxPreheat.Controls.Add(this.label9);
            this.gboxPreheat.Controls.Add(this.label10);
            this.gboxPreheat.Controls.Add(this.numUPdownPrehaetTemperature);
            this.gboxPreheat.Controls.Add(this.chkboxPreheat);
            this.gboxPreheat.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gboxPreheat.ForeColor = Color.Blue;
            this.gboxPreheat.Location = new Point(9, 84);
            this.gboxPreheat.Name = "gboxPreheat";
            this.gboxPreheat.Size = new Size(209, 94);
            this.gboxPreheat.TabIndex = 2;
            this.gboxPreheat.TabStop = false;
            this.gboxPreheat.Text = "    Preheat/Activation";
            // 
            // nudPreheatTimeInMinutes
            // 
            this.nudPreheatTimeInMinutes.Enabled = false;
            this.nudPreheatTimeInMinutes.Location = new Point(92, 54);
            this.nudPreheatTimeInMinutes.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.nudPreheatTimeInMinutes.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudPreheatTimeInMinutes.Name = "nudPreheatTimeInMinutes";
            this.nudPreheatTimeInMinutes.Size = new Size(60, 21);
            this.nudPreheatTimeInMinutes.TabIndex = 29;
            this.nudPreheatTimeInMinutes.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.nudPreheatTimeInMinutes.ValueChanged += new EventHandler(this.ThermalProfileParameterChnaged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(8, 53);
            this.label17.Name = "label17";
            this.label17.Size = new Size(35, 15);
            this.label17.TabIndex = 28;
            this.label17.Text = "Time";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(8, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(78, 15);
            this.label1.TabIndex = 27;
            this.label1.Text = "Temperature";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(157, 56);
            this.label9.Name = "label9";
            this.label9.Size = new Size(51, 15);
            this.label9.TabIndex = 25;
            this.label9.Text = "Minutes";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(157, 32);
            this.label10.Name = "label10";
            this.label10.Size = new Size(20, 15);
            this.label10.TabIndex = 24;
            this.label10.Text = "°C";
            // 
            // numUPdownPrehaetTemperature
            // 
            this.numUPdownPrehaetTemperature.DecimalPlaces = 2;
            this.numUPdownPrehaetTemperature.Enabled = false;
            this.numUPdownPrehaetTemperature.Location = new Point(92, 27);
            this.numUPdownPrehaetTemperature.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numUPdownPrehaetTemperature.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.numUPdownPrehaetTemperature.Name = "numUPdownPrehaetTemperature";
            this.numUPdownPrehaetTemperature.Size = new Size(60, 21);
            this.numUPdownPrehaetTemperature.TabIndex = 1;
            this.numUPdownPrehaetTemperature.Value = new decimal(new int[] { 45, 0, 0, 0 });
            this.numUPdownPrehaetTemperature.ValueChanged += new EventHandler(this.ThermalProfileParameterChnaged);
            // 
            // chkboxPreheat
            // 
            this.chkboxPreheat.AutoSize = true;
            this.chkboxPreheat.ForeColor = Color.Blue;
            this.chkboxPreheat.Location = new Point(6, 2);
            this.chkboxPreheat.Name = "chkboxPreheat";
            this.chkboxPreheat.Size = new Size(15, 14);
            this.chkboxPreheat.TabIndex = 0;
            this.chkboxPreheat.UseVisualStyleBackColor = true;
            this.chkboxPreheat.CheckedChanged += new EventHandler(this.chkboxPreheat_CheckedChanged);
            // 
            // gboxAnneal
            // 
            this.gboxAnneal.BackColor = Color.Transparent;
            this.gboxAnneal.Controls.Add(this.btnSNPSet);
            this.gboxAnneal.Controls.Add(this.chkboxSNPDetect);
            this.gboxAnneal.Controls.Add(this.label15);
            this.gboxAnneal.Controls.Add(this.label14);
            this.gboxAnneal.Controls.Add(this.label13);
            this.gboxAnneal.Controls.Add(this.numUPdownAnnealRampRate);
            this.gboxAnneal.Controls.Add(this.numUPdownAnnealEndTemperature);
            this.gboxAnneal.Controls.Add(this.numUPdownAnneatStartTemperature);
            this.gboxAnneal.Controls.Add(this.label8);
            this.gboxAnneal.Controls.Add(this.label7);
            this.gboxAnneal.Controls.Add(this.label6);
            this.gboxAnneal.Controls.Add(this.chkboxAnneal);
            this.gboxAnneal.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gboxAnneal.ForeColor = Color.Blue;
            this.gboxAnneal.Location = new Point(448, 10);
            this.gboxAnneal.Name = "gboxAnneal";
            this.gboxAnneal.Size = new Size(238, 168);
            this.gboxAnneal.TabIndex = 1;
            this.gboxAnneal.TabStop = false;
            this.gboxAnneal.Text = "    Anneal";
            // 
            // btnSNPSet
            // 
            this.btnSNPSet.Enabled = false;
            this.btnSNPSet.ForeColor = Color.Black;
            this.btnSNPSet.Location = new Point(124, 119);
            this.btnSNPSet.Name = "btnSNPSet";
            this.btnSNPSet.Size = new Size(102, 30);
            this.btnSNPSet.TabIndex = 45;
            this.btnSNPSet.Text = "SNP Settings";
            this.btnSNPSet.UseVisualStyleBackColor = true;
            this.btnSNPSet.Visible = false;
            this.btnSNPSet.Click += new EventHandler(this.btnSNPSet_Click);
            // 
            // chkboxSNPDetect
            // 
            this.chkboxSNPDetect.AutoSize = true;
            this.chkboxSNPDetect.Cursor = Cursors.Default;
            this.chkboxSNPDetect.ForeColor = Color.Black;
            this.chkboxSNPDetect.Location = new Point(12, 124);
            this.chkboxSNPDetect.Name = "chkboxSNPDetect";
            this.chkboxSNPDetect.Size = new Size(106, 19);
            this.chkboxSNPDetect.TabIndex = 44;
            this.chkboxSNPDetect.Text = "SNP Detection";
            this.chkboxSNPDetect.UseVisualStyleBackColor = true;
            this.chkboxSNPDetect.Visible = false;
            this.chkboxSNPDetect.CheckedChanged += new EventHandler(this.chkboxSNPDetect_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(182, 85);
            this.label15.Name = "label15";
            this.label15.Size = new Size(50, 14);
            this.label15.TabIndex = 26;
            this.label15.Text = "°C/Sec";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(182, 57);
            this.label14.Name = "label14";
            this.label14.Size = new Size(23, 14);
            this.label14.TabIndex = 28;
            this.label14.Text = "°C";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(182, 24);
            this.label13.Name = "label13";
            this.label13.Size = new Size(23, 14);
            this.label13.TabIndex = 27;
            this.label13.Text = "°C";
            // 
            // numUPdownAnnealRampRate
            // 
            this.numUPdownAnnealRampRate.DecimalPlaces = 2;
            this.numUPdownAnnealRampRate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numUPdownAnnealRampRate.Location = new Point(117, 81);
            this.numUPdownAnnealRampRate.Maximum = new decimal(new int[] { 25, 0, 0, 131072 });
            this.numUPdownAnnealRampRate.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numUPdownAnnealRampRate.Name = "numUPdownAnnealRampRate";
            this.numUPdownAnnealRampRate.Size = new Size(60, 21);
            this.numUPdownAnnealRampRate.TabIndex = 6;
            this.numUPdownAnnealRampRate.Value = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numUPdownAnnealRampRate.ValueChanged += new EventHandler(this.ThermalProfileParameterChnaged);
            // 
            // numUPdownAnnealEndTemperature
            // 
            this.numUPdownAnnealEndTemperature.DecimalPlaces = 2;
            this.numUPdownAnnealEndTemperature.Location = new Point(117, 53);
            this.numUPdownAnnealEndTemperature.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numUPdownAnnealEndTemperature.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            this.numUPdownAnnealEndTemperature.Name = "numUPdownAnnealEndTemperature";
            this.numUPdownAnnealEndTemperature.Size = new Size(60, 21);
            this.numUPdownAnnealEndTemperature.TabIndex = 5;
            this.numUPdownAnnealEndTemperature.Value = new decimal(new int[] { 80, 0, 0, 0 });
            this.numUPdownAnnealEndTemperature.ValueChanged += new EventHandler(this.ThermalProfileParameterChnaged);
            // 
            // numUPdownAnneatStartTemperature
            // 
            this.numUPdownAnneatStartTemperature.DecimalPlaces = 2;
            this.numUPdownAnneatStartTemperature.Location = new Point(117, 20);
            this.numUPdownAnneatStartTemperature.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numUPdownAnneatStartTemperature.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            this.numUPdownAnneatStartTemperature.Name = "numUPdownAnneatStartTemperature";
            this.numUPdownAnneatStartTemperature.Size = new Size(60, 21);
            this.numUPdownAnneatStartTemperature.TabIndex = 4;
            this.numUPdownAnneatStartTemperature.Value = new decimal(new int[] { 98, 0, 0, 0 });
            this.numUPdownAnneatStartTemperature.ValueChanged += new EventHandler(this.ThermalProfileParameterChnaged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(12, 82);
            this.label8.Name = "label8";
            this.label8.Size = new Size(70, 15);
            this.label8.TabIndex = 3;
            this.label8.Text = "Ramp Rate";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(12, 56);
            this.label7.Name = "label7";
            this.label7.Size = new Size(103, 15);
            this.label7.TabIndex = 2;
            this.label7.Text = "End Temperature";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(12, 23);
            this.label6.Name = "label6";
            this.label6.Size = new Size(106, 15);
            this.label6.TabIndex = 1;
            this.label6.Text = "Start Temperature";
            // 
            // chkboxAnneal
            // 
            this.chkboxAnneal.AutoSize = true;
            this.chkboxAnneal.Checked = true;
            this.chkboxAnneal.CheckState = CheckState.Checked;
            this.chkboxAnneal.ForeColor = Color.Blue;
            this.chkboxAnneal.Location = new Point(6, 1);
            this.chkboxAnneal.Name = "chkboxAnneal";
            this.chkboxAnneal.Size = new Size(15, 14);
            this.chkboxAnneal.TabIndex = 0;
            this.chkboxAnneal.UseVisualStyleBackColor = true;
            this.chkboxAnneal.CheckedChanged += new EventHandler(this.chkboxAnneal_CheckedChanged);
            // 
            // gboxIsothermal
            // 
            this.gboxIsothermal.BackColor = Color.Transparent;
            this.gboxIsothermal.Controls.Add(this.numUPdownIsothermalDuration);
            this.gboxIsothermal.Controls.Add(this.label12);
            this.gboxIsothermal.Controls.Add(this.label11);
            this.gboxIsothermal.Controls.Add(this.numUPdownIsothermalTemperature);
            this.gboxIsothermal.Controls.Add(this.label4);
            this.gboxIsothermal.Controls.Add(this.label3);
            this.gboxIsothermal.Controls.Add(this.chkboxIsothermal);
            this.gboxIsothermal.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gboxIsothermal.ForeColor = Color.Blue;
            this.gboxIsothermal.Location = new Point(224, 84);
            this.gboxIsothermal.Name = "gboxIsothermal";
            this.gboxIsothermal.Size = new Size(217, 94);
            this.gboxIsothermal.TabIndex = 0;
            this.gboxIsothermal.TabStop = false;
            this.gboxIsothermal.Text = "    Isothermal";
            // 
            // numUPdownIsothermalDuration
            // 
            this.numUPdownIsothermalDuration.Location = new Point(91, 53);
            this.numUPdownIsothermalDuration.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUPdownIsothermalDuration.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUPdownIsothermalDuration.Name = "numUPdownIsothermalDuration";
            this.numUPdownIsothermalDuration.Size = new Size(62, 21);
            this.numUPdownIsothermalDuration.TabIndex = 27;
            this.numUPdownIsothermalDuration.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.numUPdownIsothermalDuration.ValueChanged += new EventHandler(this.ThermalProfileParameterChnaged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(158, 59);
            this.label12.Name = "label12";
            this.label12.Size = new Size(51, 15);
            this.label12.TabIndex = 26;
            this.label12.Text = "Minutes";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(158, 26);
            this.label11.Name = "label11";
            this.label11.Size = new Size(20, 15);
            this.label11.TabIndex = 26;
            this.label11.Text = "°C";
            // 
            // numUPdownIsothermalTemperature
            // 
            this.numUPdownIsothermalTemperature.DecimalPlaces = 2;
            this.numUPdownIsothermalTemperature.Location = new Point(93, 22);
            this.numUPdownIsothermalTemperature.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numUPdownIsothermalTemperature.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            this.numUPdownIsothermalTemperature.Name = "numUPdownIsothermalTemperature";
            this.numUPdownIsothermalTemperature.Size = new Size(60, 21);
            this.numUPdownIsothermalTemperature.TabIndex = 6;
            this.numUPdownIsothermalTemperature.Value = new decimal(new int[] { 65, 0, 0, 0 });
            this.numUPdownIsothermalTemperature.ValueChanged += new EventHandler(this.ThermalProfileParameterChnaged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(6, 57);
            this.label4.Name = "label4";
            this.label4.Size = new Size(54, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Duration";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(6, 24);
            this.label3.Name = "label3";
            this.label3.Size = new Size(78, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "Temperature";
            // 
            // chkboxIsothermal
            // 
            this.chkboxIsothermal.AutoSize = true;
            this.chkboxIsothermal.Checked = true;
            this.chkboxIsothermal.CheckState = CheckState.Checked;
            this.chkboxIsothermal.ForeColor = Color.Blue;
            this.chkboxIsothermal.Location = new Point(6, 1);
            this.chkboxIsothermal.Name = "chkboxIsothermal";
            this.chkboxIsothermal.Size = new Size(15, 14);
            this.chkboxIsothermal.TabIndex = 0;
            this.chkboxIsothermal.UseVisualStyleBackColor = true;
            this.chkboxIsothermal.CheckedChanged += new EventHandler(this.chkboxIsothermal_CheckedChanged);
            // 
            // UcThermalProfile
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "UcThermalProfile";
            this.Size = new Size(1010, 456);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.roundCornerGradientPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.chartThermalProfile)).EndInit();
            this.roundCornerGradientPanel2.ResumeLayout(false);
            this.gboxCycling.ResumeLayout(false);
            this.gboxCycling.PerformLayout();
            ((ISupportInitialize)(this.nudNumberOfCycles)).EndInit();
            ((ISupportInitialize)(this.nudT3HoldTime)).EndInit();
            ((ISupportInitialize)(this.nudT2HoldTime)).EndInit();
            ((ISupportInitialize)(this.nudT1HoldTime)).EndInit();
            ((ISupportInitialize)(this.nudT3)).EndInit();
            ((ISupportInitialize)(this.nudT2)).EndInit();
            ((ISupportInitialize)(this.nudT1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gboxPreheat.ResumeLayout(false);
            this.gboxPreheat.PerformLayout();
            ((ISupportInitialize)(this.nudPreheatTimeInMinutes)).EndInit();
            ((ISupportInitialize)(this.numUPdownPrehaetTemperature)).EndInit();
            this.gboxAnneal.ResumeLayout(false);
            this.gboxAnneal.PerformLayout();
            ((ISupportInitialize)(this.numUPdownAnnealRampRate)).EndInit();
            ((ISupportInitialize)(this.numUPdownAnnealEndTemperature)).EndInit();
            ((ISupportInitialize)(this.numUPdownAnneatStartTemperature)).EndInit();
            this.gboxIsothermal.ResumeLayout(false);
            this.gboxIsothermal.PerformLayout();
            ((ISupportInitialize)(this.numUPdownIsothermalDuration)).EndInit();
            ((ISupportInitialize)(this.numUPdownIsothermalTemperature)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
