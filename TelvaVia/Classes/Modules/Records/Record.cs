namespace TelvaVia.Classes.Modules.Records
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Base of every record. Holds the byte buffer a record's ToBytes fills, and writes the data
    /// classes found inside record bodies: triplet, pair and string.
    /// </summary>
    public abstract class Record
    {
        /// <summary>
        /// Leading byte of the string data class; a zero byte and the 16-bit length follow it.
        /// </summary>
        private const byte StringRecordName = 127;

        /// <summary>
        /// Dates are stored as one byte of years counted from this year.
        /// </summary>
        protected const int MinimumYear = 1900;

        /// <summary>
        /// Buffer reused by ToBytes; each ToBytes clears it first.
        /// </summary>
        protected List<byte> ByteArray = new List<byte>();

        /// <summary>
        /// String data class: name byte, zero byte, 16-bit length of text plus padding, the text
        /// and padding zero bytes. The text is cut when the padding is negative, so the length
        /// written always matches the bytes that follow.
        /// </summary>
        protected byte[] CreateStringDataClass(int length, string value, int padding)
        {
            var data = new List<byte> { StringRecordName, 0 };
            data.AddRange(DataConversion.GetBytes((short)(length + padding)));
            AddText(data, value, length + padding);
            return data.ToArray();
        }

        /// <summary>
        /// Triplet data class: a zero byte and three values.
        /// </summary>
        protected byte[] CreateTripletDataClass(byte first, byte second, byte third)
        {
            return new byte[] { 0, first, second, third };
        }

        /// <summary>
        /// Pair data class: a zero byte, one byte value and a 16-bit value.
        /// </summary>
        protected byte[] CreatePairDataClass(byte first, short second)
        {
            var data = new List<byte> { 0, first };
            data.AddRange(DataConversion.GetBytes(second));
            return data.ToArray();
        }

        /// <summary>
        /// A record whose whole body is text: header, text and padding zero bytes. The block number
        /// is added to the length, where it sits in the two low bits.
        /// </summary>
        protected byte[] ToBytes(byte className, byte classCode, int blockNumber, string value, int padding)
        {
            int total = DataConversion.GetLength(value) + padding;
            ByteArray.Clear();
            ByteArray.Add(className);
            ByteArray.Add(classCode);
            ByteArray.AddRange(DataConversion.GetBytes((short)(total + blockNumber)));
            AddText(ByteArray, value, total);
            return ByteArray.ToArray();
        }

        private static void AddText(List<byte> data, string value, int total)
        {
            byte[] text = value == null ? new byte[0] : Encoding.UTF8.GetBytes(value);
            for (int i = 0; i < total; i++)
            {
                data.Add(i < text.Length ? text[i] : (byte)0);
            }
        }
    }
}
