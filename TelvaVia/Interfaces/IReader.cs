using System;
using System.Linq;

namespace TelvaVia.Interfaces
{
    /// <summary>
    /// Sequential binary input. Every Read call advances the position by the bytes it consumes, so
    /// callers must read fields in file order or use SeekPosition first.
    /// </summary>
    public interface IReader : IDisposable
    {
        /// <summary>
        /// Returns the next single byte and advances the position by one.
        /// </summary>
        byte ReadByte();
        /// <summary>
        /// Returns the specified number of bytes from the current stream/file.
        /// </summary>
        /// <param name="length"></param>
        /// <returns></returns>
        byte[] ReadBytes(int length);
        /// <summary>
        /// Returns four bytes from the current stream, as an int.
        /// </summary>
        /// <returns></returns>
        int ReadInt32();
        /// <summary>
        /// Returns two bytes from the current stream, as signed short.
        /// </summary>
        /// <returns></returns>
        Int16 ReadInt16();
        /// <summary>
        /// Returns four bytes from the current stream, as an unsigned int.
        /// </summary>
        /// <returns></returns>
        UInt32 Readulong();
        /// <summary>
        /// Returns four bytes from the current stream (3 for mantissa, 1 for exponent), as a floating point.
        /// </summary>
        /// <returns></returns>
        float ReadFloat();

        /// <summary>
        /// Returns the string from the current stream.
        /// </summary>
        /// <param name="length"></param>
        /// <returns></returns>
        string ReadString(int length);

        /// <summary>
        /// Returns if there is more data to read from the current stream.
        /// </summary>
        /// <returns></returns>
        bool CanRead();

        /// <summary>
        /// Gets the current position in the stream.
        /// </summary>
        long ReadPosition();

        /// <summary>
        /// Sets the posistion of the stream, and returns the stream.
        /// </summary>
        /// <param name="newpos"></param>
        /// <returns></returns>
        long SeekPosition(long newpos);
    }
}
