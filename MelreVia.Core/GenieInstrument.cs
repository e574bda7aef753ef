using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using TelvaVia.Classes;
using TelvaVia.Common;
using ValsaLio;
using WelviTro;
using GalreFen;

namespace MelreVia.Core
{
    public class GenieInstrument
    {
        /// <summary>
        /// Every query in this class is sent, then waits a fixed 2 seconds before reading replies,
        /// so each query call blocks its caller for at least that long.
        /// </summary>
        private const int SerialDelay = 2000;

        /// <summary>
        /// The array holds three slots, indexed by block number: A, B, and AB as used by Block.
        /// </summary>
        private const int TotalBlocks = 3;

        private const int BaudRate = 115200;

        private const int ConnectionStatusDelay = 2000;

        private const int VersionDelay = 2000;

        private const int QRYDelay = 2000;

        private bool bIsCycling = false;

        private string instrumentInfoFromQryCommand = string.Empty;

        private Logger _logger;

        private string _batteryStatus;

        private Block[] _blck;

        private OptiBatteryCmd _optiBat;

        private MelreviaSerialMgr _optiMgr;

        protected OptiWellCmd _optiWell;

        private LineSerialCom _pc;

        private OptiSNOCmd _sno;

        private OptiQryCmd _qry;

        private Service _srvc;

        private OptiVERCmd _ver;

        List<String> listofchannels = new List<String>();

        /// <summary>
        /// This defaults to 2 blocks and drops to 1 only when the query response reports "(A):8".
        /// </summary>
        int numberofBlocks = 2;

        public delegate void ProgressBarValue(float value);

        public event ProgressBarValue OnProgressBarValueChanged;

        private int _blockNumber;

        public GenieInstrument()
        {
            _logger = Logger.Instance;
        }

        public string ATag { get; set; }

        public string BTag { get; set; }

        public bool IsGenie3Intrument { get; set; }

