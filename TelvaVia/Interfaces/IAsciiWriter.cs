using System;

namespace TelvaVia.Interfaces
{
    /// <summary>
    /// Text output contract. Write adds no line break, so several Write calls followed by WriteLine
    /// form one line.
    /// </summary>
    public interface IAsciiWriter : IDisposable
    {
        /// <summary>
        /// write header, with out carriage return/line feed 
        /// </summary>
        /// <param name="message"></param>
        void Write(string message);

        /// <summary>
        /// write result with carriage return/line feed 
        /// </summary>
        /// <param name="message"></param>
        void WriteLine(string message);

    }
}
