namespace TelvaVia.Common
{
    using System;

    /// <summary>
    /// Defines the <see cref="AmpRateOptions" />.
    /// </summary>
    public class AmpRateOptions
    {
        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether the Peak Detection is Enabled.
        /// </summary>
        public int PeakEnabled { get; set; }

        /// <summary>
        /// Gets or sets the Peak detection threshold.
        /// </summary>
        public float PeakThreshold { get; set; }

        /// <summary>
        /// Gets or sets the Peak Detection Type.
        /// 1=>Middle,2=>Max,3=>First,4=>Width at midpoint
        /// </summary>
        public int PeakValue { get; set; }

        /// <summary>
        /// Gets or sets the Width.
        /// </summary>
        public float PeakWidth { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Smoothing is enabled.
        /// </summary>
        public int SmoothEnabled { get; set; }

        /// <summary>
        /// Gets or sets the number of smoothing points.
        /// </summary>
        public int SmoothValue { get; set; }

        #endregion
    }
}