        /// <summary>
        /// This strips the 4-character prefix, assumed to be "SNO" plus a separator, when it is
        /// present. A reply without "SNO" gives an empty string, and an empty or missing reply
        /// gives null.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                if (_sno.serialNumber != null)
                {
                    var serial = string.Empty;
                    if (_sno.serialNumber.Contains("SNO"))
                    {
                        serial = _sno.serialNumber.Remove(0, 4);
                    }
                    return serial;
                }
                return null;
            }
        }

        public string BatteryPercentage
        {
            get { return _optiBat.RemainingPercentage; }
        }

        public string ActiveBlock
        {
            get { return _optiBat.ActiveBlock; }
        }

        /// <summary>
        /// An unrecognised code leaves the previous value in place, which is null before the first
        /// known code.
        /// </summary>
        public string BatteryStatus
        {
            get
            {
                switch (_optiBat.BatteryStatus)
                {
                    case "M":
                        _batteryStatus = "MAINS";
                        break;
                    case "F":
                        _batteryStatus = "FULL";
                        break;
                    case "E":
                        _batteryStatus = "EMPTY";
                        break;
                    case "C":
                        _batteryStatus = "CHARGING";
                        break;
                    case "D":
                        _batteryStatus = "DISCHARGING";
                        break;
                    case "W":
                        _batteryStatus = "WARNING";
                        break;
                }
                return _batteryStatus;
            }
        }

        private void GetSerialNumber()
        {
            _sno.sendCommandString();
            Thread.Sleep(SerialDelay);
            // Reading continues until no received line is left, and the last reply overwrites the
            // stored serial number.
            while (_sno.ProcessNextRecdString())
            {
            }
        }

        private void srvc_OnProgressBarValueChanged(float value)
        {
            if (OnProgressBarValueChanged != null)
            {
                OnProgressBarValueChanged(value);
            }
        }

      private void FindNumberofChannels()
		{
            // IndexOf must be greater than 0, so a reply that begins with "CHAN" is ignored. The
            // +5 skips "CHAN" and one separator character. Channels are taken until the first
            // empty entry. The list is cleared only by Init, so each reply of one Init adds to it.
            if (instrumentInfoFromQryCommand != null && instrumentInfoFromQryCommand != string.Empty && instrumentInfoFromQryCommand.IndexOf("CHAN") > 0)
            {
                var channelnumbers = instrumentInfoFromQryCommand.Substring(instrumentInfoFromQryCommand.IndexOf("CHAN")+5).Trim();
                channelnumbers = channelnumbers.Substring(0).Trim();
                var channelnumberarray = channelnumbers.Split(',');
                for(int i=0;i<channelnumberarray.Length;i++)
                {
                    if (channelnumberarray[i] == "")
                        return;
                    listofchannels.Add(channelnumberarray[i]);
                }               

            }
		}
		
		private void FindIsCycling()
		{
            // The text from "CYCLING " up to the next comma must be "Yes", in any case. The parse
            // throws if no comma follows it.
            if (instrumentInfoFromQryCommand != null && instrumentInfoFromQryCommand != string.Empty && instrumentInfoFromQryCommand.IndexOf("CYCLING") > 0)
            {
                var channelnumbers = instrumentInfoFromQryCommand.Substring(instrumentInfoFromQryCommand.IndexOf("CYCLING")+8).Trim();
                channelnumbers = channelnumbers.Substring(0, channelnumbers.IndexOf(",")).Trim();
                bIsCycling = channelnumbers.Equals("Yes", StringComparison.InvariantCultureIgnoreCase);

            }
		}

        private void FindNumberofBlocks()
		{
            if (instrumentInfoFromQryCommand != null && instrumentInfoFromQryCommand != string.Empty && instrumentInfoFromQryCommand.IndexOf("BLOCKS") > 0)
            {
                // The +7 skips "BLOCKS" and one separator. Parsing stops at the next comma, which
                // must be present.
                var blocknumbers = instrumentInfoFromQryCommand.Substring(instrumentInfoFromQryCommand.IndexOf("BLOCKS") + 7).Trim();
                blocknumbers = blocknumbers.Substring(0, blocknumbers.IndexOf(",")).Trim();
                if (blocknumbers.Contains("(A):8"))	
			    {
                    numberofBlocks = 1;
                }
            }
		}
           
        /// <summary>
        ///     Initialize experiment by basic setup and connect to instrument
        /// </summary>
        /// <param name="port">Port number for serial communication</param>
        /// <returns>Success flag for experiment initialize</returns>
        public bool Init(string port)
        {
            // A fresh Service is created here, and Initialize relies on _srvc not being null. What
            // the query reports is cleared, so a second Init reads it afresh.
            _blck = new Block[TotalBlocks];
            _srvc = new Service();
            listofchannels.Clear();
            numberofBlocks = 2;
            bIsCycling = false;
            _srvc.OnProgressBarValueChanged += srvc_OnProgressBarValueChanged;

            if (Initialize(port))
                return true;

            return false;
        }

        /// <summary>
        ///     Start thermal profiling experiment
        /// </summary>
        /// <param name="blockNumber">Which block for run the experiment</param>
        /// <param name="exptResult">Experiment results</param>
        public void RunExperiment(int blockNumber, ExptResults exptResult, string fileName)
        {
            InitializeBlockProtocol(blockNumber, exptResult);
            StartExperiment(blockNumber, fileName);
        }

        /// <summary>
        ///     Disconnect the port
        /// </summary>
        /// <returns>Success flag for port disconnection</returns>
        public bool DisconnectPort()
        {
            if (_pc != null)
            {
                _pc.Disconnect();
                _pc = null;
            }

            return true;
        }

        /// <summary>
        ///     Get the port being used
        /// </summary>
        /// <returns>Instrument port in use</returns>
        public string CommSerialPort()
        {
            if (_pc != null)
            {
               return _pc.PortName;
            }
            else
                return null;
        }

        /// <summary>
        ///     Disconnect the experiments
        /// </summary>
        /// <returns>Success flag for experiment disconnection</returns>
        public bool DisconnectExperiments()
        {
            foreach (var blk in _blck)
            {
                if (blk != null)
                {
                    blk.RemoveExperiment();
                }
            }

            return true;
        }

        public bool SetDate(DateTime date)
        {
            return _srvc.SetDate(date);
        }

        public bool SetTime(DateTime time)
        {
            return _srvc.SetTime(time);
        }

        public bool UpdateInstrumentFirmWare(string filePath)
        {
            return _srvc.UpdateInstrumentFirmware(filePath);
        }

        /// <summary>
        ///     Get block object
        /// </summary>
        /// <param name="blockNumber">A or B block number</param>
        /// <returns>Block object</returns>
        public Block GetBlock(int blockNumber)
        {
            return _blck[blockNumber];
        }

        /// <summary>
        ///     Initiate connection with instrument
        /// </summary>
        /// <param name="port">Port</param>
        /// <returns>Success flag of initialization</returns>
        public bool Initialize(string port)
        {
            try
            {
                // The port settings are 115200 baud, 8N1-style parity None and one stop bit. The
                // connection must be open before any command objects are built on top of it.
                _pc = new LineSerialCom(port, BaudRate, System.IO.Ports.Parity.None,
                                        System.IO.Ports.StopBits.One);
                _pc.Connect();
                _optiMgr = new MelreviaSerialMgr(_pc);
                _ver = new OptiVERCmd(_optiMgr);
                _sno = new OptiSNOCmd(_optiMgr);
                _qry = new OptiQryCmd(_optiMgr);
                _optiBat = new OptiBatteryCmd(_optiMgr);
                _srvc.Init(_optiMgr);
                // The order here is serial number, then version, then query. Each waits 2 seconds,
                // so connecting takes at least 6 seconds. Exceptions other than IO or access
                // errors reach the caller.
                GetSerialNumber();
                GetVersion();
                GetInstrumentInfo();
                return true;
            }
            catch (IOException ex)
            {
                // When the constructor itself throws, _pc is still null at this point.
                _pc.Disconnect();
                _logger.Error(ex);
                return false;
            }
            catch (UnauthorizedAccessException ex)
            {
                _pc.Disconnect();
                _logger.Error(ex);
                return false;
            }
        }

        private void GetInstrumentInfo()
        {
            _qry.sendCommandString();
            Thread.Sleep(QRYDelay);
            // Every received reply is parsed in turn, so the channel, cycling and block settings
            // come from all the replies together.
            while (_qry.ProcessNextRecdString())
            {
                instrumentInfoFromQryCommand = _qry.QueryResponse;
                FindNumberofChannels();
                FindIsCycling();
                FindNumberofBlocks();
            }
        }

        public bool GetBatteryStatus()
        {
            _optiBat.sendCommandString();
            // This reads the reply at once without waiting, unlike the other queries, so it can
            // return false if the device has not answered yet.
            if (_optiBat.ProcessNextRecdString())
                return true;
            return false;
        }

        public bool ConnectionStatus()
        {
            try
            {
                _ver.sendCommandString();
                Thread.Sleep(ConnectionStatusDelay);
                if (_ver.ProcessNextRecdString())
                    return true;
                return false;
            }
            catch
            {
                return false;
            }
        }

        public bool IsGeneiInstrument()
        {
            if (_ver == null)
            {
                return false;
            }

            // This is case-sensitive and depends on GetVersion having filled in versionNumber.
            return _ver.versionNumber.Contains("Genie");
        }

        public string GetVersion()
        {
            _ver.sendCommandString();
            Thread.Sleep(VersionDelay);
            if (_ver.ProcessNextRecdString())
            {
                if (_ver.versionNumber.Contains("Genie III"))
                    IsGenie3Intrument = true;
                return _ver.versionNumber;
            }

            return string.Empty;
        }

        /// <summary>
        ///     Initialize the experiment block
        /// </summary>
        /// <param name="blockNumber">A or B block number</param>
        public void InitBlock(int blockNumber)
        {
            // The choice of block type depends on the channel list, so GetInstrumentInfo must have
            // run first, which Initialize does.
            if (!IsMultiChannel())
                _blck[blockNumber] = new Block();
            else
                _blck[blockNumber] = new MelbeVia.MultiChannelBlock();

        }


        /// <summary>
        ///     Initialize block protocol
        /// </summary>
        /// <param name="blockNumber">A or B block number</param>
        /// <param name="exptResults">Experiment results</param>
        /// <returns>True - success flag</returns>
        public bool InitializeBlockProtocol(int blockNumber, ExptResults exptResults)
        {
            // The cycling flag is copied before block setup so the results have it available
            // during InitBlock.
            exptResults.IsCycling = this.IsCycling();
            if (_blck[blockNumber].InitBlock(blockNumber, _optiMgr, exptResults))
            {
                return true;
            }
            else
                return false;

         
        }


        /// <summary>
        ///     Start running the experiment
        /// </summary>
        /// <param name="blockNumber">A or B block number</param>
        public void StartExperiment(int blockNumber, string filename)
        {
            // GetVersion asks the device again here, which adds a 2-second delay. Logging starts
            // only after the experiment has begun, and always in real-time mode.
            _blck[blockNumber].StartThermalProfileExperiment(filename, SerialNumber, GetVersion());
            SaveLogFile(blockNumber, true, filename);
        }

        /// <summary>
        ///     Stop the experiment
        /// </summary>
        /// <returns>Success flag for stopping thermal experiment</returns>
        public bool StopExperiment(int blockNumber)
        {
            if (_blck[blockNumber].StopExperiment())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        ///     Skip the experiment
        /// </summary>
        /// <param name="phaseId">PhaseId where it skips to next phase</param>
        /// <returns>True - success flag of skipping a phase</returns>
        public bool SkipPhase(int blockNumber, int phaseId)
        {
            if (_blck[blockNumber].SkipPhase(phaseId))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        ///     Extend the experiment
        /// </summary>
        /// <param name="phaseId">PhaseID which needs to extend for specific time</param>
        /// <param name="segId">Segment ID where it is running</param>
        /// <param name="holdTimeInSec">Hold time in sec which it needs to extend by</param>
        /// <returns>Success flag for extending a phase</returns>
        public bool ExtendPhase(int blockNumber, int phaseId, int segId, int holdTimeInSec)
        {

            if (_blck[blockNumber].ExtendPhase(phaseId, segId, holdTimeInSec))
            {
                return true;
            }
            return false;

        }


        /// <summary>
        /// Save the log file for post processing
        /// </summary>
        /// <param name="filename">Name of the file for log purpose</param>
        /// <param name="realTime">Whether it is saved in real time or should wait to save at the end</param>
        /// <returns>Success flag for logging</returns>
        public bool SaveLogFile(int blockNumber, bool realTime, string filename)
        {
            _blockNumber = blockNumber;
            return _blck[blockNumber].StartLogging(blockNumber, filename, realTime);
        }


        /// <summary>
        /// Stop the log file from saving
        /// </summary>
        /// <param name="realTime">Whether it needs to be stopped in real time or need not wait to save to file</param>
        public void StopLogging(bool realTime, int blockNumber)
        {
            _blck[blockNumber].StopLogging(realTime);
        }


        /// <summary>
        /// Send well name to the instrument
        /// </summary>
        /// <param name="wellname">name to be sent to instrument</param>
        /// <param name="blockNumber">block number</param>
        /// <param name="wellnumber">well number</param>
        public void SendWellName( int blockNumber, string wellname, int wellnumber)
        {
            int offsetforgenie3 = wellnumber;

            _optiWell = new OptiWellCmd((OptiCmd.BLOCK) blockNumber, _optiMgr);
            // The well number is converted to the device's one-based numbering.
            _optiWell.SendCommandString(blockNumber, offsetforgenie3 + 1, "Abbr", wellname);
            
        }

        /// <summary>
        /// Save to ascii file
        /// </summary>
        /// <param name="filename">Name of the file to be saved</param>
        public void SaveToAsciiFile( int blockNumber, string filename)
        {
            _blck[blockNumber].SaveToAsciiFile(filename);
        }

        /// <summary>
        /// Gets channel details for saving text file
        /// </summary>
        public List<String> GetChannelDetails()
        {
          // This returns the live list, not a copy.
          return listofchannels;
        }

        public bool IsMultiChannel()
        {
            return listofchannels.Count > 0;
        }

        public int GetNumberofBlocks()
        {
            return numberofBlocks;
        }

        public bool IsCycling()
        {
            return bIsCycling;
        }


    }
}
