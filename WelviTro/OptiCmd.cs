using System;
using System.Collections.Generic;
using System.Linq;

namespace WelviTro
{
    public abstract class OptiCmd : IOptiCmdForMgr, IDisposable
    {
        protected string _identifierString;
        protected string _sendCommand;
        protected IOptiSerialMgr _serialManager;
        protected string[] tokens;
        readonly char[] delimiters = { ',', '\t', '\r', '\n' };
        readonly Queue<string> recdStringQueue;
        string _lastSentString;
        bool disposed = false;

        public enum BLOCK
        {
            A = 0,
            B = 1,
            BOTH = 2
        }

        public enum ERROR
        {
            NO_ERROR,
            BAD_RECD_STRING,
            NO_DATA
        }

        public OptiCmd(IOptiSerialMgr OptiSerialMgrObj, string identifierString, string sendCommand = null)
        {
            _identifierString = identifierString;
            // A null template becomes empty, which sendCommandString treats as a command that
            // never sends.
            _sendCommand = ((sendCommand == null) ? string.Empty : sendCommand);
            _lastSentString = string.Empty;
            recdStringQueue = new Queue<string>();
            // Stays NO_DATA until a reply has been parsed.
            Error = OptiCmd.ERROR.NO_DATA;
            _serialManager = OptiSerialMgrObj;
            // The manager may call back as soon as this runs, so the queue and fields are set up
            // first.
            _serialManager.registerOptiCmd(this);
        }

        public BLOCK Block { get; set; }
        public ERROR Error { get; set; }

        public string IdentifierString
        {
            get { return _identifierString; }
        }

        //Implement IDisposable.
        //Do not make this method virtual.
        //A derived class should not be able to override this method.
        public void Dispose()
        {
            Dispose(disposing: true);
            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize() to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        // Dispose(bool disposing) executes in two distinct scenarios.
        // If disposing equals true, the method has been called directly
        // or indirectly by a user's code. Managed and unmanaged resources
        // can be disposed.
        // If disposing equals false, the method has been called by the 
        // runtime from inside the finalizer and you should not reference 
        // other objects. Only unmanaged resources can be disposed.
        private void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!this.disposed)
            {
                // If disposing equals true, dispose all managed 
                // and unmanaged resources.
                if (disposing)
                {
                    _serialManager.unregisterOptiCmd(this);
                }

                // Mark disposed as 'true'.
                disposed = true;
            }
        }

        //// Use C# destructor syntax for finalization code.
        ~OptiCmd()
        {
            // Simply call Dispose(false).
            Dispose(disposing: false);
        }

        public void Clear()
        {
            recdStringQueue.Clear();
        }

        /// <summary>
        /// A reply counts only if the subclass test accepts it and it is not just the echo of the
        /// last string this command sent. Both sides are trimmed, so line endings do not defeat the
        /// echo check.
        /// </summary>
        bool IOptiCmdForMgr.isMatch(string recdString)
        {
            if (!isMatch(recdString))
            {
                return false;
            }
            if (_lastSentString.Trim() == recdString.Trim())
            {
                return false;
            }
            return true;
        }

        void IOptiCmdForMgr.enQueue(string recdString)
        {
            string cmdString = extractCmdStringFromRecdString(recdString);
            if (cmdString != string.Empty)
            {
                recdStringQueue.Enqueue(cmdString);
            }
        }

        public int Count()
        {
            return recdStringQueue.Count;
        }

        /// <summary>
        /// Only the last character after trimming trailing whitespace counts. A token of "1 " gives
        /// B. An empty or all-whitespace token makes Last throw. Block keeps its old value when
        /// false is returned.
        /// </summary>
        protected bool extractBlock(string token)
        {
            switch (Enumerable.Last<char>(token.TrimEnd(new char[0])))
            {
                case '0':
                    Block = BLOCK.A;
                    break;
                case '1':
                    Block = BLOCK.B;
                    break;
                case '2':
                    Block = BLOCK.BOTH;
                    break;
                default:
                    return false;
            }
            return true;
        }

        protected virtual bool isMatch(string recdString)
        {
            if (recdString == string.Empty)
            {
                return false;
            }
            // An empty identifier matches every non-empty line.
            if (recdString.IndexOf(_identifierString) < 0)
            {
                return false;
            }
            return true;
        }

        protected virtual bool parseRecdString(string[] tokens)
        {
            return false;
        }

        /// <summary>
        /// Queued replies that fail to parse are discarded until one parses. Error is set to
        /// NO_DATA only when the queue runs dry; on success Error is left to the parser. With the
        /// base parser, which always fails, this call empties the queue.
        /// </summary>
        public bool ProcessNextRecdString()
        {
            while (recdStringQueue.Count > 0)
                if (parseRecdString(recdStringQueue.Dequeue().Split(delimiters)))
                    return true;

            Error = ERROR.NO_DATA;
            return false;
        }

        protected virtual bool sendCommandString(params object[] arguments)
        {
            // When nothing is sent, the previous echo string stays in force.
            if (_sendCommand == string.Empty)
            {
                return false;
            }
            _lastSentString = string.Format(_sendCommand, arguments);
            _serialManager.sendCommandString(_lastSentString);
            return true;
        }

        /// <summary>
        /// This runs the full test including the echo check, then keeps the text from the first
        /// occurrence of the identifier onward, dropping any prefix. A non-matching line yields an
        /// empty string, which is never queued.
        /// </summary>
        protected virtual string extractCmdStringFromRecdString(string recdString)
        {
            if (((IOptiCmdForMgr)this).isMatch(recdString))
            {
                int identifierPos = recdString.IndexOf(_identifierString);
                string cmdString = recdString.Substring(identifierPos).Trim();
                return cmdString;
            }
            return string.Empty;
        }

        public enum PHASE
        {
            PreHeat = 1,
            IsoThermal = 2,
            Cycling = 3,
            Anneal = 4
        }

    }
}
