namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Contains properties for Well Count Record of MelreVia File.
    /// </summary>
    public class WellCountRecord : Record, IRecord
    {
        #region Constants

        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0xA5;

        #endregion

        /// <summary>
        /// Gets or sets the number of wells.
        /// </summary>
        public int NumberOfWells { get; set; }

        /// <summary>
        /// Gets the bytes for the structure.
        /// </summary>
        /// <param name="blockNumber">Defines the blockNumber.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0xA5); /* Class Code */
            // Payload is exactly one 32-bit well count, so the length field is always 4.
            int total = 4;
            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            ByteArray.AddRange(DataConversion.GetBytes(this.NumberOfWells));

            return ByteArray.ToArray();
        }

        /// <summary>
        /// Reads data from a file read stream.
        /// </summary>
        /// <param name="reader">Defines the reader.</param>
        /// <param name="recordLength">Defines the recordLength.</param>
        /// <returns>Returns boolean value.</returns>
        public bool Read(IReader reader, int recordLength)
        {
            // Reads only the count; the class code and length are taken to be consumed by the
            // caller before Read is called.
            this.NumberOfWells = reader.ReadInt32();

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Well Count Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Number of wells={0}", this.NumberOfWells);
        }
    }
}
