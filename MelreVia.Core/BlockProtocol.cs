/*
 * Runs one thermal-profile experiment on a block of the instrument through a set of command
 * objects that all share one serial manager. Initialize validates the block number and builds
 * those objects; until it succeeds they are null, so the properties and methods that touch them
 * throw. StartThermalProfileExperiment clears the profile, sends every segment built from the
 * ExptResults settings, starts the run and names the wells, in that order. During the run, callers
 * poll IsExperimentFinished and the Get* methods and read values through the properties. Most of
 * those polling methods return the boolean from one ProcessNextRecdString call on their command
 * object.
 */
using System;
using System.Threading;
using TelvaVia.Classes;
using TelvaVia.Common;
using ValsaLio;
using WelviTro;

namespace MelreVia.Core
{
    public class BlockProtocol
    {
        #region Constants

        /// <summary>
        /// Block A wells map to ProfileWellSettings entries 0–7 and block B wells to entries 8–15.
        /// SetWellNames uses BlockAWells as that offset, so block B well 1 takes entry 8.
        /// </summary>
        private const int BlockAWells = 8;
        private const int BlockBWells = 8;
        /// <summary>
        /// Equals BlockAWells plus BlockBWells. For the AB block, SetWellNames sends all 16
        /// entries, numbered 1 to 16, in one pass.
        /// </summary>
        private const int BlockABWells = 16;
       
        //For AB block 10 temperatures & 8 Fluorescence channels
        private const int ThermalProfileDelay = 3000;
        /// <summary>
        /// Milliseconds that ClearThermalProfile waits after sending before it reads the reply.
        /// </summary>
        private const int ClearThermalProfileDelay = 2000;
        /// <summary>
        /// Lengths of the zeroed tempData and fluorData arrays that every data getter allocates
        /// before reading anything. Callers therefore get non-null arrays even when a getter
        /// returns false.
        /// </summary>
        protected const int TempCount = 10;
        protected const int FluorCount = 8;
        
        #endregion

        /// <summary>
        /// Taken from Logger.Instance in the constructor; every catch block in this class and its
        /// derived class writes to it.
        /// </summary>
        protected ValsaLio.Logger _logger;

        public BlockProtocol()
        {
            _logger = Logger.Instance;
        }

        /// <summary>
        /// Holds the current running block for the on going experiment
        /// </summary>
        public OptiCmd.BLOCK CurrentRunningBlock { get; private set; }
     
        #region Default Block Protocol Members

        #region Protected Members
        
        /// <summary>
        /// Holds the blockNo given to the last successful Initialize. SetWellNames compares it with
        /// eBlock values and also sends it as the block of each well command.
        /// </summary>
        protected int _blockNumber;
        /// <summary>
        /// Source of every profile, advanced and well setting sent to the instrument. Only a
        /// successful Initialize assigns it, so StartThermalProfileExperiment needs Initialize
        /// first.
        /// </summary>
        protected ExptResults _exptResults;
        protected OptiCYCCmd _optiCyc;
        /// <summary>
        /// _optiCyla exists only when Initialize got block A or BOTH, and _optiCylb only for B or
        /// BOTH; the other stays null. For a half that was not set up, GetTempFluorDataA throws
        /// NullReferenceException, while GetTempFluorDataB logs it and returns false.
        /// </summary>
        protected OptiCYLCmd _optiCyla;
        protected OptiCYLCmd _optiCylb;
        protected OptiEndCmd _optiEnd;
        protected OptiExtendCmd _optiExtend;
        protected OptiEXTSeg _optiExtendSeg;
        protected OptiNameCmd _optiName;
        protected OptiPhaseCmd _optiPhase;
        protected OptiSegCmd _optiSeg;
        protected OptiSkipCmd _optiSkip;
        protected OptiStartCmd _optiStart;
        protected OptiStopCmd _optiStop;
        /// <summary>
        /// ClearThermalProfile disposes this object after one use, and each run of Initialize
        /// creates a fresh one.
        /// </summary>
        protected OptiTPCCmd _optiTpc;
        protected OptiWellCmd _optiWell;
        /// <summary>
        /// This class's Initialize does not create it. MultiChannelBlockProtocol.Initialize assigns
        /// it, and its StartThermalProfileExperiment sends the channel selection through it.
        /// </summary>
        protected OptiChSelCmd _optiChSel;
        #endregion

