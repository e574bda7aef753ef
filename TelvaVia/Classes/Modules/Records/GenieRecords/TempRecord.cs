namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Contains data for a Temp Record.
    /// </summary>
    public class TempRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const int ClassCode = 0x74;

        /// <summary>
        /// Ten temperatures are written and read for every record, whatever the channel count.
        /// </summary>
        private const int NumberOfTemperature = 10;

        private int layoutCHAN;

        /// <summary>
        /// Gets or sets the block value.
        /// </summary>
        public int Block { get; set; }

        /// <summary>
        /// Gets or sets the cycle number.
        /// </summary>
        public byte Cycle { get; set; }

        /// <summary>
        /// Gets or sets the temp phase number.
        /// </summary>
        public byte Phase { get; set; }

        /// <summary>
        /// Gets or sets the segment number.
        /// </summary>
        public byte Segment { get; set; }

        /// <summary>
        /// Gets or sets the Actual temp.
        /// </summary>
        public float[] Temps { get; set; }

        /// <summary>
        /// Gets or sets the time value.
        /// </summary>
        public float Time { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TempRecord"/> class.
        /// </summary>
        public TempRecord()
        {
            this.Temps = new float[NumberOfTemperature];
        }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(ClassCode); /* Class Code */

            // Length is Block plus time, triplet and layout word (4 each) plus 10 floats, e.g.
            // Block 0 gives 52.
            int total = this.Block + 4 + 4 + 4 + (4 * 10);
            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            ByteArray.AddRange(DataConversion.GetBytes(this.Time));
            ByteArray.AddRange(this.CreateTripletDataClass(this.Phase, this.Cycle, this.Segment));

            // Read skips this word, so layoutCHAN is never filled from a file and stays 0 unless
            // set elsewhere.
            ByteArray.AddRange(DataConversion.GetBytes(this.layoutCHAN)); /* unknown, fixed value */

            for (int i = 0; i < NumberOfTemperature; i++)
            {
                ByteArray.AddRange(DataConversion.GetBytes(this.Temps[i]));
            }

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
            this.Time = reader.ReadFloat();
            reader.ReadByte();
            this.Phase = reader.ReadByte();
            this.Cycle = reader.ReadByte();
            this.Segment = reader.ReadByte();
            // Discards the 4-byte word that ToBytes writes from layoutCHAN.
            reader.ReadInt32();

            for (int i = 0; i < NumberOfTemperature; i++)
            {
                this.Temps[i] = reader.ReadFloat();
            }

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Temp Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Temp Record : Time={0}, Cycle={1}, Phase={2}, Segment={3}, Temps={4},{5},{6},{7},{8},{9},{10},{11},{12},{13}", this.Time, this.Cycle, this.Phase, this.Segment, this.Temps[0], this.Temps[1], this.Temps[2], this.Temps[3], this.Temps[4], this.Temps[5], this.Temps[6], this.Temps[7], this.Temps[8], this.Temps[9]);
        }
    }
}
