namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    using System;
    using Interfaces;


    /// <summary>
    /// General notes about the run.
    /// </summary>        
    public class ProfGenNotesRecord : Record, IRecord
    {
        #region Constants

        /// <summary>
        /// Name of the class.
        /// </summary>
        private const Byte ClassName = 0xFD;

        /// <summary>
        /// Code of the class.
        /// </summary>
        private const Byte ClassCode = 0x6e; // 'n'        
        /// <summary>
        /// Maximum size for the notes.
        /// </summary>
        private const Int32 NotesMaxSize = 2048;
        #endregion

        /// <summary>
        /// Case-sensitive alphanumeric ASCII characters
        /// with no string delimiters (e.g., <", '>).
        /// </summary>
        public String Notes { get; set; }        

        /// <summary>
        /// To convert the data in appropriate format.
        /// </summary>
        /// <param name="blockNumber">The block number.</param>
        /// <returns>Formatted byte array.</returns> 
        public Byte[] ToBytes(int blockNumber)
        {
            // The notes are padded out to a fixed 2048 bytes, measured in UTF-8 bytes rather than
            // characters. For example, 100 bytes of notes get 1948 bytes of padding, and exactly
            // 2048 bytes get none. A null Notes makes GetByteCount throw.
            Int32 paddingLengthNotes = NotesMaxSize - System.Text.Encoding.UTF8.GetByteCount(Notes);
            return ToBytes(ClassName, ClassCode, blockNumber, Notes, paddingLengthNotes);
        }

        /// <summary>
        /// To read the data in appropriate format.
        /// </summary>
        /// <param name="reader">A buffered stream class.</param>
        /// <param name="recordLength">Length of the record.</param>
        /// <returns>returns true if successfully done else false.</returns>
        public bool Read(IReader reader, int recordLength)
        {
            // A null reader is reported to the caller as an exception rather than as a false
            // result, unlike read failures below.
            if (reader == null)
            {
                throw new ArgumentNullException("reader");
            }

            try
            {
                // The whole record length is taken as the notes text, so any trailing padding ends
                // up inside Notes.
                Notes = reader.ReadString(recordLength);
                return true;
            }
            catch (Exception)
            {
                // Any failure while reading the string becomes a false return, and Notes keeps its
                // earlier value.
                return false;
            }
        }

        /// <summary>
        /// Converts the entity contents to a string that describes them.
        /// </summary>
        /// <returns>A String with all the information.</returns>
        public override string ToString()
        {
            // Leading and trailing whitespace is trimmed for display only; Notes itself is
            // unchanged. A null Notes throws here.
            return String.Format(
                "Notes ={0}", Notes.Trim());
        }        
    }
}