        #region Public Members

        /// <summary>
        /// Get the block number in which this protocol object is used
        /// </summary>
        public int BlockNumber
        {
            get { return _blockNumber; }
        }

        /// <summary>
        /// Retrieving experiment start name
        /// </summary>
        public string StartName
        {
            // StartName and SerialNumber read _optiStart, whose reply
            // StartThermalProfileExperiment processes as its last step.
            get { return _optiStart.Name; }
        }

        /// <summary>
        /// Retrieving Serial Number
        /// </summary>
        public string SerialNumber
        {
            get { return _optiStart.SerialNo; }
        }
        /// <summary>
        /// Returns the number of cycles in the on going experiment
        /// </summary>
        public int PhaseCycles
        {
            // The Phase* properties read _optiPhase, the object GetPhaseDetails polls. PhaseId
            // casts the OptiCmd.PHASE value to int, the form that SkipPhase and ExtendPhase take
            // back.
            get { return _optiPhase.Cycles; }
        }
        /// <summary>
        /// Returns the current phase
        /// </summary>
        public int PhaseId
        {
            get { return ((int)_optiPhase.Phase); }
        }
        /// <summary>
        /// Returns the current phase time
        /// </summary>
        public float PhaseTime
        {
            get { return _optiPhase.Time; }
        }
        /// <summary>
        /// Returns the purpose of the current phase
        /// </summary>
        public string PhaseUsage
        {
            get { return _optiPhase.Usage; }
        }
        /// <summary>
        /// Returns the extended time of the current phase
        /// </summary>
        public float ExtendTime
        {
            // The Extend* properties read _optiExtend, on which both GetExtendSegDetails and
            // ExtendPhase process replies.
            get { return _optiExtend.Time; }
        }
        /// <summary>
        /// Returns the extended hold time of the current phase
        /// </summary>
        public float ExtendHold
        {
            get { return _optiExtend.Hold; }
        }
        /// <summary>
        /// Returns the extended phase
        /// </summary>
        public int ExtendPhaseId
        {
            get { return ((int) _optiExtend.Phase); }
        }
        /// <summary>
        /// Returns the extended cycle
        /// </summary>
        public int ExtendCycle
        {
            get { return _optiExtend.Cycles; }
        }
        /// <summary>
        /// Returns the extended segment 
        /// </summary>
        public int ExtendSegment
        {
            get { return _optiExtend.Segment; }
        }
        /// <summary>
        /// Returns the number of segments in current cycle
        /// </summary>
        public int SegmentCount
        {
            get { return _optiSeg.Count(); }
        }
        /// <summary>
        /// Returns the current segments phase
        /// </summary>
        public int SegmentPhase
        {
            get { return ((int)_optiSeg.Phase); }
        }
        /// <summary>
        /// Returns the well number 
        /// </summary>
        public int wellnumber
        {
            // Reads _optiWell, the object SetWellNames sends through and GetWellNameDetails polls.
            get { return (_optiWell.Number); }
        }
        /// <summary>
        /// Returns the well name 
        /// </summary>
        public string wellname
        {
            get { return (_optiWell.Name); }
        }
        /// <summary>
        /// Returns the current segments number
        /// </summary>
        public int Segment
        {
            // The Segment* properties read _optiSeg, which SetThermalProfile sends every profile
            // segment through and GetSegDetails polls.
            get { return _optiSeg.Segment; }
        }
        /// <summary>
        /// Returns the current segments no. of cycles
        /// </summary>
        public int SegmentCycles
        {
            get { return _optiSeg.Cycles; }
        }
        /// <summary>
        /// Returns the current segments temperature
        /// </summary>
        public float SegmentTemp
        {
            get { return _optiSeg.Temp; }
        }
        /// <summary>
        /// Returns the current segments gradient control setpoint i.e the temperature difference
        /// between the two blocks
        /// </summary>
        public float SegmentGradient
        {
            get { return _optiSeg.Gradient; }
        }
        /// <summary>
        /// Returns the current segments PID control setpoint i.e  the blocks temp. ramping speed
        /// </summary>
        public float SegmentRate
        {
            get { return _optiSeg.Rate; }
        }
        /// <summary>
        /// Returns the current segments temperature hold till
        /// </summary>
        public float SegmentHold
        {
            get { return _optiSeg.Hold; }
        }
        /// <summary>
        /// Returns the current segments measure action i.e  whether to measure the fluorescence every 
        /// cycle/every n sec
        /// </summary>
        public int SegmentMeasure
        {
            get { return _optiSeg.Measure; }
        }
        /// <summary>
        /// Returns the current segments measure period
        /// </summary>
        public int SegmentPeriod
        {
            get { return _optiSeg.Period; }
        }
        /// <summary>
        /// Returns the PMU Gain to be used 
        /// </summary>
        public int SegmentGain
        {
            get { return _optiSeg.Gain; }
        }
        /// <summary>
        /// Returns the current segments average optical index
        /// </summary>
        public float SegmentAverage
        {
            get { return _optiSeg.Average; }
        }
        /// <summary>
        /// Returns current segments purpose
        /// </summary>
        public string SegmentUsage
        {
            get { return _optiSeg.Usage; }
        }
        #endregion

