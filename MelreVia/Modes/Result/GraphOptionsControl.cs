using System;
using System.Windows.Forms;
using MelreVia.Common;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.Profile_Records;

namespace MelreVia.Modes.Result
{
    public delegate void GraphOptionsChangeHandler(eGraphOptions optionType);

    /// <summary>
    /// The options of the result graphs, one tab a graph: Amplification (smoothing, baseline
    /// normalisation), Amp Rate (smoothing, peak detection), Anneal (smoothing) and Anneal
    /// Derivative (smoothing, filter width, peak detection, invert), and a Notes tab. A change
    /// made by the user is reported with the graph it belongs to; values set from code are not.
    /// </summary>
    public partial class GraphOptionsControl : UserControl
    {
        /// <summary>
        /// Set while the control fills itself from code, so no change is reported.
        /// </summary>
        private bool _isLoading;

        public GraphOptionsControl()
        {
            InitializeComponent();
        }

        public event GraphOptionsChangeHandler OnGraphOptionsChange;

        public string Notes
        {
            get
            {
                return txtNotes.Text;
            }

            set
            {
                _isLoading = true;
                txtNotes.Text = value;
                _isLoading = false;
            }
        }

        #region Values

        public bool AmpSmoothing { get { return chkAmpSmoothing.Checked; } }
        public int AmpSmoothingPoints { get { return (int)nudAmpSmoothingPoints.Value; } }
        public bool AmpNormalization { get { return chkAmpNormalization.Checked; } }
        public int AmpNormFrom { get { return (int)nudAmpNormFrom.Value; } }
        public int AmpNormTo { get { return (int)nudAmpNormTo.Value; } }

        public bool AmpRateSmoothing { get { return chkAmpRateSmoothing.Checked; } }
        public int AmpRateSmoothingPoints { get { return (int)nudAmpRateSmoothingPoints.Value; } }
        public bool AmpRatePeakDetection { get { return chkAmpRatePeakDetection.Checked; } }
        /// <summary>0 simple, 1 full (the peak placed by a parabola fit).</summary>
        public int AmpRatePeakDetectionType { get { return rdoAmpRateFull.Checked ? 1 : 0; } }
        public float AmpHeight { get { return (float)nudAmpHeight.Value; } }
        public float AmpRateThreshold { get { return (float)nudAmpRateThreshold.Value; } }

        public bool AnnealSmoothing { get { return chkAnnealSmoothing.Checked; } }
        public int AnnealSmoothingPoints { get { return (int)nudAnnealSmoothingPoints.Value; } }

        public int AnnealDerivativeSmoothingPoints { get { return (int)nudAnnealDerivativeSmoothingPoints.Value; } }
        public bool AnnealDerivativePeakDetection { get { return chkAnnealDerivativePeakDetection.Checked; } }
        /// <summary>0 simple, 1 full (the peak placed by a parabola fit).</summary>
        public int AnnealDerivativePeakDetectionType { get { return rdoAnnealDerivativeFull.Checked ? 1 : 0; } }
        public float AnnealDerivativeWidth { get { return (float)nudAnnealDerivativeWidth.Value; } }
        public float AnnealDerivativeThreshold { get { return (float)nudAnnealDerivativeThreshold.Value; } }

        #endregion

        /// <summary>
        /// Adds the Notes tab (once).
        /// </summary>
        public void AddNotePageTab()
        {
            if (!tbctrlOptions.TabPages.Contains(tbpgNotes))
            {
                _isLoading = true;
                tbctrlOptions.TabPages.Add(tbpgNotes);
                _isLoading = false;
            }
        }

