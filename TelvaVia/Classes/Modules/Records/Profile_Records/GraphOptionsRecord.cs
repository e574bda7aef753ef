namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Contains properties to get the Graph Options Record for the MelreVia File.
    /// </summary>
    public class GraphOptionsRecord : Record, IRecord
    {
        #region Constants

        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0xA1;

        #endregion

        #region Amp Properties

        /// <summary>
        /// Gets or sets the intValue indicating whether amp is checked.
        /// </summary>
        public int IsAmpSmoothing { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating smooth points.
        /// </summary>
        public int AmpSmoothingPoints { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating whether normalization is checked.
        /// </summary>
        public int IsAmpNormalization { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating from value.
        /// </summary>
        public int AmpNormFrom { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating to value.
        /// </summary>
        public int AmpNormTo { get; set; }
        #endregion

        #region AmpRate properties

        /// <summary>
        /// Gets or sets the intValue indicating whether amp rate is checked.
        /// </summary>
        public int IsAmpRateSmoothing { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating smooth points.
        /// </summary>
        public int AmpRateSmoothingPoints { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating whether peak detection is checked or not.
        /// </summary>
        public int IsAmpRatePeakDetection { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating peak detection type.
        /// </summary>
        public int AmpRatePeakDetectionType { get; set; }

        /// <summary>
        /// Gets or sets the floatValue indicating amp height.
        /// </summary>
        public float AmpHeight { get; set; }

        /// <summary>
        /// Gets or sets the floatValue indicating amp rate peak detection threshold.
        /// </summary>
        public float AmpRateThreshold { get; set; }

        #endregion

        #region Anneal properties

        /// <summary>
        /// Gets or sets the intValue indicating the anneal smoothing.
        /// </summary>
        public int IsAnnealSmoothing { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating the number of smoothing points.
        /// </summary>
        public int AnnealSmoothingPoints { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating the peak value.
        /// </summary>
        public int AnnealDerivativeSmoothingPoints { get; set; }

        /// <summary>
        /// Gets or sets the intValue indicating the peak detection
        /// </summary>
        public int IsAnnealDerivativePeakDetection { get; set; }

        /// <summary>
        /// Gets or sets the peak detection type.
        /// </summary>
        public int AnnealDerivativePeakDetectionType { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        public float AnnealDerivativeWidth { get; set; }

        /// <summary>
        /// Gets or sets the peak detection threshold.
        /// </summary>
        public float AnnealDerivativeThreshold { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Gets the bytes for the structure.
        /// </summary>
        /// <param name="blockNumber">Defines the block number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0xA1); /* Class Code */

            // 72 bytes is 18 four-byte fields: 14 ints and 4 floats, written in the order below.
            int byteCount = 72;
            /* Total Bytes */
            ByteArray.AddRange(DataConversion.GetBytes((short)byteCount));

            // Field order here must match Read exactly, since the record has no per-field tags;
            // moving one field shifts every value after it.
            ByteArray.AddRange(DataConversion.GetBytes(this.IsAmpSmoothing));
            ByteArray.AddRange(DataConversion.GetBytes(this.AmpSmoothingPoints));
            ByteArray.AddRange(DataConversion.GetBytes(this.IsAmpNormalization));
            ByteArray.AddRange(DataConversion.GetBytes(this.AmpNormFrom));
            ByteArray.AddRange(DataConversion.GetBytes(this.AmpNormTo));
            ByteArray.AddRange(DataConversion.GetBytes(this.IsAmpRateSmoothing));
            ByteArray.AddRange(DataConversion.GetBytes(this.AmpRateSmoothingPoints));
            ByteArray.AddRange(DataConversion.GetBytes(this.IsAmpRatePeakDetection));
            ByteArray.AddRange(DataConversion.GetBytes(this.AmpRatePeakDetectionType));
            ByteArray.AddRange(DataConversion.GetBytes(this.AmpHeight));
            ByteArray.AddRange(DataConversion.GetBytes(this.AmpRateThreshold));
            ByteArray.AddRange(DataConversion.GetBytes(this.IsAnnealSmoothing));
            ByteArray.AddRange(DataConversion.GetBytes(this.AnnealSmoothingPoints));
            ByteArray.AddRange(DataConversion.GetBytes(this.AnnealDerivativeSmoothingPoints));
            ByteArray.AddRange(DataConversion.GetBytes(this.IsAnnealDerivativePeakDetection));
            ByteArray.AddRange(DataConversion.GetBytes(this.AnnealDerivativePeakDetectionType));
            ByteArray.AddRange(DataConversion.GetBytes(this.AnnealDerivativeWidth));
            ByteArray.AddRange(DataConversion.GetBytes(this.AnnealDerivativeThreshold));

            return ByteArray.ToArray();
        }

        /// <summary>
        /// Method to read the record from the FileReader.
        /// </summary>
        /// <param name="reader">Defines the IReader instance.</param>
        /// <param name="recordLength">Defines the Record Length.</param>
        /// <returns>Returns boolean value.</returns>
        public bool Read(IReader reader, int recordLength)
        {
            // Same order as ToBytes; recordLength is not checked, so a shorter record reads into
            // the next one.
            this.IsAmpSmoothing = reader.ReadInt32();
            this.AmpSmoothingPoints = reader.ReadInt32();
            this.IsAmpNormalization = reader.ReadInt32();
            this.AmpNormFrom = reader.ReadInt32();
            this.AmpNormTo = reader.ReadInt32();
            this.IsAmpRateSmoothing = reader.ReadInt32();
            this.AmpRateSmoothingPoints = reader.ReadInt32();
            this.IsAmpRatePeakDetection = reader.ReadInt32();
            this.AmpRatePeakDetectionType = reader.ReadInt32();
            this.AmpHeight = reader.ReadFloat();
            this.AmpRateThreshold = reader.ReadFloat();
            this.IsAnnealSmoothing = reader.ReadInt32();
            this.AnnealSmoothingPoints = reader.ReadInt32();
            this.AnnealDerivativeSmoothingPoints = reader.ReadInt32();
            this.IsAnnealDerivativePeakDetection = reader.ReadInt32();
            this.AnnealDerivativePeakDetectionType = reader.ReadInt32();
            this.AnnealDerivativeWidth = reader.ReadFloat();
            this.AnnealDerivativeThreshold = reader.ReadFloat();

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the graph options.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            string strData = "Graph Options Settings:\n";

            strData += string.Format(
                "\tAmplification[{0},{1},{2},{3},{4}]\n",
                this.IsAmpSmoothing,
                this.AmpSmoothingPoints,
                this.IsAmpNormalization,
                this.AmpNormFrom,
                this.AmpNormTo);

            // Only the threshold is formatted with the invariant culture; AmpHeight follows the
            // current culture.
            strData += string.Format(
                "\tAmp Rate[{0},{1},{2},{3},{4},{5}]\n",
                this.IsAmpRateSmoothing,
                this.AmpRateSmoothingPoints,
                this.IsAmpRatePeakDetection,
                this.AmpRatePeakDetectionType,
                this.AmpHeight,
                this.AmpRateThreshold.ToString(CultureInfo.InvariantCulture));

            strData += string.Format("\tAnneal[{0},{1}]\n", this.IsAnnealSmoothing, this.AnnealSmoothingPoints);

            strData += string.Format(
                "\tAnneal Derivative[{0},{1},{2},{3},{4}]",
                this.AnnealDerivativeSmoothingPoints,
                this.IsAnnealDerivativePeakDetection,
                this.AnnealDerivativePeakDetectionType,
                this.AnnealDerivativeWidth,
                this.AnnealDerivativeThreshold.ToString(CultureInfo.InvariantCulture));

            return strData;
        }

        #endregion
    }
}