        #region Private Members
        //Clears the Thermal profile
        private void ClearThermalProfile()
        {
            // After the fixed wait, exactly one reply is processed and the command object is
            // disposed; only Initialize creates a new one.
            _optiTpc.sendCommandString();
            System.Threading.Thread.Sleep(ClearThermalProfileDelay);
            _optiTpc.ProcessNextRecdString();
            _optiTpc.Dispose();
        }
        /// <summary>
        /// Send thermal profile commands to set it in Genie II
        /// </summary>
        private void SetThermalProfile()
        {
            // Segments go out in a fixed order: PreHeat, IsoThermal segment 1, Cycling segments 1
            // to 3, then Anneal segments 1 and 2. Arguments are positional and match that order in
            // every call, and the last argument is the same for all segments.
            try
            {
                int isPreheatChecked;
                // A disabled phase is still sent, with 0 in the third argument in place of 1, so
                // the instrument receives the full segment list either way.
                if (Convert.ToBoolean(_exptResults.ThermalProfileSettings.PreheatEnabled))
                {
                    isPreheatChecked = 1;
                }
                else
                {
                    isPreheatChecked = 0;
                }
                // Time settings are multiplied by 60 before sending, so a PreheatTime of 5 goes
                // out as 300. Measure periods are multiplied by 1000, so an
                // IsothermalMeasurePeriod of 2 goes out as 2000.
                _optiSeg.SendCommandString(OptiCmd.PHASE.PreHeat, 1, isPreheatChecked,
                                           _exptResults.ThermalProfileSettings.PreheatTemperature, 0,
                                           _exptResults.AdvancedSettings.PreheatRampRate,
                                           (_exptResults.ThermalProfileSettings.PreheatTime*60), 0, 0, "PreHeat",
                                           _exptResults.AdvancedSettings.LowGain, 408);
                _optiSeg.SendCommandString(OptiCmd.PHASE.PreHeat, 1, isPreheatChecked,
                                           _exptResults.ThermalProfileSettings.PreheatTemperature, 0,
                                           _exptResults.AdvancedSettings.PreheatRampRate,
                                           (_exptResults.ThermalProfileSettings.PreheatTime*60), 0, 0, "PreHeat",
                                           _exptResults.AdvancedSettings.LowGain, 408);
                int isIsoThermalChecked;
                if (Convert.ToBoolean(_exptResults.ThermalProfileSettings.IsothermalEnabled))
                {
                    isIsoThermalChecked = 1;
                }
                else
                {
                    isIsoThermalChecked = 0;
                }
                _optiSeg.SendCommandString(OptiCmd.PHASE.IsoThermal, 1, isIsoThermalChecked,
                                           _exptResults.ThermalProfileSettings.IsothermalTemperature,
                                           _exptResults.AdvancedSettings.IsothermalGradient,
                                           _exptResults.AdvancedSettings.IsothermalRampRate,
                                           (_exptResults.ThermalProfileSettings.IsothermalTime*60), -2,
                                           (_exptResults.AdvancedSettings.IsothermalMeasurePeriod*1000), "Amplification",
                                           _exptResults.AdvancedSettings.LowGain, 408);

                // Here the third argument is the cycle count rather than a flag. With
                // CyclingEnabled false, all three cycling segments carry 0 even if
                // CyclingNumofCycles is, say, 40.
                int noOfCycles;
                if (Convert.ToBoolean(_exptResults.ThermalProfileSettings.CyclingEnabled))
                {
                    noOfCycles = _exptResults.ThermalProfileSettings.CyclingNumofCycles;
                }
                else
                {
                    noOfCycles = 0;
                }
                // All three cycling segments reuse AdvancedSettings.IsothermalGradient and pass
                // their times as stored. Segment 3 passes 1 where segments 1 and 2 pass 0.
                _optiSeg.SendCommandString(OptiCmd.PHASE.Cycling, 1, noOfCycles,
                                           _exptResults.ThermalProfileSettings.CyclingT1Temperature,
                                           _exptResults.AdvancedSettings.IsothermalGradient, 0,
                                           _exptResults.ThermalProfileSettings.CyclingT1Time, 0, 0, "Amplification",
                                           _exptResults.AdvancedSettings.LowGain, 408);
                _optiSeg.SendCommandString(OptiCmd.PHASE.Cycling, 2, noOfCycles,
                                           _exptResults.ThermalProfileSettings.CyclingT2Temperature,
                                           _exptResults.AdvancedSettings.IsothermalGradient, 0,
                                           _exptResults.ThermalProfileSettings.CyclingT2Time, 0, 0, "Amplification",
                                           _exptResults.AdvancedSettings.LowGain, 408);
                _optiSeg.SendCommandString(OptiCmd.PHASE.Cycling, 3, noOfCycles,
                                           _exptResults.ThermalProfileSettings.CyclingT3Temperature,
                                           _exptResults.AdvancedSettings.IsothermalGradient, 0,
                                           _exptResults.ThermalProfileSettings.CyclingT3Time, 1, 0, "Amplification",
                                           _exptResults.AdvancedSettings.LowGain, 408);
                int isAnneal;
                if (Convert.ToBoolean(_exptResults.ThermalProfileSettings.AnnealEnabled))
                {
                    isAnneal = 1;
                }
                else
                {
                    isAnneal = 0;
                }
                // Anneal segment 1 goes to the start temperature at AdvancedSettings.AnnealRate
                // and passes a gain of 0. Segment 2 goes to the end temperature at
                // ThermalProfileSettings.AnnealRampRate, with the scaled AnnealMeasurePeriod and
                // LowGain.
                _optiSeg.SendCommandString(OptiCmd.PHASE.Anneal, 1, isAnneal,
                                           _exptResults.ThermalProfileSettings.AnnealStartTemperature, 0,
                                           _exptResults.AdvancedSettings.AnnealRate,
                                           _exptResults.AdvancedSettings.AnnealSettlingTime, 0, 0, "Anneal", 0, 408);
                _optiSeg.SendCommandString(OptiCmd.PHASE.Anneal, 2, isAnneal,
                                           _exptResults.ThermalProfileSettings.AnnealEndTemperature, 0,
                                           _exptResults.ThermalProfileSettings.AnnealRampRate, 0, -1,
                                           _exptResults.AdvancedSettings.AnnealMeasurePeriod*1000, "Anneal",
                                           _exptResults.AdvancedSettings.LowGain, 408);
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                // Rethrowing after logging aborts StartThermalProfileExperiment before the start
                // command, so a failure in any segment leaves the run unstarted. Segments already
                // sent are not withdrawn.
                throw;
            }
        }