        /// <summary>
        /// Shows the graph options of the results into the tabs.
        /// </summary>
        public void GetGraphOptions(ExptResults results)
        {
            GraphOptionsRecord options = results.GraphOptionsSettings;
            _isLoading = true;
            try
            {
                chkAmpSmoothing.Checked = options.IsAmpSmoothing != 0;
                SetValue(nudAmpSmoothingPoints, options.AmpSmoothingPoints);
                chkAmpNormalization.Checked = options.IsAmpNormalization != 0;
                SetValue(nudAmpNormFrom, options.AmpNormFrom);
                SetValue(nudAmpNormTo, options.AmpNormTo);

                chkAmpRateSmoothing.Checked = options.IsAmpRateSmoothing != 0;
                SetValue(nudAmpRateSmoothingPoints, options.AmpRateSmoothingPoints);
                chkAmpRatePeakDetection.Checked = options.IsAmpRatePeakDetection != 0;
                rdoAmpRateFull.Checked = options.AmpRatePeakDetectionType == 1;
                rdoAmpRateSimple.Checked = options.AmpRatePeakDetectionType != 1;
                SetValue(nudAmpHeight, options.AmpHeight);
                SetValue(nudAmpRateThreshold, options.AmpRateThreshold);

                chkAnnealSmoothing.Checked = options.IsAnnealSmoothing != 0;
                SetValue(nudAnnealSmoothingPoints, options.AnnealSmoothingPoints);

                SetValue(nudAnnealDerivativeSmoothingPoints, options.AnnealDerivativeSmoothingPoints);
                chkAnnealDerivativePeakDetection.Checked = options.IsAnnealDerivativePeakDetection != 0;
                rdoAnnealDerivativeFull.Checked = options.AnnealDerivativePeakDetectionType == 1;
                rdoAnnealDerivativeSimple.Checked = options.AnnealDerivativePeakDetectionType != 1;
                SetValue(nudAnnealDerivativeWidth, options.AnnealDerivativeWidth);
                SetValue(nudAnnealDerivativeThreshold, options.AnnealDerivativeThreshold);
            }
            finally
            {
                _isLoading = false;
            }
        }

        /// <summary>
        /// Puts the values of every tab into the results' graph options.
        /// </summary>
        public void SetGraphOptions(ExptResults results)
        {
            var manager = new GraphOptionsManager();
            manager.ApplyAmpOption(results, this);
            manager.ApplyAmpRateOption(results, this);
            manager.ApplyAnnealOption(results, this);
            manager.ApplyAnnealDerivativeOption(results, this);
        }

        /// <summary>
        /// Shows the options of the graph tab named (Melt is the anneal graph when cycling). A
        /// graph without options (Temperature, Result) leaves the tab shown as it is.
        /// </summary>
        public void SetActiveGraph(string graphName)
        {
            TabPage page = null;
            switch (graphName)
            {
                case "Amplification":
                    page = tbpgAmp;
                    break;
                case "Amplification Rate":
                    page = tbpgAmpRate;
                    break;
                case "Anneal":
                case "Melt":
                    page = tbpgAnneal;
                    break;
                case "Anneal Derivative":
                case "Melt Derivative":
                    page = tbpgAnnealDerivative;
                    break;
            }

            if (page != null)
            {
                _isLoading = true;
                tbctrlOptions.SelectedTab = page;
                _isLoading = false;
            }
        }

        /// <summary>
        /// The title of the options tab shown: Amplification, Amp Rate, Anneal, Anneal Derivative
        /// or Notes.
        /// </summary>
        public string GetActiveGraph()
        {
            return tbctrlOptions.SelectedTab == null ? string.Empty : tbctrlOptions.SelectedTab.Text;
        }

        private static void SetValue(NumericUpDown box, double value)
        {
            decimal number = (decimal)value;
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, number));
        }

        private void Report(eGraphOptions optionType)
        {
            if (!_isLoading && OnGraphOptionsChange != null)
            {
                OnGraphOptionsChange(optionType);
            }
        }

        #region Events

        private void AmpOption_Changed(object sender, EventArgs e)
        {
            Report(eGraphOptions.Amplification);
        }

        private void AmpRateOption_Changed(object sender, EventArgs e)
        {
            // Of the two peak type buttons only the one turned on reports.
            var button = sender as RadioButton;
            if (button == null || button.Checked)
            {
                Report(eGraphOptions.AmpRate);
            }
        }

        private void AnnealOption_Changed(object sender, EventArgs e)
        {
            Report(eGraphOptions.Anneal);
        }

        private void AnnealDerivativeOption_Changed(object sender, EventArgs e)
        {
            var button = sender as RadioButton;
            if (button == null || button.Checked)
            {
                Report(eGraphOptions.AnnealDerivative);
            }
        }

        private void btnInvert_Click(object sender, EventArgs e)
        {
            Report(eGraphOptions.InvertButton);
        }

        private void txtNotes_TextChanged(object sender, EventArgs e)
        {
            Report(eGraphOptions.Notes);
        }

        private void tbctrlOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            Report(eGraphOptions.TabPageChange);
        }

        #endregion
    }
}
