namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Interfaces;
    using System;

    /// <summary>
    /// Defines the <see cref="ResultsRecord" />: the Results data record (FE 77). Its body is kept as read and written
    /// back unchanged. OverallResultsRecord is the same under its own code.
    /// </summary>
    public class ResultsRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private readonly byte ClassCode;

        /// <summary>
        /// The record body, without the header.
        /// </summary>
        private byte[] data = new byte[0];

        public ResultsRecord() : this(0x77)
        {
        }

        protected ResultsRecord(byte classCode)
        {
            ClassCode = classCode;
        }

        /// <summary>
        /// Gets the bytes for the record.
        /// </summary>
        /// <param name="blockNumber">Defines the blockNumber.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);
            ByteArray.AddRange(DataConversion.GetBytes((short)this.data.Length));
            ByteArray.AddRange(this.data);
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
            this.data = reader.ReadBytes(recordLength);
            return true;
        }

        /// <summary>
        /// Method to get the string representation of the record data.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("{0}: Data = {1}", GetType().Name, BitConverter.ToString(this.data));
        }
    }
}