        private void SetWellNames()
        {
            try{
                // Well names come from ProfileWellSettings by index. A list shorter than the loop
                // needs throws and the catch below only logs, so the remaining wells get no name
                // and StartThermalProfileExperiment carries on. A _blockNumber that matches no
                // eBlock case sends nothing.
                switch (_blockNumber)
                {
                    case (int)eBlock.A:
                        for (int aCount = 0; aCount < BlockAWells; aCount++)
                        {
                            // Wells are numbered from 1 on the instrument, so entry 0 goes out as
                            // well 1.
                            _optiWell.SendCommandString(_blockNumber, aCount + 1, "Abbr", _exptResults.ProfileWellSettings[aCount].WellName);
                        }
                        break;
                    case (int) eBlock.B:
                        for (int aCount = 0; aCount < BlockBWells; aCount++)
                        {
                            // Block B reuses well numbers 1–8 but reads entries 8–15. For example,
                            // aCount 2 sends well 3 with the name from entry 10.
                            _optiWell.SendCommandString(_blockNumber, aCount + 1, "Abbr", _exptResults.ProfileWellSettings[aCount + BlockAWells].WellName);
                        }
                        break;
                    case (int)eBlock.AB:
                        for (int aCount = 0; aCount < BlockABWells; aCount++)
                        {
                            _optiWell.SendCommandString(_blockNumber, aCount + 1, "Abbr", _exptResults.ProfileWellSettings[aCount].WellName);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
        }

        #endregion

        /// <summary>
        /// Returns exactly what _optiSeg.ProcessNextRecdString returns. The polling methods below
        /// follow the same pattern, each on its own command object.
        /// </summary>
        public bool GetSegDetails()
        {
            if (_optiSeg.ProcessNextRecdString())
            {
                return true;
            }
            return false;
        }

        public bool GetWellNameDetails()
        {
            if (_optiWell.ProcessNextRecdString())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Order matters here: ClearThermalProfile runs before any segment is sent, the start
        /// command with the experiment name goes out only after all segments, and the well names
        /// follow the start. Any exception is logged and swallowed, so the caller gets no sign of
        /// failure and the later steps are skipped. CurrentRunningBlock is set first and stays set
        /// even then.
        /// </summary>
        public virtual void StartThermalProfileExperiment()
        {
            try
            {
                //Setting the current active block
                CurrentRunningBlock = _optiCyc.Block;

                ClearThermalProfile();

                SetThermalProfile();

                //Start the experiment
                _optiCyc.sendCommandString(_exptResults.ThermalProfileSettings.ExperimentName);

                SetWellNames();

                // Fixed wait before the name and start replies are read. The booleans those two
                // reads return are ignored here.
                Thread.Sleep(ThermalProfileDelay);

                _optiName.ProcessNextRecdString(); //echo of what we set 

                _optiStart.ProcessNextRecdString();
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
        }
        
        public bool IsExperimentFinished()
        {
            if (_optiEnd.ProcessNextRecdString())
            {
                return true;
            }
            return false;
        }
        public bool GetPhaseDetails()
        {
            if (_optiPhase.ProcessNextRecdString())
            {
                return true;
            }
            return false;
        }
        public bool GetExtendSegDetails()
        {
            if (_optiExtend.ProcessNextRecdString())
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Only sends, with no reply read, so the result is whatever sendCommandString returned.
        /// </summary>
        public bool StopExperiment()
        {
            if (_optiStop.sendCommandString())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The int from PhaseId or ExtendPhaseId is cast back to OptiCmd.PHASE and forwarded as is.
        /// </summary>
        public bool SkipPhase(int phaseId)
        {
            if (_optiSkip.sendCommandString((OptiCmd.PHASE) phaseId))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns true as soon as the send succeeds. The result of reading the echo is not
        /// checked, so true does not show that the Extend* properties changed.
        /// </summary>
        public bool ExtendPhase(int phaseId,int segId, int holdTimeInSec)
        {
            if (_optiExtendSeg.sendCommandString((OptiCmd.PHASE)phaseId, segId,holdTimeInSec))
            {
                //the echo from instrument as to be read out
                _optiExtend.ProcessNextRecdString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Base versions report success with zeroed values and fresh arrays of 10 and 8 floats,
        /// without talking to the instrument. MultiChannelBlockProtocol overrides them to read
        /// per-channel replies.
        /// </summary>
        public virtual bool GetFluorDataA(out int phaseData, out int cycleData, out int segmentData, out int channelNumber,
                                 out float[] tempData, out float[] fluorData, out float time, out bool onlyTempA)
        {
            //Initalizing all out variables
            phaseData = 0;
            cycleData = 0;
            segmentData = 0;
            channelNumber = 0;
            time = 0f;
            onlyTempA = false;
            tempData = new float[TempCount];
            fluorData = new float[FluorCount];
            return true;
        }

        public virtual bool GetFluorDataB(out int phaseData, out int cycleData, out int segmentData, out int channelNumber,
                                 out float[] tempData, out float[] fluorData, out float time, out bool onlyTempB)
        {
            //Initalizing all out variables
            phaseData = 0;
            cycleData = 0;
            segmentData = 0;
            channelNumber = 0;
            time = 0f;
            onlyTempB = false;
            tempData = new float[TempCount];
            fluorData = new float[FluorCount];
            return true;
        }

        /// <summary>
        /// Like the base fluorescence getters, this returns true with zero and empty values;
        /// MultiChannelBlockProtocol reads a real channel-definition reply.
        /// </summary>
        public virtual bool GetChannelDefinition(out int channelNumber, out int detectionsensor, out int sourceNumber, out float scale, out string name, out string units)
        {
            //Initalizing all out variables
            channelNumber = 0;
            detectionsensor = 0;
            sourceNumber = 0;
            scale = 0f;
            name = string.Empty;
            units = string.Empty;
            return true;
        }

        /// <summary>
        /// All out values get defaults first, so every return path leaves them assigned and a false
        /// return hands back zeros. On success, tempData is replaced by _optiCyla.Temp, whose
        /// length is not checked against TempCount. fluorData is replaced only when the reply was
        /// not temperature-only; otherwise it stays the zeroed 8-element array.
        /// </summary>
        public virtual bool GetTempFluorDataA(out int phaseData, out int cycleData, out int segmentData,
                                     out float[] tempData, out float[] fluorData, out float time, out bool onlyTempA)
        {
            //Initalizing all out variables
            phaseData = 0;
            cycleData = 0;
            segmentData = 0;
            time = 0f;
            onlyTempA = false;
            tempData = new float[TempCount];
            fluorData = new float[FluorCount];

            try
            {
                if (!_optiCyla.ProcessNextRecdString())
                {
                    return false;
                }
                phaseData = ((int) _optiCyla.Phase);
                cycleData = _optiCyla.Cycles;
                segmentData = _optiCyla.Segment;
                onlyTempA = _optiCyla.onlyTemperatures;
                time = _optiCyla.Time;
                tempData = _optiCyla.Temp;
                if (!_optiCyla.onlyTemperatures)
                {
                    fluorData = _optiCyla.Fluor;
                }
                return true;
            }
            catch (IndexOutOfRangeException ex)
            {
                // Only IndexOutOfRangeException is caught here; other exceptions reach the caller,
                // whereas GetTempFluorDataB catches every exception.
                _logger.Error(ex);
                //No protocol found in Temp A buffer, so return false
                return false;
            }
        }

        /// <summary>
        /// Rersieves the temp and fluor data available in block B
        /// </summary>
        public virtual bool GetTempFluorDataB(out int phaseData, out int cycleData, out int segmentData,
                                     out float[] tempData, out float[] fluorData, out float time, out bool onlyTempB)
        {
            //Initalizing all out variables
            phaseData = 0;
            cycleData = 0;
            segmentData = 0;
            time = 0f;
            onlyTempB = false;
            tempData = new float[TempCount];
            fluorData = new float[FluorCount];

            try
            {
                if (!(_optiCylb.ProcessNextRecdString()))
                {
                    
                    return false;
                }
                phaseData = ((int) _optiCylb.Phase);
                cycleData = _optiCylb.Cycles;
                segmentData = _optiCylb.Segment;
                onlyTempB = _optiCylb.onlyTemperatures;
                time = _optiCylb.Time;
                tempData = _optiCylb.Temp;
                if (!_optiCylb.onlyTemperatures)
                {
                    fluorData = _optiCylb.Fluor;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Unlike block A, any exception here is logged and turned into false.
                _logger.Error(ex);
                return false;
            }
        }
      
        /// <summary>
        /// An undefined blockNo returns false before anything is created. Every command object is
        /// built for chBlock and shares serialMgr, and the CYL readers are created only for the
        /// halves of the block in use. _blockNumber and _exptResults are set last. If a constructor
        /// throws, the method logs and returns false, leaving earlier objects assigned but the
        /// previous block number and results in place.
        /// </summary>
        public virtual bool Initialize(int blockNo, MelreviaSerialMgr serialMgr, ExptResults exptResults)
        {
            try
            {
                OptiCmd.BLOCK chBlock;

                //Check for valid block value
                if (!Enum.IsDefined(typeof(OptiCmd.BLOCK), blockNo))
                {
                    return false;
                }

                chBlock = (OptiCmd.BLOCK)blockNo;

                //setting all the common modules
                switch (chBlock)
                {
                        //Type UnSafe cast as we already validated the particular value before. 
                        case OptiCmd.BLOCK.A:
                        _optiCyla = new OptiCYLCmd(OptiCmd.BLOCK.A, serialMgr);
                        break;
                    case OptiCmd.BLOCK.B:
                        _optiCylb = new OptiCYLCmd(OptiCmd.BLOCK.B, serialMgr);
                        break;
                    case OptiCmd.BLOCK.BOTH:
                        _optiCyla = new OptiCYLCmd(OptiCmd.BLOCK.A, serialMgr);
                        _optiCylb = new OptiCYLCmd(OptiCmd.BLOCK.B, serialMgr);
                        break;
                }
                _optiName = new OptiNameCmd(chBlock, serialMgr);
                // The second argument is 1 here and 2 in MultiChannelBlockProtocol.Initialize,
                // passed through unchanged.
                _optiCyc = new OptiCYCCmd(chBlock, 1, serialMgr);
                _optiEnd = new OptiEndCmd(chBlock, serialMgr);
                _optiExtend = new OptiExtendCmd(chBlock, serialMgr);
                _optiExtendSeg = new OptiEXTSeg(chBlock, serialMgr);
                _optiSkip = new OptiSkipCmd(chBlock, serialMgr);
                _optiPhase = new OptiPhaseCmd(chBlock, serialMgr);
                _optiSeg = new OptiSegCmd(chBlock, serialMgr);
                _optiTpc = new OptiTPCCmd(chBlock, serialMgr);
                _optiStart = new OptiStartCmd(chBlock, serialMgr);
                _optiStop = new OptiStopCmd(chBlock, serialMgr);
                _optiWell = new OptiWellCmd(chBlock, serialMgr);
 
                _blockNumber = blockNo;
                _exptResults = exptResults;
                return true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                return false;
            }
        }

            
        #endregion
    }
}
