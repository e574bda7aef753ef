namespace TelvaVia.Classes.Modules.Records
{
    using System;
    using System.Text;

    /// <summary>
    /// Converts record fields to bytes. Numbers are big-endian, the byte order of the record length
    /// and of LogReader.
    /// </summary>
    public static class DataConversion
    {
        /// <summary>
        /// UTF-8 byte count of the text, 0 for null.
        /// </summary>
        public static int GetLength(string value)
        {
            return value == null ? 0 : Encoding.UTF8.GetByteCount(value);
        }

        /// <summary>
        /// Zero bytes that end a text of the given length on a 4-byte boundary; at least one, so
        /// the text is always zero-terminated (an empty text takes four).
        /// </summary>
        public static int GetPaddingLength(int length)
        {
            return 4 - (length % 4);
        }

        public static byte[] GetBytes(short value)
        {
            return BigEndian(BitConverter.GetBytes(value));
        }

        public static byte[] GetBytes(int value)
        {
            return BigEndian(BitConverter.GetBytes(value));
        }

        public static byte[] GetBytes(uint value)
        {
            return BigEndian(BitConverter.GetBytes(value));
        }

        public static byte[] GetBytes(float value)
        {
            return BigEndian(BitConverter.GetBytes(value));
        }

        private static byte[] BigEndian(byte[] bytes)
        {
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(bytes);
            }
            return bytes;
        }
    }
}
