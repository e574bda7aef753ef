namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using TelvaVia.Interfaces;

    /// <summary>
    /// Contains data for End Record.
    /// </summary>
    public class EndRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x45;

        /// <summary>
        /// Gets or sets the Run End DateTime.
        /// </summary>
        public DateTime EndDateTime { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0x45); /* Class Code */
            // Length is 8 bytes of two triplets plus blockNumber, so the caller's block number
            // changes the declared size.
            int total = 8 + blockNumber;

            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            ByteArray.AddRange(this.CreateTripletDataClass((byte)this.EndDateTime.Hour, (byte)this.EndDateTime.Minute, (byte)this.EndDateTime.Second));
            // Year is stored as an offset from MinimumYear in one byte, so only 256 years from
            // MinimumYear fit; e.g. with MinimumYear 1900, 2024 is stored as 124.
            ByteArray.AddRange(this.CreateTripletDataClass((byte)this.EndDateTime.Day, (byte)this.EndDateTime.Month, (byte)(this.EndDateTime.Year - MinimumYear)));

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
            /* For Time */
            reader.ReadByte();
            // The skipped byte before each triplet is the leading byte of the triplet data class.
            byte hours = reader.ReadByte();
            byte minutes = reader.ReadByte();
            byte seconds = reader.ReadByte();

            /* For Date */
            reader.ReadByte();
            byte day = reader.ReadByte();
            byte month = reader.ReadByte();
            int year = reader.ReadByte();
            year = year + MinimumYear;

            // Throws if the stored bytes do not form a valid date or time, e.g. month 0.
            this.EndDateTime = new DateTime(year, month, day, hours, minutes, seconds);

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the End Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("End DateTime ={0}", this.EndDateTime.ToString(CultureInfo.InvariantCulture))
;
        }
    }
}
