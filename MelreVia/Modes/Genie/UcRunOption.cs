using System.Windows.Forms;

namespace MelreVia.Modes.Genie
{
    /// <summary>
    /// Advanced run options of a profile: the ramp rates, measure periods and anneal settling time
    /// kept in the profile's AdvancedRecord, the gain (LowGain, shown as the Calcein choice) and
    /// the well to well temperature difference of the isothermal phase.
    /// </summary>
    public partial class UcRunOption : Form
    {
        public UcRunOption()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Temperature of well 1, shown so the well to well difference can be set against it.
        /// </summary>
        public string Well1Temperature
        {
            get { return this.txtWell1Temperature.Text; }
            set { this.txtWell1Temperature.Text = value; }
        }

        /// <summary>
        /// Temperature step from one well to the next, as the user typed it.
        /// </summary>
        public string WellToWellDifference
        {
            get { return this.txtWellToWellDifference.Text; }
            set { this.txtWellToWellDifference.Text = value; }
        }

        /// <summary>
        /// The values a new profile starts with (the same defaults the profile reader uses).
        /// </summary>
        public void InitializeDefaultValues()
        {
            this.nudPreheatRampRate.Value = 1;
            this.nudIsothermalRampRate.Value = 1;
            this.nudIsothermalMeasurePeriod.Value = 15;
            this.nudCyclingRampRate.Value = 1;
            this.nudCyclingMeasurePeriod.Value = 15;
            this.nudAnnealInitialRate.Value = 1;
            this.nudAnnealSettlingTime.Value = 60;
            this.nudAnnealMeasurePeriod.Value = 0;
            this.chkCalcein.Checked = false;
        }

        /// <summary>
        /// Locks every option, for a profile that is shown but may not be changed.
        /// </summary>
        public void SetControlsReadOnly()
        {
            this.nudPreheatRampRate.Enabled = false;
            this.nudIsothermalRampRate.Enabled = false;
            this.nudIsothermalMeasurePeriod.Enabled = false;
            this.txtWellToWellDifference.Enabled = false;
            this.nudCyclingRampRate.Enabled = false;
            this.nudCyclingMeasurePeriod.Enabled = false;
            this.nudAnnealInitialRate.Enabled = false;
            this.nudAnnealSettlingTime.Enabled = false;
            this.nudAnnealMeasurePeriod.Enabled = false;
            this.chkCalcein.Enabled = false;
        }

        /// <summary>
        /// The cycling options can be changed only on an instrument that cycles.
        /// </summary>
        public void SetCycling(bool isCyclingSupported)
        {
            this.nudCyclingRampRate.Enabled = isCyclingSupported;
            this.nudCyclingMeasurePeriod.Enabled = isCyclingSupported;
        }

        /// <summary>
        /// Each option is read as its control shows it and set from the float the profile holds:
        /// ramp rates in °C per second, periods and the settling time in seconds.
        /// </summary>
        public decimal PreheatRampRate()
        {
            return this.nudPreheatRampRate.Value;
        }

        /// <summary>
        /// A value outside the control's range leaves the current value, as the profile view's own
        /// setters do.
        /// </summary>
        public void PreheatRampRate(float rampRate)
        {
            if (rampRate >= (float)this.nudPreheatRampRate.Minimum && rampRate <= (float)this.nudPreheatRampRate.Maximum)
            {
                this.nudPreheatRampRate.Value = (decimal)rampRate;
            }
        }

        public decimal IsothermalRampRate()
        {
            return this.nudIsothermalRampRate.Value;
        }

        public void IsothermalRampRate(float rampRate)
        {
            if (rampRate >= (float)this.nudIsothermalRampRate.Minimum && rampRate <= (float)this.nudIsothermalRampRate.Maximum)
            {
                this.nudIsothermalRampRate.Value = (decimal)rampRate;
            }
        }

        public decimal IsothermalMeasurePeriod()
        {
            return this.nudIsothermalMeasurePeriod.Value;
        }

        public void IsothermalMeasurePeriod(float period)
        {
            if (period >= (float)this.nudIsothermalMeasurePeriod.Minimum && period <= (float)this.nudIsothermalMeasurePeriod.Maximum)
            {
                this.nudIsothermalMeasurePeriod.Value = (decimal)period;
            }
        }

        public decimal AnnealInitialRate()
        {
            return this.nudAnnealInitialRate.Value;
        }

        public void AnnealInitialRate(float rate)
        {
            if (rate >= (float)this.nudAnnealInitialRate.Minimum && rate <= (float)this.nudAnnealInitialRate.Maximum)
            {
                this.nudAnnealInitialRate.Value = (decimal)rate;
            }
        }

        public decimal AnnealSettlingTime()
        {
            return this.nudAnnealSettlingTime.Value;
        }

        public void AnnealSettlingTime(float settlingTime)
        {
            if (settlingTime >= (float)this.nudAnnealSettlingTime.Minimum && settlingTime <= (float)this.nudAnnealSettlingTime.Maximum)
            {
                this.nudAnnealSettlingTime.Value = (decimal)settlingTime;
            }
        }

        public decimal AnnealMeasurePeriod()
        {
            return this.nudAnnealMeasurePeriod.Value;
        }

        public void AnnealMeasurePeriod(float period)
        {
            if (period >= (float)this.nudAnnealMeasurePeriod.Minimum && period <= (float)this.nudAnnealMeasurePeriod.Maximum)
            {
                this.nudAnnealMeasurePeriod.Value = (decimal)period;
            }
        }

        public decimal CyclingMeasurePeriod()
        {
            return this.nudCyclingMeasurePeriod.Value;
        }

        public void CyclingMeasurePeriod(float period)
        {
            if (period >= (float)this.nudCyclingMeasurePeriod.Minimum && period <= (float)this.nudCyclingMeasurePeriod.Maximum)
            {
                this.nudCyclingMeasurePeriod.Value = (decimal)period;
            }
        }

        public decimal CyclingRampRate()
        {
            return this.nudCyclingRampRate.Value;
        }

        public void CyclingRampRate(float rampRate)
        {
            if (rampRate >= (float)this.nudCyclingRampRate.Minimum && rampRate <= (float)this.nudCyclingRampRate.Maximum)
            {
                this.nudCyclingRampRate.Value = (decimal)rampRate;
            }
        }

        /// <summary>
        /// The gain sent with every measuring segment: 1 (low gain) when Calcein is chosen, else 0.
        /// </summary>
        public int CalceinValue()
        {
            return this.chkCalcein.Checked ? 1 : 0;
        }

        public void CalceinValue(int calceinValue)
        {
            this.chkCalcein.Checked = calceinValue != 0;
        }
    }
}
