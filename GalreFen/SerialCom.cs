/*
 * Wraps a SerialPort using 8 data bits and raises byte-array events for data written and data
 * read. CheckDataRecd drains received bytes and is reached from three paths: a 50 ms timer, the
 * port's own DataReceived event, and each Send right after its write. Connect opens the port and
 * starts the event and the timer; Disconnect stops both and closes the port. A failure while
 * reading, writing or opening disconnects before the exception is passed on. Connected turns true
 * only once data has arrived.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Threading;

namespace GalreFen {
    public class SerialCom {

        public delegate void MyEventHandler<T>(object sender, T tobj);
        public event MyEventHandler<byte[]> DataSent;
        public event MyEventHandler<byte[]> DataReceived;

        public event EventHandler ConnectStatusChanged;

        private readonly SerialPort port;
        private readonly object readLock = new object();
        private const int PollPeriod = 50;
        private Timer pollTimer;

        public SerialCom(string COMPort, int baud, Parity parity, StopBits stop) {
            port = new SerialPort(COMPort, baud, parity, 8, stop);
            port.ReadBufferSize = 256;
            port.WriteBufferSize = 256;
            port.DtrEnable = true;
            Connected = false;
        }

        public string PortName { get { return port.PortName; } }
        public int BaudRate { get { return port.BaudRate; } }
        public Parity Parity { get { return port.Parity; } }
        public StopBits StopBits { get { return port.StopBits; } }
        private bool _Connected;
        /// <summary>
        /// Raises ConnectStatusChanged only when the value changes, so setting the same value again
        /// stays silent.
        /// </summary>
        public bool Connected {
            get { return _Connected; }
            private set {
                if (_Connected != value) {
                    _Connected = value;
                    if (ConnectStatusChanged != null) {
                        ConnectStatusChanged(this, new EventArgs());
                    }
                }
            }
        }

        ~SerialCom() {
            Disconnect();
        }

        private void CheckDataRecd() {
            // The poll, the port event and Send may all read at once; one at a time keeps the
            // chunks in order.
            lock (readLock) {
            try {
                while (port.IsOpen && port.BytesToRead > 0) {
                    // The buffer is sized from BytesToRead; if Read returns fewer bytes, the array
                    // is trimmed so handlers never see unfilled trailing zeros. The loop repeats
                    // while more bytes keep arriving.
                    byte[] data = new byte[port.BytesToRead];
                    int count = port.Read(data, 0, data.Length);
                    if (count < data.Length) Array.Resize(ref data, count);
                    // The connection counts as up on the first bytes received, not when the port
                    // opens.
                    Connected = true;

                    if (DataReceived != null) {
                        DataReceived(this, data);
                    }
                }
            } catch (Exception ex) {
                Disconnect();
                throw ex;
            }
            }
        }

        /// <summary>
        /// Mono never raises the port's DataReceived event, so the open port is also polled.
        /// </summary>
        void pollTimer_Tick(object state) {
            try {
                CheckDataRecd();
            } catch (Exception) { }// CheckDataRecd has closed the port
        }

        void port_DataReceived(object sender, SerialDataReceivedEventArgs e) {
            // The port is already closed by CheckDataRecd; ConnectStatusChanged reports the loss.
            try { CheckDataRecd(); } catch (Exception) { }
        }

        public void Connect() {
            try {
                if (!port.IsOpen) {
                    port.Open();
                }
                // Bytes left over from before this connection are dropped, so only data arriving
                // after Connect is reported.
                port.DiscardInBuffer();
                port.DiscardOutBuffer();
                port.DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);
                // The timer is created once here and disposed in Disconnect, so a reconnect after
                // Disconnect starts a fresh one.
                if (pollTimer == null) {
                    pollTimer = new Timer(pollTimer_Tick, null, PollPeriod, PollPeriod);
                }
            } catch (Exception ex) {
                Disconnect(); throw ex;
            }
        }

        public void Disconnect() {
            try {
                Connected = false;
                if (pollTimer != null) {
                    pollTimer.Dispose();
                    pollTimer = null;
                }
                // Event removal matches on target and method, so this new delegate still removes
                // the one added in Connect.
                port.DataReceived -= new SerialDataReceivedEventHandler(port_DataReceived);
                if (port.IsOpen) {
                    port.Close();
                }
            } catch (Exception) { }// Ignore
        }

        public void Send(byte[] byteArray) {
            try {
                if (!port.IsOpen) {
                    // The port is opened on demand; if the open fails, Connect rethrows and the
                    // catch below handles it.
                    Connect();
                }

                if (port.IsOpen) {
                    port.Write(byteArray, 0, byteArray.Count());
                    if (DataSent != null) {
                        DataSent(this, byteArray);
                    }
                    // Reading straight after the write picks up any reply already waiting, without
                    // waiting for the next poll.
                    CheckDataRecd();
                }
            } catch (Exception ex) {
                Disconnect(); throw ex;
            }
        }

    }
}
