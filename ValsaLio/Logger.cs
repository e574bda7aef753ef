/*
 * Writes timestamped error and message entries to one log file through a single shared instance.
 * Create must run before Error or Message, since both write to the writer it opens and flush after
 * each entry; Dispose flushes and closes that writer.
 */
namespace ValsaLio
{
    using System;
    using System.Globalization;
    using System.IO;

    public class Logger : IDisposable
    {
        private StreamWriter _streamWriter;
        private static Logger _logger = null;

        private Logger() { }

        public static Logger Instance
        {
            get
            {
                // Built on first access; every later access returns the same object.
                if (_logger == null)
                {
                    _logger = new Logger();

                    return _logger;
                }

                return _logger;
            }
        }

        public void Create(string filePath)
        {
            // Passing false overwrites any existing file instead of appending to it.
            _streamWriter = new StreamWriter(filePath, false);
        }

        public void Error(Exception errorData)
        {         
            // The invariant-culture timestamp keeps the format the same on any locale; the two
            // newlines plus NewLine leave blank lines after each error.
            _streamWriter.Write(String.Format("{0}\t Error : StackTrace: {1}\t Message: {2}\n\n", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), errorData.StackTrace, errorData.Message) + Environment.NewLine);
            _streamWriter.Flush();
        }

        public void Message(string messageData)
        {
            _streamWriter.Write(String.Format("{0}\t Message : {1}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), messageData) + Environment.NewLine);
            _streamWriter.Flush();
        }

        ~Logger()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // On the finalizer path nothing is touched, because the writer may already have been
            // finalized.
            if (!disposing)
            {
                return;
            }

            if (_streamWriter == null)
            {
                return;
            }

            _streamWriter.Flush();
            _streamWriter.Close();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
