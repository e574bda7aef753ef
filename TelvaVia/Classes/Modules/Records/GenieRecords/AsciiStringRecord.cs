namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Interfaces;
    using System;
    using System.Text;

    /// <summary>
    /// Defines the <see cref="AsciiStringRecord" />: one text line of the log header ("# ...").
    /// </summary>
    public class AsciiStringRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFD;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x7E;

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            int paddingLength = DataConversion.GetPaddingLength(Encoding.UTF8.GetByteCount(this.Name));

            return this.ToBytes(ClassName, ClassCode, blockNumber, this.Name, paddingLength);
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

            // The whole record length is the text, so padding bytes stay in the string.
            this.Name = reader.ReadString(recordLength);
            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Ascii String Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Ascii ={0}", this.Name);
        }
    }
}
