namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Defines the <see cref="FD50" /> record.
    /// </summary>
    public class FD50 : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFD;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x50;

        /// <summary>
        /// Gets or sets the patientID number.
        /// </summary>
        public string patientID { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            // The padding computed here is not passed on; the record is written with zero padding.
            int paddingLength = DataConversion.GetPaddingLength(Encoding.UTF8.GetByteCount(this.patientID));

            return this.ToBytes(0xFD, 0x50, blockNumber, this.patientID, 0);
        }

        /// <summary>
        /// Method to read the record from the FileReader.
        /// </summary>
        /// <param name="reader">Defines the IReader instance.</param>
        /// <param name="recordLength">Defines the Record Length.</param>
        /// <returns>Returns boolean value.</returns>
        public bool Read(IReader reader, int recordLength)
        {
            if (reader == null)
            {
                throw new ArgumentNullException("reader");
            }

            try
            {
                // The whole record length is taken as the string, so any padding bytes are part of
                // patientID.
                this.patientID = reader.ReadString(recordLength);
                return true;
            }
            catch (Exception)
            {
                // Any read failure returns false instead of throwing, leaving patientID as it was
                // or partly set.
                return false;
            }
        }

        /// <summary>
        /// Method to get the string representation of the Patient ID Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Patient ID={0}", this.patientID);
        }
    }
}
