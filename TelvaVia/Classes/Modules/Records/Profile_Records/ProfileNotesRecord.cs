namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    using TelvaVia.Common;
    using TelvaVia.Interfaces;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Profile Notes Record.
    /// </summary>
    public class ProfileNotesRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0xA2;

        /// <summary>
        /// Fixed payload size for the 0xFD 0x6E form; the padding is this minus the UTF-8 byte
        /// count of the notes, so notes longer than 2048 bytes give a negative padding.
        /// </summary>
        private const int NotesMaxSize = 2048;

        /// <summary>
        /// Gets or sets the Notes for the profile.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            ByteArray.Add(0xFE); /* Class Name(Always 254) */
            ByteArray.Add(0xA2); /* Class Code */

            // Payload is string length plus padding plus 4 header bytes of the string data class;
            // the short cast assumes the sum fits in 16 bits.
            int length = DataConversion.GetLength(this.Notes);
            int paddingLength = DataConversion.GetPaddingLength(length);
            int byteCount = length + paddingLength + 4;

            ByteArray.AddRange(DataConversion.GetBytes((short)byteCount));
            ByteArray.AddRange(this.CreateStringDataClass(length, this.Notes, paddingLength));

            return ByteArray.ToArray();
        }

        /// <summary>
        /// Method to get the notes as a 0xFD 0x6E record padded to the maximum notes size.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes2(int blockNumber)
        {

            // Encoding.UTF8.GetByteCount throws on a null Notes, so Notes must be set before this
            // call.
            int paddingLength = NotesMaxSize - Encoding.UTF8.GetByteCount(this.Notes);

            return this.ToBytes(0xFD, 0x6E, 0x1, this.Notes, paddingLength);
        }

        /// <summary>
        /// Method to read the record from the FileReader.
        /// </summary>
        /// <param name="reader">Defines the IReader instance.</param>
        /// <param name="recordLength">Defines the Record Length.</param>
        /// <returns>Returns boolean value.</returns>
        public bool Read(IReader reader, int recordLength)
        {
            // Skips the two leading bytes of the string data class before its 16-bit size,
            // mirroring what CreateStringDataClass writes.
            reader.ReadBytes(2);
            short NotesSize = reader.ReadInt16();
            this.Notes = reader.ReadString(NotesSize);

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Profile Notes Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Profile Notes={0}", this.Notes);
        }
    }
}
