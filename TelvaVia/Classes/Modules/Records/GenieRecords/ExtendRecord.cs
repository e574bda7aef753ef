namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Contains data for an Extend Record.
    /// </summary>
    public class ExtendRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x58;

        /// <summary>
        /// Gets or sets the cycle number.
        /// </summary>
        public byte Cycle { get; set; }

        /// <summary>
        /// Gets or sets the hold time.
        /// </summary>
        public float Hold { get; set; }

        /// <summary>
        /// Gets or sets the temp phase number.
        /// </summary>
        public byte Phase { get; set; }

        /// <summary>
        /// Gets or sets the segment number.
        /// </summary>
        public byte Segment { get; set; }

        /// <summary>
        /// Gets or sets the time value.
        /// </summary>
        public float Time { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0x58); /* Class Code */
            // 12 bytes: a 4-byte time, a 4-byte triplet class and a 4-byte hold.
            int total = 12;

            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            ByteArray.AddRange(DataConversion.GetBytes(this.Time));
            // Triplet order on disk is phase, cycle, segment, not the order of the properties.
            ByteArray.AddRange(this.CreateTripletDataClass(this.Phase, this.Cycle, this.Segment));
            ByteArray.AddRange(DataConversion.GetBytes(this.Hold));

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

            // Skips the leading byte of the triplet data class.
            reader.ReadByte();
            this.Phase = reader.ReadByte();
            this.Cycle = reader.ReadByte();
            this.Segment = reader.ReadByte();

            this.Hold = reader.ReadFloat();

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Extend Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Extend : Cycle={0}, Phase={1}, Segment ={2}, Time={3} and Hold={4}", this.Cycle, this.Phase, this.Segment, this.Time, this.Hold)
;
        }
    }
}
