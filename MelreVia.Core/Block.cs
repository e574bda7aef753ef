/*
 * Runs one thermal-profile run on an instrument block by polling a BlockProtocol every 100 ms and
 * turning each reply into records. InitBlock must come first: it stores the ExptResults and
 * creates the timer and the protocol. StartThermalProfileExperiment then queues the header records
 * and starts the timer. On each tick, timer_Elapsed fetches segment and well-name details, then
 * temperature and fluorescence readings for block A, block B or both. Every record goes into an
 * ExptResults collection and onto its queue. Status moves from Reserved to Running, and then to
 * Finished, Failed, Stopped or Idle through the timer or the public control methods.
 */
using System;
using System.Globalization;
using System.Timers;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.GenieRecords;
using TelvaVia.Common;
using ValsaLio;
using WelviTro;

namespace MelreVia.Core
{
    public class Block
    {
        /// <summary>
        /// Timer period in milliseconds, so the instrument is polled about ten times a second.
        /// </summary>
        protected const int TimerInterval = 100;

        /// <summary>
        /// Set only by StartLogging and 0 until then; GetWellNameDetails uses it to choose where a
        /// well's name goes in ProfileWellSettings.
        /// </summary>
        private int _blockNumber;

        protected Logger _logger;

        protected BlockProtocol _blockPrtcl;

        /// <summary>
        /// Read by timer_Elapsed to decide when polling stops; written by the start, stop, remove
        /// and reset methods and by the timer itself.
        /// </summary>
        private eStatus _blockStatus;

        /// <summary>
        /// Phase of the last PhaseRecord fetched; a reading with a different phase makes the data
        /// methods fetch phase details again.
        /// </summary>
        protected int _currentPhaseId;

        protected ExptResults _exptResults;

        protected Timer _timer;

        protected int _selectionChannelCount;

        /// <summary>
        /// While this stays zero, every tick asks for segment details, and GetSegDetails filters
        /// out the repeats.
        /// </summary>
        protected int _numberOfSegments;

        /// <summary>
        /// Becomes 1 the first time the timer is stopped, so Stop is called only once.
        /// </summary>
        int finished = 0;

        public Block()
        {
            // A new block stays Reserved until an experiment starts.
            _blockStatus = eStatus.Reserved;
            _logger = Logger.Instance;
        }

        public ExptResults ExperimentResults
        {
            get { return _exptResults; }
        }

        public eStatus BlockStatus
        {
            get { return _blockStatus; }
        }

        public int CurrentPhaseID
        {
            get { return _currentPhaseId; }
        }

        private int GetNumberOfWells(int blockNumber)
        {
            if (blockNumber == 0 || blockNumber == 1)
                return 8;
            else
                return 16;
        }

        /// <summary>
        /// Handles each timer tick; System.Timers raises Elapsed on a thread-pool thread, so this
        /// runs apart from the caller's thread.
        /// </summary>
        public void timer_Elapsed(Object source, ElapsedEventArgs e)
        {
            // Only block numbers 0 to 2 fetch segment and well-name details.
            if (_blockPrtcl.BlockNumber >= 0 && _blockPrtcl.BlockNumber <= 2)
            {
                if (_numberOfSegments == 0) GetSegDetails();
                GetWellNameDetails();
            }

            // The block number picks which readings to fetch: block A, block B, or both in turn
            // for AB.
            switch ((eBlock) _blockPrtcl.BlockNumber)
            {
                case eBlock.A:
                    GetDataForBlockA();
                    break;
                case eBlock.B:
                    GetDataForBlockB();
                    break;
                case eBlock.AB:
                    GetDataForAb();
                    break;
            }
            {
                // Checked after the readings, so the last tick's data is recorded before the
                // status turns Finished.
                if (_blockPrtcl.IsExperimentFinished())
                {
                    _blockStatus = eStatus.Finished;
                }
            }
            // Finished or Failed stops the timer, including a Failed set by RemoveExperiment.
            if (_blockStatus == eStatus.Finished || _blockStatus == eStatus.Failed)
            {
                if (finished == 0)
                {
                    _timer.Stop();
                    finished = 1;
                }
            }
        }

