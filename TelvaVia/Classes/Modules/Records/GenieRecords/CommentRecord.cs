namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Defines the <see cref="CommentRecord" />.
    /// </summary>
    public class CommentRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFD;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x23;

        /// <summary>
        /// Gets or sets the Comment.
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            // Encoding.UTF8.GetByteCount throws on a null Comment.
            int paddingLength = DataConversion.GetPaddingLength(Encoding.UTF8.GetByteCount(this.Comment));

            return this.ToBytes(0xFD, 0x23, blockNumber, this.Comment, paddingLength);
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
                // The whole record length is taken as the comment, so padding bytes stay in the
                // string.
                this.Comment = reader.ReadString(recordLength);
                return true;
            }
            catch (Exception)
            {
                // Read failures are swallowed and reported as false.
                return false;
            }
        }

        /// <summary>
        /// Method to get the string representation of the Comment Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Comment ={0}", this.Comment);
        }
    }
}
