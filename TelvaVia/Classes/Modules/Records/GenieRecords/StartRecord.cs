namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Contains data for Start Record.
    /// </summary>
    public class StartRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x53;

        /// <summary>
        /// Gets or sets the Genie Serial Number.
        /// </summary>
        public string GenieSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the Run Start DateTime.
        /// </summary>
        public DateTime StartDateTime { get; set; }

        /// <summary>
        /// Gets or sets the Run Name.
        /// </summary>
        public string RunName { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0x53); /* Class Code */

            int totalBytes = DataConversion.GetLength(this.RunName);
            int totalPaddingBytes = DataConversion.GetPaddingLength(totalBytes);
            int serialNumberByteLength = DataConversion.GetLength(this.GenieSerialNumber);
            int serialNumberPadding = DataConversion.GetPaddingLength(serialNumberByteLength);

            // Length covers both padded strings, 8 bytes for the two string headers, 8 for the two
            // triplets, plus blockNumber.
            int total = totalBytes + totalPaddingBytes + serialNumberByteLength + serialNumberPadding + 8 + 8 + blockNumber;

            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            // Run name comes before the serial number, and Read expects the same order.
            ByteArray.AddRange(this.CreateStringDataClass(totalBytes, this.RunName, totalPaddingBytes));
            ByteArray.AddRange(this.CreateStringDataClass(serialNumberByteLength, this.GenieSerialNumber, serialNumberPadding));

            ByteArray.AddRange(this.CreateTripletDataClass((byte)this.StartDateTime.Hour, (byte)this.StartDateTime.Minute, (byte)this.StartDateTime.Second));
            ByteArray.AddRange(this.CreateTripletDataClass((byte)this.StartDateTime.Day, (byte)this.StartDateTime.Month, (byte)(this.StartDateTime.Year - MinimumYear)));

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
            // Each string skips two leading bytes then reads a 16-bit size and exactly that many
            // bytes.
            reader.ReadBytes(2);
            short runNamesize = reader.ReadInt16();
            this.RunName = reader.ReadString(runNamesize);

            reader.ReadBytes(2);
            short serialNumberSize = reader.ReadInt16();
            this.GenieSerialNumber = reader.ReadString(serialNumberSize);

            /* For Time */
            reader.ReadByte();
            byte hours = reader.ReadByte();
            byte minutes = reader.ReadByte();
            byte seconds = reader.ReadByte();

            /* For Date */
            reader.ReadByte();
            byte day = reader.ReadByte();
            byte month = reader.ReadByte();
            int year = reader.ReadByte();
            year = year + MinimumYear;
            // Throws on an invalid stored date or time; year is an offset from MinimumYear.
            this.StartDateTime = new DateTime(year, month, day, hours, minutes, seconds);

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Start Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Run Name = {0} , Serial Number = {1} and DateTime = {2}", this.RunName, this.GenieSerialNumber, this.StartDateTime.ToString(CultureInfo.InvariantCulture))
;
        }
    }
}