        public void GetSegDetails()
        {
            try
            {
                // A record is built only when the protocol reports segment details, and its values
                // are read from the protocol's Segment properties.
                if (_blockPrtcl.GetSegDetails())
                {
                    // In an unchecked context the byte casts keep only the low 8 bits, so a value
                    // of 300 is stored as 44.
                    var segRec = new SegmentRecord
                                     {
                                         Phase = (byte) _blockPrtcl.SegmentPhase,
                                         Segment = (byte) _blockPrtcl.Segment,
                                         Cycles = (byte) _blockPrtcl.SegmentCycles,
                                         Temperature = _blockPrtcl.SegmentTemp,
                                         Gradient = _blockPrtcl.SegmentGradient,
                                         Rate = _blockPrtcl.SegmentRate,
                                         Hold = _blockPrtcl.SegmentHold,
                                         Measure = _blockPrtcl.SegmentMeasure,
                                         Period = _blockPrtcl.SegmentPeriod,
                                         Gain = (byte) _blockPrtcl.SegmentGain,
                                         Average = (short) _blockPrtcl.SegmentAverage,
                                         Usage = _blockPrtcl.SegmentUsage
                                     };
                    // Repeats are dropped using SegmentRecord's equality, so the per-tick requests
                    // made while _numberOfSegments is zero do not queue the same segment twice.
                    if (!_exptResults.SegmentRecordData.Contains(segRec))
                    {
                        _exptResults.SegmentRecordData.Add(segRec);
                        _exptResults.AddToQueue(segRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so one bad reply does not stop the timer.
                _logger.Error(ex);
            }
        }

        /// <summary>
        /// Get name details for each well on specified block
        /// </summary>
        public void GetWellNameDetails()
        {
            try
            {
                if (_blockPrtcl.GetWellNameDetails())
                {

                    // No duplicate check is made here, so each reply adds and queues a new
                    // WellRecord.
                    var wellrec = new WellRecord();
                    wellrec.WellNumber = _blockPrtcl.wellnumber;
                    wellrec.WellName = _blockPrtcl.wellname;
                    _exptResults.WellRecordData.Add(wellrec);
                    _exptResults.AddToQueue(wellrec);
                    // Block 1's wells follow the first eight slots, so its well 1 maps to index 8.
                    // Other blocks use zero-based slots, so well 1 maps to index 0.
                    if (_blockNumber == 1)
                    {
                        _exptResults.ProfileWellSettings[_blockPrtcl.wellnumber + 7].WellName = _blockPrtcl.wellname;
                        // Records, as a process-wide value, which ProfileWellSettings entry
                        // changed.
                        Globals.wellnamechanged = _blockPrtcl.wellnumber + 7;
                    }
                    else
                    {
                        _exptResults.ProfileWellSettings[_blockPrtcl.wellnumber - 1].WellName = _blockPrtcl.wellname;
                        Globals.wellnamechanged = _blockPrtcl.wellnumber - 1; ;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
        }

        public virtual void GetDataForBlockA()
        {
            try
            {
                // Temperatures and fluorescence come back through out parameters, and nothing is
                // recorded when the call returns false.
                if (_blockPrtcl.GetTempFluorDataA(out int phase, out int cycle, out int segment, out float[] temps,
                                                  out float[] hd, out float timeInSec, out bool denatureStep))
                {

                    var cytRec = new CytRecord();
                    cytRec.Block = (byte)eBlock.A;
                    cytRec.Time = timeInSec;
                    cytRec.Phase = (byte)phase;
                    cytRec.Segment = (byte)segment;
                    cytRec.Cycle = (byte)cycle;
                    // Ten temperatures are copied, so temps must hold at least ten. A shorter
                    // array throws, the exception is logged below, and this reading is dropped.
                    for (var ind = 0; ind < 10; ind++)
                        cytRec.Temps[ind] = temps[ind];

                    _exptResults.BlockATempRecordData.Add(cytRec);

                    // A new phase is fetched before this reading is queued, so its PhaseRecord
                    // comes before the reading in the queue.
                    if (phase != _currentPhaseId)
                        GetPhaseDetails();

                    _exptResults.AddToQueue(cytRec);

                    // A denature-step reading is kept only as a temperature record, without
                    // fluorescence.
                    if (!denatureStep)
                    {
                        var cylRec = new CylRecord
                                         {
                                             Block = (byte)eBlock.A,
                                             Time = timeInSec,
                                             Phase = (byte)phase,
                                             Segment = (byte)segment,
                                             Cycle = (byte)cycle
                                         };
                        for (var ind = 0; ind < 10; ind++)
                            cylRec.Temperature[ind] = temps[ind];
                        // The eight fluorescence values are truncated toward zero, so 12.9 becomes
                        // 12.
                        for (var ind = 0; ind < 8; ind++)
                            cylRec.Fluoroscence[ind] = (int)hd[ind];
                        _exptResults.BlockA.Add(cylRec);

                        _exptResults.AddToQueue(cylRec);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
        }

        /// <summary>
        /// Mirrors GetDataForBlockA for block B and writes to the block B collections.
        /// </summary>
        public virtual void GetDataForBlockB()
        {
            try
            {
                if (_blockPrtcl.GetTempFluorDataB(out int phase, out int cycle, out int segment, out float[] temps,
                                                  out float[] hd, out float timeInSec, out bool denatureStep))
                {
                    var cytRec = new CytRecord
                    {
                        Block = (byte)eBlock.B,
                        Time = timeInSec,
                        Phase = (byte)phase,
                        Segment = (byte)segment,
                        Cycle = (byte)cycle
                    };
                    for (var ind = 0; ind < 10; ind++)
                        cytRec.Temps[ind] = temps[ind];

                    _exptResults.BlockBTempRecordData.Add(cytRec);

                    if (phase != _currentPhaseId)
                        GetPhaseDetails();

                    _exptResults.AddToQueue(cytRec);

                    if (!denatureStep)
                    {
                        var cylRec = new CylRecord
                        {
                            Block = (byte)eBlock.B,
                            Time = timeInSec,
                            Phase = (byte)phase,
                            Segment = (byte)segment,
                            Cycle = (byte)cycle
                        };

                        for (var ind = 0; ind < 10; ind++)
                            cylRec.Temperature[ind] = temps[ind];
                        for (var ind = 0; ind < 8; ind++)
                            cylRec.Fluoroscence[ind] = (int)hd[ind];
                        _exptResults.BlockB.Add(cylRec);

                        _exptResults.AddToQueue(cylRec);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
        }

        /// <summary>
        /// Has no try of its own, so its exceptions reach the calling data method, which logs them.
        /// </summary>
        protected void GetPhaseDetails()
        {
            if (_blockPrtcl.GetPhaseDetails())
            {
                var phaseRec = new PhaseRecord
                                   {
                                       PhaseId = (byte) _blockPrtcl.PhaseId,
                                       Time = _blockPrtcl.PhaseTime,
                                       Cycle = (short) _blockPrtcl.PhaseCycles,
                                       Usage = _blockPrtcl.PhaseUsage
                                   };

                // The current phase is taken from the protocol's PhaseId, and the data methods
                // compare each reading's phase with it.
                _currentPhaseId = _blockPrtcl.PhaseId;

                // A phase is kept only once, judged by PhaseRecord's equality.
                if (!_exptResults.PhaseRecordData.Contains(phaseRec))
                {
                    _exptResults.PhaseRecordData.Add(phaseRec);
                    _exptResults.AddToQueue(phaseRec);
                }
            }
        }

        /// <summary>
        /// Called only after ExtendPhase succeeds; neither method catches exceptions, so they reach
        /// ExtendPhase's caller.
        /// </summary>
        private void GetExtendSegDetails()
        {
            if (_blockPrtcl.GetExtendSegDetails())
            {
                // Every field, including the time, is cast to byte, so values above 255 wrap.
                var extendRec = new ExtendRecord
                                    {
                                        Time = (byte) _blockPrtcl.ExtendTime,
                                        Phase = (byte) _blockPrtcl.ExtendPhaseId,
                                        Cycle = (byte) _blockPrtcl.ExtendCycle,
                                        Segment = (byte) _blockPrtcl.ExtendSegment,
                                        Hold = (byte) _blockPrtcl.ExtendHold
                                    };
                if (!_exptResults.ExtendRecordData.Contains(extendRec))
                {
                    _exptResults.ExtendRecordData.Add(extendRec);
                    _exptResults.AddToQueue(extendRec);
                }
            }
        }

        /// <summary>
        /// Each call has its own try, so a failure on block A still lets block B be read.
        /// </summary>
        private void GetDataForAb()
        {
            GetDataForBlockA();
            GetDataForBlockB();
        }

        /// <summary>
        /// Must run before StartThermalProfileExperiment, which uses the timer, protocol and
        /// results set here.
        /// </summary>
        public virtual bool InitBlock(int blockNumber, MelreviaSerialMgr optiMgr, ExptResults exptResult)
        {
            _exptResults = exptResult;

            // The timer is created stopped, and StartThermalProfileExperiment starts it.
            _timer = new Timer(TimerInterval);
            _timer.Elapsed += timer_Elapsed;

            _blockPrtcl = new BlockProtocol();

            // Returns the protocol's own initialization result; the timer is built either way.
            if (_blockPrtcl.Initialize(blockNumber, optiMgr, exptResult))
            {
                return true;
            }

            return false;
        }

        public void StartThermalProfileExperiment(string filename, string serialNumber, string versionNumber)
        {
            try
            {
                // If starting the protocol throws, no records are queued, the timer never starts
                // and the status becomes Failed.
                _blockPrtcl.StartThermalProfileExperiment();
                _blockStatus = eStatus.Running;

                var startRecord = new StartRecord
                {
                    StartDateTime = DateTime.Now,
                    RunName = _blockPrtcl.StartName,
                    GenieSerialNumber = _blockPrtcl.SerialNumber
                };
                // Header records go into the result fields and onto the queue in this order:
                // start, name, then the ASCII header lines.
                _exptResults.StartRecordData = startRecord;
                _exptResults.AddToQueue(startRecord);

                var nameRecord = new NameRecord
                {
                    Name = _blockPrtcl.StartName
                };
                _exptResults.NameRecordData = nameRecord;
                _exptResults.AddToQueue(nameRecord);


                var asciiStringRecord = new AsciiStringRecord
                {
                    Name = "# Genie log file " + filename
                };

                _exptResults.AsciiStringRecordData.Add(asciiStringRecord);
                _exptResults.AddToQueue(asciiStringRecord);

                asciiStringRecord = new AsciiStringRecord
                {
                    Name = "# " + serialNumber
                };

                _exptResults.AsciiStringRecordData.Add(asciiStringRecord);
                _exptResults.AddToQueue(asciiStringRecord);

                asciiStringRecord = new AsciiStringRecord
                {
                    Name = "# " + versionNumber
                };

                _exptResults.AsciiStringRecordData.Add(asciiStringRecord);
                _exptResults.AddToQueue(asciiStringRecord);


                // InvariantCulture gives the same date and time format on every machine, and no
                // space separates it from "Started".
                asciiStringRecord = new AsciiStringRecord
                {
                    Name = "# Started" + DateTime.Now.ToString(CultureInfo.InvariantCulture)
                };

                _exptResults.AsciiStringRecordData.Add(asciiStringRecord);
                _exptResults.AddToQueue(asciiStringRecord);

                // The subclass hooks run after the header records and before polling starts.
                GetChannels();
                GetSegments();

                // Started last, so no reading is queued before the header records.
                _timer.Start();
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                _blockStatus = eStatus.Failed;
            }
        }

        /// <summary>
        /// Empty here; an overridable hook for subclasses.
        /// </summary>
        protected virtual void GetChannels()
        { }

        protected virtual void GetSegments()
        { }

        public bool StopExperiment()
        {
            // The status changes only when the protocol accepts the stop; otherwise it stays as it
            // was.
            if (_blockPrtcl.StopExperiment())
            {
                _blockStatus = eStatus.Stopped;
                return true;
            }

            return false;
        }

        public bool SkipPhase(int phaseId)
        {
            if (_blockPrtcl.SkipPhase(phaseId))
            {
                return true;
            }

            return false;
        }

        public bool ExtendPhase(int phaseId, int segId, int holdTimeInSec)
        {
            if (_blockPrtcl.ExtendPhase(phaseId, segId, holdTimeInSec))
            {
                // On success the extension's details are fetched and queued once.
                GetExtendSegDetails();
                return true;
            }

            return false;
        }

        public bool RemoveExperiment()
        {
            // Only the status changes here; on the next tick timer_Elapsed sees Failed and stops
            // the timer.
            _blockStatus = eStatus.Failed;
            return true;
        }

        public bool ResetExperiment()
        {
            // Sets Idle without touching the timer or the protocol.
            _blockStatus = eStatus.Idle;
            return true;
        }

        public bool StartLogging(int blockNumber, string fileName, bool realTime)
        {
            // Stored before logging starts, so GetWellNameDetails maps well names by this block
            // number.
            _blockNumber = blockNumber;
            return _exptResults.StartLogging(fileName, realTime, blockNumber);
        }

        public void StopLogging(bool realTime)
        {
            _exptResults.StopLogging(realTime);
        }

        public void SaveToAsciiFile(string fileName)
        {
            _exptResults.SaveAscii(fileName);
        }
    }
}
