namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Contains data for Results Time Record.
    /// </summary>
    public class ResultTimesRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x41;

        /// <summary>
        /// Gets or sets the channel number.
        /// </summary>
        public int Channel { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 1.
        /// </summary>
        public float Well1ResultTime { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 2.
        /// </summary>
        public float Well2ResultTime { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 3.
        /// </summary>
        public float Well3ResultTime { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 4.
        /// </summary>
        public float Well4ResultTime { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 5.
        /// </summary>
        public float Well5ResultTime { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 6.
        /// </summary>
        public float Well6ResultTime { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 7.
        /// </summary>
        public float Well7ResultTime { get; set; }

        /// <summary>
        /// Gets or sets the timing result for Well 8.
        /// </summary>
        public float Well8ResultTime { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0x41); /* Class Code */
            // Declared length 37 is not the 36 bytes written (4-byte channel plus eight 4-byte
            // floats).
            int total = 37;

            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            // Channel is written as a 4-byte int, while Read takes three skipped bytes then one
            // byte.
            ByteArray.AddRange(DataConversion.GetBytes(this.Channel));

            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well1ResultTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well2ResultTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well3ResultTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well4ResultTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well5ResultTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well6ResultTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well7ResultTime));
            ByteArray.AddRange(DataConversion.GetBytes((float)this.Well8ResultTime));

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
            // Skips three bytes and keeps the fourth as the channel, so channel values above 255
            // cannot be read back.
            reader.ReadBytes(3);
            this.Channel = reader.ReadByte();

            // Eight wells in fixed order; the count is built into the layout, not read from the
            // record.
            this.Well1ResultTime = reader.ReadFloat();
            this.Well2ResultTime = reader.ReadFloat();
            this.Well3ResultTime = reader.ReadFloat();
            this.Well4ResultTime = reader.ReadFloat();
            this.Well5ResultTime = reader.ReadFloat();
            this.Well6ResultTime = reader.ReadFloat();
            this.Well7ResultTime = reader.ReadFloat();
            this.Well8ResultTime = reader.ReadFloat();

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Result Times Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format(
                "<Results : Channel={0},Well1Result={1},Well2Result={2},Well3Result={3},Well4Result={4},Well5Result={5},Well6Result={6},Well7Result={7},Well8Result={8}",
                this.Channel,
                this.Well1ResultTime,
                this.Well2ResultTime,
                this.Well3ResultTime,
                this.Well4ResultTime,
                this.Well5ResultTime,
                this.Well6ResultTime,
                this.Well7ResultTime,
                this.Well8ResultTime);
        }
    }
}
