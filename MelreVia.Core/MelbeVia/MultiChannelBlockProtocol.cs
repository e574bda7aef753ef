/*
 * Specializes BlockProtocol for runs where fluorescence arrives per channel and temperatures
 * arrive separately. Initialize builds separate channel and temperature readers for block A, B or
 * both in place of the combined readers. It also adds channel-selection and channel-definition
 * objects and creates the cycle command with 2 instead of 1. The data getters read those readers,
 * and StartThermalProfileExperiment sends the selected channels before running the base start
 * sequence.
 */
using MelreVia.Core;
using WelviTro;
using System;

namespace MelbeVia
{
    public class MultiChannelBlockProtocol : BlockProtocol
    {
        #region Multi-channel Block Specific members
        /// <summary>
        /// Created only for the halves of the block given to Initialize; for a single-block run the
        /// other pair stays null. The getters for the missing half then throw, except
        /// GetTempFluorDataB, which logs and returns false.
        /// </summary>
        OptiChanCmd _optiChanA;
        OptiChanCmd _optiChanB;
        OptiTempCmd _optiTempA;
        OptiTempCmd _optiTempB;
        OptiChdefCmd _optiChdef;

        /// <summary>
        /// Repeats the base setup rather than calling it, so _optiCyla and _optiCylb stay null
        /// here. A change to the shared command objects has to be made in both Initialize methods.
        /// </summary>
        public override bool Initialize(int blockNo, MelreviaSerialMgr serialMgr, TelvaVia.Classes.ExptResults exptResults)
        {

            try
            {
                OptiCmd.BLOCK chBlock;
                //Check for valid block value
                if (!(Enum.IsDefined(typeof(OptiCmd.BLOCK), blockNo)))
                {
                    return false;
                }
                chBlock = (OptiCmd.BLOCK)blockNo;

                switch (chBlock)
                {
                    case OptiCmd.BLOCK.A:
                        _optiChanA = new OptiChanCmd(OptiCmd.BLOCK.A, serialMgr);
                        _optiTempA = new OptiTempCmd(OptiCmd.BLOCK.A, serialMgr);
                        break;
                    case OptiCmd.BLOCK.B:
                        _optiChanB = new OptiChanCmd(OptiCmd.BLOCK.B, serialMgr);
                        _optiTempB = new OptiTempCmd(OptiCmd.BLOCK.B, serialMgr);
                        break;
                    case OptiCmd.BLOCK.BOTH:
                        _optiChanA = new OptiChanCmd(OptiCmd.BLOCK.A, serialMgr);
                        _optiChanB = new OptiChanCmd(OptiCmd.BLOCK.B, serialMgr);
                        _optiTempA = new OptiTempCmd(OptiCmd.BLOCK.A, serialMgr);
                        _optiTempB = new OptiTempCmd(OptiCmd.BLOCK.B, serialMgr);
                        break;
                }
                _optiName = new OptiNameCmd(chBlock, serialMgr);
                _optiChSel = new OptiChSelCmd(chBlock, serialMgr);
                _optiChdef = new OptiChdefCmd(chBlock, serialMgr);
                _optiCyc = new OptiCYCCmd(chBlock, 2, serialMgr);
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



        /// <summary>
        /// There is no try/catch, so an exception from the channel reader reaches the caller. Only
        /// fluorescence and the channel number are taken from a channel reply, so tempData stays
        /// the zeroed 10-element array and onlyTempA stays false. channelNumber tells which channel
        /// fluorData belongs to.
        /// </summary>
        public override bool GetFluorDataA(out int phaseData, out int cycleData, out int segmentData, out int channelNumber,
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

            if (!_optiChanA.ProcessNextRecdString())
            {
                return false;
            }
            phaseData = (int)_optiChanA.Phase;
            cycleData = _optiChanA.Cycles;
            segmentData = _optiChanA.Segment;
            channelNumber = _optiChanA.ChannelNumber;
            time = _optiChanA.Time;
            fluorData = _optiChanA.Fluor;
            return true;
        }
        /// <summary>
        /// Same as GetFluorDataA, but on block B's channel reader.
        /// </summary>
        public override bool GetFluorDataB(out int phaseData, out int cycleData, out int segmentData, out int channelNumber,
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
            if (!_optiChanB.ProcessNextRecdString())
            {
                return false;
            }
            phaseData = (int)_optiChanB.Phase;
            cycleData = _optiChanB.Cycles;
            segmentData = _optiChanB.Segment;
            channelNumber = _optiChanB.ChannelNumber;
            time = _optiChanB.Time;
            fluorData = _optiChanB.Fluor;
            return true;
        }

        /// <summary>
        /// Reads temperatures only, so fluorData stays the zeroed 8-element array and onlyTempA
        /// stays false. As in the base class, only IndexOutOfRangeException is caught for block A,
        /// while the block B version catches every exception.
        /// </summary>
        public override bool GetTempFluorDataA(out int phaseData, out int cycleData, out int segmentData,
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
                if (!(_optiTempA.ProcessNextRecdString()))
                {
                    return false;
                }
                phaseData = ((int)_optiTempA.Phase);
                cycleData = _optiTempA.Cycles;
                segmentData = _optiTempA.Segment;
                time = _optiTempA.Time;
                tempData = _optiTempA.Temp;
                return true;
            }
            catch (IndexOutOfRangeException ex)
            {
                _logger.Error(ex);
                //No protocol found in Temp A buffer, so return false
                return false;
            }
        }
        public override bool GetTempFluorDataB(out int phaseData, out int cycleData, out int segmentData,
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
                if (!(_optiTempB.ProcessNextRecdString()))
                {
                    return false;
                }
                phaseData = ((int)_optiTempB.Phase);
                cycleData = _optiTempB.Cycles;
                segmentData = _optiTempB.Segment;
                time = _optiTempB.Time;
                tempData = _optiTempB.Temp;

                return true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                return false;
            }

        }

        /// <summary>
        /// Fills every out value from one processed channel-definition reply; on false they all
        /// stay zero or empty.
        /// </summary>
        public override bool GetChannelDefinition(out int channelNumber, out int detectionsensor, out int sourceNumber, out float scale, out string name , out string units)
        {
            //Initalizing all out variables
            channelNumber = 0;
            detectionsensor = 0;
            sourceNumber = 0;
            scale = 0;
            name = string.Empty;
            units = string.Empty;
            if (!_optiChdef.ProcessNextRecdString())
            {
                return false;
            }
            channelNumber = _optiChdef.ChannelNumber;
            detectionsensor = _optiChdef.DetectionSensorNumber;
            sourceNumber = _optiChdef.SourceNumber;
            scale = _optiChdef.Scale;
            name = _optiChdef.Name;
            units = _optiChdef.Units;
            return true;
        }

        

        #endregion

        public override void StartThermalProfileExperiment()
        {
            
            // The channel selection goes out before the base sequence clears and sends the
            // profile. This call sits outside the base try block, so an exception here, including
            // one from an uninitialized _exptResults, reaches the caller and the experiment is not
            // started.
            _optiChSel.sendCommandString(_exptResults.selectedChannels);

            base.StartThermalProfileExperiment();

            
        }
    }
}
