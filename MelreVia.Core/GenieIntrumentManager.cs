/*
 * Finds instruments on serial ports and keeps those that answer as live connections.
 * DiscoverGenieInstruments reads the current port names and drops and disconnects any kept
 * instrument that no longer reports a connection. It then opens each port not already held and
 * keeps it only if Init succeeds and the device identifies as an instrument. Instance is created
 * lazily on first access, though the public constructor also allows separate managers.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using WelviTro;
using System.Management;
using ValsaLio;

namespace MelreVia.Core
{
    public class GenieIntrumentManager
    {
        private readonly List<GenieInstrument> _connectedGenies;
        private ValsaLio.Logger _logger;
        private static GenieIntrumentManager _instance;

        public GenieIntrumentManager()
        {
            _connectedGenies = new List<GenieInstrument>();

            IsDiscoveryGenieInProgress = false;
            _logger = ValsaLio.Logger.Instance;
        }

        public bool IsDiscoveryGenieInProgress { get; set; }
        public IEnumerable<GenieInstrument> ConnectedGenies
        {
            get { return _connectedGenies; }
        }

        private string[] _portNames;

        public static GenieIntrumentManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new GenieIntrumentManager();
                    return _instance;
                }
                return _instance;
            }
        }

        private void GetPortNames()
        {
            _portNames = SerialPort.GetPortNames();
        }

        private void CheckConnectedGeniesStatus()
        {
            // The index advances only when the current entry is kept, because Remove shifts the
            // next entry into slot i. With three entries where the first fails, index 0 next holds
            // the old second entry.
            for (int i = 0; i < _connectedGenies.Count;)
            {
                var currentGenie = _connectedGenies[i];
                if (!currentGenie.ConnectionStatus())
                {
                    currentGenie.DisconnectExperiments();
                    _connectedGenies.Remove(currentGenie);
                    currentGenie.DisconnectPort();
                }
                else
                {
                    i++;
                }
            }
        }
       
        private bool IsPortConnected(string portName)
        {
            // A port counts as taken when any kept instrument's CommSerialPort equals its name, so
            // discovery does not reopen a kept port.
            return _connectedGenies.Any(genie => genie.CommSerialPort() == portName);
        }

        public void DiscoverGenieInstruments()
        {
            try
            {
                IsDiscoveryGenieInProgress = true;
                GetPortNames();
                CheckConnectedGeniesStatus();
                foreach (var sPort in _portNames)
                {
                    if (!IsPortConnected(sPort))
                    {
                        GenieInstrument genie = new GenieInstrument();
                        if (genie.Init(sPort))
                        {
                            if (genie.IsGeneiInstrument())
                            {
                                if (!_connectedGenies.Contains(genie))
                                {
                                    _connectedGenies.Add(genie);
                                }
                            }
                            else
                            {
                                // Ports that open but do not identify as an instrument are closed
                                // again; a port whose Init fails is simply skipped.
                                genie.DisconnectPort();
                            }
                        }
                    }
                }
                IsDiscoveryGenieInProgress = false;
            }
            catch (Exception ex)
            {
                // The flag is cleared on failure too, but the rest of the port list is not tried
                // after an exception.
                IsDiscoveryGenieInProgress = false;
                _logger.Error(ex);
            }
           
        }

    }
}
