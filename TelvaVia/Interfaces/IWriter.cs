using System;

namespace TelvaVia.Interfaces
{
    /// <summary>
    /// Internal to the assembly. Both methods return a bool instead of throwing, so callers must
    /// check the result to detect a failed write.
    /// </summary>
    interface IWriter : IDisposable
    {
        /// <summary>
        /// Write a byte to the fileStream and into the file.
        /// </summary>
        /// <param name="data">Byte to be written.</param>
        /// <returns></returns>
        bool WriteByte(byte data);

        /// <summary>
        /// Write Bytes to the fileStream and into the file.
        /// </summary>
        /// <param name="body">Bytes to be written.</param>
        /// <returns></returns>
        bool WriteBytes(byte[] body);

    }
}
