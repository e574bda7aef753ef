using TelvaVia.Interfaces;

namespace TelvaVia.Classes.Modules
{
    using System;
    using System.IO;

    /// <summary>Enables you to write logs to an MelreVia log file.</summary>
    internal class LogWriter : IWriter, IDisposable
    {
        /// <summary>
        /// Owns the FileStream opened in the constructor, and disposing the writer closes the file.
        /// </summary>
        private BinaryWriter _writer;

        /// <summary>Initializes a new instance of the LogWriter class.</summary>
        /// <param name="fileName">The name of the file to create.</param>
        public LogWriter(string fileName)
        {
            // FileMode.Create truncates an existing file with the same name, so a previous log at
            // that path is lost.
            FileStream fileStream = new FileStream(fileName, FileMode.Create);
            _writer = new BinaryWriter(fileStream);
        }

        /// <summary>Writes the specified byte and advances the current position of the writer by one byte.</summary>
        /// <param name="data">An unsigned byte to write.</param>
        /// <returns>
        /// True, if function succeeds, otherwise false.
        /// </returns>
        public bool WriteByte(byte data)
        {
            // Any exception is turned into a false return, so the caller must check the result to
            // notice a failed write.
            try
            {
                this._writer.Write(data);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the specified bytes and advances the current position of the writer by the number of bytes written.
        /// </summary>
        /// <param name="body">An Array of bytes to write.</param>
        /// <returns>
        /// True, if function succeeds, otherwise false.
        /// </returns>
        public bool WriteBytes(byte[] body)
        {
            try
            {
                this._writer.Write(body);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public void Dispose()
        {
            // Dispose may run more than once; the null check only guards a writer that was never
            // created.
            if (_writer != null)
            {
                _writer.Dispose();
            }
            
        }
    }
}
