namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Defines the <see cref="FE92" />.
    /// </summary>
    public class FE92 : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x92;

        /// <summary>
        /// Gets or sets the unknown.
        /// </summary>
        public byte[] unknown { get; set; }

        /// <summary>
        /// Defines the fe92recordlength.
        /// </summary>
        public int fe92recordlength { get; set; }

        /// <summary>
        /// Defines the MinAmpTime.
        /// </summary>
        public float MinAmpTime { get; set; }

        /// <summary>
        /// Defines the AmpThreshold.
        /// </summary>
        public float AmpThreshold { get; set; }

        /// <summary>
        /// Defines the Controls.
        /// </summary>
        public uint Controls { get; set; }

        /// <summary>
        /// Defines the Algorithm.
        /// </summary>
        public uint Algorithm { get; set; }

        /// <summary>
        /// Defines the Time_Sa_mecA_max.
        /// </summary>
        public float Time_Sa_mecA_max { get; set; }

        /// <summary>
        /// Defines the Time_mecA_Se_max.
        /// </summary>
        public float Time_mecA_Se_max { get; set; }

        /// <summary>
        /// Defines the MinRatio.
        /// </summary>
        public float MinRatio { get; set; }

        /// <summary>
        /// Defines the MaxNormalisation.
        /// </summary>
        public float MaxNormalisation { get; set; }

        /// <summary>
        /// Defines the Time_Sa_mecA_min.
        /// </summary>
        public float Time_Sa_mecA_min { get; set; }

        /// <summary>
        /// Defines the Time_mecA_Se_min.
        /// </summary>
        public float Time_mecA_Se_min { get; set; }

        /// <summary>
        /// Defines the InhThreshold.
        /// </summary>
        public float InhThreshold { get; set; }

        /// <summary>
        /// Defines the InhMinRatio.
        /// </summary>
        public float InhMinRatio { get; set; }

        /// <summary>
        /// The ToBytes.
        /// </summary>
        /// <param name="blockNumber">The blockNumber<see cref="int"/>.</param>
        /// <returns>The <see cref="byte[]"/>.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0x92); /* Class Code */

            // Padding is worked out on the length plus 2, but total adds it to the length read, so
            // the declared size depends on the value kept from Read.
            int paddingLength = DataConversion.GetPaddingLength(this.fe92recordlength + 2);
            int total = paddingLength + this.fe92recordlength;

            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            // Writes 48 bytes of fields: 10 floats and 2 four-byte unsigned values, in the order
            // Read takes them.
            ByteArray.AddRange(DataConversion.GetBytes((float)this.MinAmpTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.AmpThreshold));
            ByteArray.AddRange(DataConversion.GetBytes(this.Controls));
            ByteArray.AddRange(DataConversion.GetBytes(this.Algorithm));

            ByteArray.AddRange(DataConversion.GetBytes((float)this.Time_Sa_mecA_max));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Time_mecA_Se_max));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.MinRatio));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.MaxNormalisation));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Time_Sa_mecA_min));

            ByteArray.AddRange(DataConversion.GetBytes((float)this.Time_mecA_Se_min));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.InhThreshold));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.InhMinRatio));
            return ByteArray.ToArray();
        }


        /// <summary>
        /// The Read.
        /// </summary>
        /// <param name="reader">The reader<see cref="IReader"/>.</param>
        /// <param name="recordLength">The recordLength<see cref="int"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        public bool Read(IReader reader, int recordLength)
        {
            if (reader == null)
            {
                throw new ArgumentNullException("reader");
            }

            try
            {
                // Kept so ToBytes can reuse the original length; without a prior Read it is 0.
                this.fe92recordlength = recordLength;

                this.MinAmpTime = reader.ReadFloat();
                this.AmpThreshold = reader.ReadFloat();
                // Readulong's result is stored in a uint, and ToBytes writes these as 4-byte
                // values.
                this.Controls = reader.Readulong();
                this.Algorithm = reader.Readulong();
                this.Time_Sa_mecA_max = reader.ReadFloat();
                this.Time_mecA_Se_max = reader.ReadFloat();
                this.MinRatio = reader.ReadFloat();
                this.MaxNormalisation = reader.ReadFloat();
                this.Time_Sa_mecA_min = reader.ReadFloat();
                this.Time_mecA_Se_min = reader.ReadFloat();
                this.InhThreshold = reader.ReadFloat();
                this.InhMinRatio = reader.ReadFloat();

                return true;
            }
            catch (Exception)
            {
                // Any read failure returns false, leaving the fields read so far set.
                return false;
            }
        }

        /// <summary>
        /// The ToString.
        /// </summary>
        /// <returns>The <see cref="string"/>.</returns>
        public override string ToString()
        {
            return string.Format("Unknown={0}", this.unknown);
        }
    }
}
