namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Interfaces;
    using System;
    using System.Text;

    /// <summary>
    /// Defines the <see cref="NotesRecord" />: the run notes, padded to the size of the notes
    /// record a profile holds (ProfileNotesRecord.ToBytes2).
    /// </summary>
    public class NotesRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFD;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x6E;

        /// <summary>
        /// Fixed payload size of the notes.
        /// </summary>
        private const int NotesMaxSize = 2048;

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            int paddingLength = NotesMaxSize - Encoding.UTF8.GetByteCount(this.Notes);

            return this.ToBytes(ClassName, ClassCode, blockNumber, this.Notes, paddingLength);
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

            // The whole record length is the notes, so padding bytes stay in the string.
            this.Notes = reader.ReadString(recordLength);
            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Notes Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Notes ={0}", this.Notes);
        }
    }
}
