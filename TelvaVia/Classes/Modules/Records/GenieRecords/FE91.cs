namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Defines the <see cref="FE91" />.
    /// </summary>
    public class FE91 : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x91;

        /// <summary>
        /// Defines the Data.
        /// </summary>
        public List<byte> Data = new List<byte>();

        #region Methods

        /// <summary>
        /// Gets the bytes for the record.
        /// </summary>
        /// <param name="blockNumber">Defines the blockNumber.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            // Data holds the whole raw record including header, so it is written back unchanged.
            ByteArray.Clear();

            foreach (byte b in this.Data)
            {
                ByteArray.Add(b);
            }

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
            for (int i = 0; i < recordLength; i++)
            {
                // Data starts empty, so each byte is appended to the list as it is read.
                Data.Add(reader.ReadByte());
            }
            return true;
        }

        /// <summary>
        /// The Read2.
        /// </summary>
        /// <param name="reader">The reader<see cref="IReader"/>.</param>
        /// <param name="recordLength">The recordLength<see cref="int"/>.</param>
        /// <param name="classcode">The classcode<see cref="byte"/>.</param>
        /// <param name="classname">The classname<see cref="byte"/>.</param>
        /// <param name="byte3">The byte3<see cref="byte"/>.</param>
        /// <param name="byte4">The byte4<see cref="byte"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        public bool Read2(IReader reader, int recordLength, byte classcode, byte classname, byte byte3, byte byte4)
        {
            // Header bytes are kept in file order so ToBytes can rewrite the record byte for byte.
            Data.Add(classname);
            Data.Add(classcode);
            Data.Add(byte3);
            Data.Add(byte4);


            // Reads exactly recordLength payload bytes after the four header bytes.
            for (int i = 0; i < recordLength; i++)
            {
                Data.Add(reader.ReadByte());
            }
            return true;
        }

        /// <summary>
        /// Method to get the string representation of the record data.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Data = {0}", this.Data);
        }

        #endregion
    }
}
