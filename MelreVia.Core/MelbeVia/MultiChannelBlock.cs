/*
 * Polls a multichannel block protocol object for channel definitions and for temperature and
 * fluorescence readings of blocks A and B. Each reading becomes a record that is stored in a list
 * on the experiment results and also added to its queue. InitBlock must run first, because it sets
 * the results object and creates the protocol that every other method reads from. Reads for both
 * blocks are serialized by one shared lock.
 */
using System;
using System.Linq;
using MelreVia.Core;
using System.Threading;
using TelvaVia.Classes.Modules.Records.GenieRecords;

namespace MelbeVia
{
    /// <summary>
    /// This class provides all the details related for how a multichannel block functions. 
    /// </summary>
    public class MultiChannelBlock : Block
    {
        /// <summary>
        /// Shared by GetDataForBlockA and GetDataForBlockB, so on the same instance a read for one
        /// block never overlaps a read for the other.
        /// </summary>
        private object lockObj = new object();

        /// <summary>
        /// To collect the definition of the Channel numbers. 
        /// </summary>
        private void GetChannelDetails()
        {
            try
            {
                string name;
                string units;
                int channelNumber;
                int detectionSensor;
                int sourceNumber;
                float scale;
                // When the protocol returns false, no record is built and nothing is added or
                // queued.
                if (_blockPrtcl.GetChannelDefinition(out channelNumber, out detectionSensor,
                out sourceNumber, out scale, out name, out units))
                {
                    ChdefRecord chd = new ChdefRecord();
                    chd.ChannelNumber = (byte)channelNumber;
                    chd.DetectionSensorNumber = (byte)detectionSensor;
                    chd.SourceNumber = (byte)sourceNumber;
                    chd.Scale = scale;
                    chd.Name = name;
                    chd.Units = units;
                    // The duplicate check compares channel, sensor, source, scale and units but
                    // not the name, so a definition that differs only in name is not added; scale
                    // uses exact float equality.
                    var fnd = _exptResults.ChannelDefintions.Where(p1 =>
                        p1.ChannelNumber == channelNumber && p1.DetectionSensorNumber == detectionSensor
                        && p1.SourceNumber == sourceNumber && p1.Scale == scale && p1.Units == units);
                    if (fnd.Count() == 0)
                    {
                        _exptResults.ChannelDefintions.Add(chd);
                        _exptResults.AddToQueue(chd);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so the caller keeps going after a failed
                // read.
                _logger.Error(ex);
            }
        }

        /// <summary>
        /// Handles one read for block A. The combined temperature read is tried first, and the
        /// fluorescence-only read runs only when it returns false, so each call produces at most
        /// one record.
        /// </summary>
        public override void GetDataForBlockA()
        {
            
            lock (lockObj)
            {
                int theChannel;

                try
                {

                    int phase;
                    int cycle;
                    int segment;
                    float time;
                    float[] fluoro;
                    float[] temps;
                    bool complChanView;

                    if (_blockPrtcl.GetTempFluorDataA(out phase, out cycle, out segment, out temps, out fluoro, out time,
                        out complChanView))
                    {
                        TempRecord tr = new TempRecord();
                        // Block 0 marks block A, while GetDataForBlockB uses 1.
                        tr.Block = 0;
                        tr.Time = time;
                        // In an unchecked context the byte casts keep only the low 8 bits, so a
                        // phase of 300 is stored as 44.
                        tr.Phase = (byte) phase;
                        tr.Segment = (byte) segment;
                        tr.Cycle = (byte) cycle;
                        // Copies exactly 10 temperatures. A shorter array throws here, and the
                        // exception is logged before the record is stored or queued.
                        for (int t = 0; t < 10; t++)
                        {
                            tr.Temps[t] = temps[t];
                        }

                        _exptResults.MultiChannelBlockATempRecordData.Add(tr);
                        // Phase details are fetched again whenever the reported phase differs from
                        // the current phase id, and this happens before the record is queued.
                        if (phase != _currentPhaseId)
                        {
                            GetPhaseDetails();
                        }

                        _exptResults.AddToQueue(tr);
                    }
                    else if (_blockPrtcl.GetFluorDataA(out phase, out cycle, out segment, out theChannel, out temps, out fluoro,
                            out time, out complChanView) )
                    {
                        ChanRecord cr = new ChanRecord();
                        cr.Block = 0;
                        cr.Time = time;
                        cr.Phase = (byte) phase;
                        cr.Segment = (byte) segment;
                        cr.Cycle = (byte) cycle;
                        cr.ChannelNumber = (byte) theChannel;
                        for (int t = 0; t < 8; t++)
                        {
                            // Exactly 8 values are copied, each truncated toward zero, so 12.7
                            // becomes 12.
                            cr.Fluoroscence[t] = (int) fluoro[t];
                        }

                        _exptResults.MultiChannelBlockA.Add(cr);

                        _exptResults.AddToQueue(cr);
                    }

                }
                catch (Exception ex)
                {
                    _logger.Error(ex);
                }
            }

        }


        /// <summary>
        /// Overridden method for MC.
        /// </summary>
        public override void GetDataForBlockB()
        {
            
            lock (lockObj)
            {

                try
                {
                    ChanRecord cr;
                    TempRecord tr;
                    int phase;
                    int theChannel;
                    int cycle;
                    int segment;
                    float time;
                    float[] fluoro;
                    float[] temps;
                    bool complChanView;

                    if (_blockPrtcl.GetTempFluorDataB(out phase, out cycle, out segment, out temps, out fluoro, out time,
                        out complChanView))
                    {
                        tr = new TempRecord();
                        // Block 1 marks block B. Its records go to lists kept apart from block
                        // A's, but they share the same queue.
                        tr.Block = 1;
                        tr.Time = time;
                        tr.Phase = (byte)phase;
                        tr.Segment = (byte)segment;
                        tr.Cycle = (byte)cycle;
                        for (int t = 0; t < 10; t++)
                        {
                            tr.Temps[t] = temps[t];
                        }

                        _exptResults.MultiChannelBlockBTempRecordData.Add(tr);
                        if (phase != _currentPhaseId)
                        {
                            GetPhaseDetails();
                        }

                        _exptResults.AddToQueue(tr);
                    }
                    else
                    {
                        complChanView = false;
                        if (_blockPrtcl.GetFluorDataB(out phase, out cycle, out segment, out theChannel, out temps, out fluoro,
                        out time, out complChanView) )
                        {
                            cr = new ChanRecord();
                            cr.Block = 1;
                            cr.Time = time;
                            cr.Phase = (byte)phase;
                            cr.Segment = (byte)segment;
                            cr.Cycle = (byte)cycle;
                            cr.ChannelNumber = (byte)theChannel;
                            for (int t = 0; t < 8; t++)
                            {
                                cr.Fluoroscence[t] = (int)fluoro[t];
                            }

                            _exptResults.MultiChannelBlockB.Add(cr);
                        
                            _exptResults.AddToQueue(cr);
                        }
                    }

                    
                }
                catch (Exception ex)
                {
                    _logger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Stores the results object, creates a 100 ms timer wired to timer_Elapsed without
        /// starting it, and creates a new protocol. The return value is the protocol's Initialize
        /// result.
        /// </summary>
        public override bool InitBlock(int blockNumber, WelviTro.MelreviaSerialMgr optiMgr, TelvaVia.Classes.ExptResults exptResult)
        {
            _exptResults = exptResult;
         
            _timer = new System.Timers.Timer(100);
            _timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
            _blockPrtcl = new MultiChannelBlockProtocol();
            if (_blockPrtcl.Initialize(blockNumber, optiMgr, exptResult)) 
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads one channel definition for each space-separated entry in selectedChannels. The
        /// entries are only counted, never used, so " 1 2 3 " trims to three entries and causes
        /// three GetChannelDetails calls. An empty string reads none.
        /// </summary>
        protected override void GetChannels()
        {
            if (_exptResults.selectedChannels != string.Empty)
            {
                string[] chnls = _exptResults.selectedChannels.Trim().Split(' ');
                _selectionChannelCount = chnls.Length;
                for(int i=0;i<_selectionChannelCount;i++)
                {
                    GetChannelDetails();
                }
            }

        }

        /// <summary>
        /// The segment count is fixed at 8 here, so GetSegDetails always runs exactly 8 times.
        /// </summary>
        protected override void GetSegments()
        {
            _numberOfSegments = 8;
            for (int i = 0; i < _numberOfSegments; i++)
            {
                GetSegDetails();
            }
        }

    }
}
