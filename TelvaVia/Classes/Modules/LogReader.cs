using TelvaVia.Interfaces;

namespace TelvaVia.Classes.Modules
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>Enables you to read logs from an MelreVia log file, as LogWriter writes them.</summary>
    internal class LogReader : IReader, IDisposable
    {
        /// <summary>
        /// Owns the FileStream opened in the constructor, and disposing the reader closes the file.
        /// </summary>
        private BinaryReader _reader;

        /// <summary>Initializes a new instance of the LogReader class.</summary>
        /// <param name="fileName">The name of the file to open.</param>
        public LogReader(string fileName)
        {
            FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            _reader = new BinaryReader(fileStream);
        }

        public byte ReadByte()
        {
            return _reader.ReadByte();
        }

        /// <summary>
        /// Reads length bytes; a file that ends first throws EndOfStreamException, as the other
        /// reads do.
        /// </summary>
        public byte[] ReadBytes(int length)
        {
            byte[] data = _reader.ReadBytes(length);
            if (data.Length < length)
            {
                throw new EndOfStreamException();
            }
            return data;
        }

        // Numbers are big-endian, as DataConversion writes them.
        public int ReadInt32()
        {
            return BitConverter.ToInt32(ReadBigEndian(4), 0);
        }

        public Int16 ReadInt16()
        {
            return BitConverter.ToInt16(ReadBigEndian(2), 0);
        }

        public UInt32 Readulong()
        {
            return BitConverter.ToUInt32(ReadBigEndian(4), 0);
        }

        public float ReadFloat()
        {
            return BitConverter.ToSingle(ReadBigEndian(4), 0);
        }

        /// <summary>
        /// Reads length bytes of UTF-8 text; padding zero bytes stay in the string.
        /// </summary>
        public string ReadString(int length)
        {
            return Encoding.UTF8.GetString(ReadBytes(length));
        }

        public bool CanRead()
        {
            return _reader.BaseStream.Position < _reader.BaseStream.Length;
        }

        public long ReadPosition()
        {
            return _reader.BaseStream.Position;
        }

        public long SeekPosition(long newpos)
        {
            return _reader.BaseStream.Seek(newpos, SeekOrigin.Begin);
        }

        private byte[] ReadBigEndian(int count)
        {
            byte[] data = ReadBytes(count);
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(data);
            }
            return data;
        }

        public void Dispose()
        {
            if (_reader != null)
            {
                _reader.Dispose();
            }
        }
    }
}
