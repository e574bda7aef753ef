/*
 * Parses run logs and profile files made of records with four-byte headers into shared
 * IGeneResults and IProfileResults objects. It writes those results back out as a profile, as
 * ASCII lines, or as a binary log. Each reader method loops while its reader can read, decodes a
 * structure code and length from the header, and dispatches on the code to a record type whose
 * Read fills it. ReadLogFile also appends most records to RecordCollection. Logging walks
 * RecordCollection from a saved index, either once on the caller's thread or every few seconds on
 * a background thread until StopLogging raises a flag. SaveProfile rebuilds segment records from
 * the profile settings, reversing the unit conversions applied when segments are read.
 */
using System;
using System.Linq;
using System.Threading;

using TelvaVia.Interfaces;
using TelvaVia.Classes.Modules.Records.Profile_Records;
using TelvaVia.Classes.Modules.Records.GenieRecords;

namespace TelvaVia.Classes
{
    ///<summary>
    /// GeneLogger
    ///</summary>
    internal class GeneLogger
    {
        #region --------- Constants ---------

        /// <summary>
        /// Pause in milliseconds between real-time passes in StartWriting. The sleep happens inside
        /// the lock and before the stop check, so after StopLogging(true) the file can take about
        /// three seconds plus one write pass to be finished and closed.
        /// </summary>
        private const int LoggingDelay = 3000;

        // Block and channel definitions
        private const byte CylBlockA = 80;
        /// <summary>
        /// Each A/B pair differs only in the two low bits, and ReadLogFile masks those bits out of
        /// the record length. So the same fourth header byte carries both the length and the block:
        /// 80 and 81 both add 80 to the length.
        /// </summary>
        private const byte CylBlockB = 81;
        private const byte ChanBlockA = 44;
        private const byte ChanBlockB = 45;
        private const byte CytBlockA = 48;
        private const byte CytBlockB = 49;
        private const byte TempBlockA = 52;
        private const byte TempBlockB = 53;

        #endregion

        #region --------- Members ---------

        /// <summary>
        /// Index of the next RecordCollection entry SaveAscii will write; it is reset to 0 on each
        /// call.
        /// </summary>
        private int _asciiStartIndex;
        /// <summary>
        /// Cursor to the next RecordCollection entry to log. WriteToLog advances it, so each pass
        /// writes only the records added since the previous pass, and StartLogging resets it so a
        /// new writer receives every record from the start.
        /// </summary>
        private int _logStartIndex;

        /// <summary>
        /// Slot in ProfileWellSettings for the next A3 well-name record. Each Open method resets it
        /// to 0 and each A3 record advances it by one.
        /// </summary>
        private int _profileWellIndex;
        /// <summary>
        /// Set by StopLogging(true) on the caller's thread and polled by the writer thread after
        /// each pass. It stays true after that thread ends, which StartLogging checks before
        /// reusing the writer fields.
        /// </summary>
        private bool _stopLogging;
        /// <summary>
        /// Passed to every record's ToBytes during logging. StartLogging sets it, and ReadLogFile
        /// also overwrites it with 0 or 1 when a well record's header names block A or B.
        /// </summary>
        private int _blockNumber;
        /// <summary>
        /// The results objects that every reader fills and every writer serialises; the constructor
        /// requires both.
        /// </summary>
        private IGeneResults _geneResults;
        private IProfileResults _profileResults;

        /// <summary>
        /// Held by the writer thread around each write-and-sleep pass; no other method takes it.
        /// </summary>
        private object lockObj = new object();
        /// <summary>
        /// Target of WriteToLog. CleanShutDown disposes it, so it is not used again until
        /// StartLogging assigns a new writer.
        /// </summary>
        private IWriter _writer;
        /// <summary>
        /// Background thread running StartWriting for real-time logging; each real-time
        /// StartLogging call replaces it.
        /// </summary>
        private Thread _writerThread;

        #endregion

        #region ------------------------- Constructors -------------------------
        ///<summary>
        /// Constructor
        ///</summary>
        public GeneLogger(IGeneResults geneResults, IProfileResults profileResults)
        {
            // Both objects are dereferenced throughout the readers and writers, so a missing one
            // is rejected here instead of failing partway through a file.
            if (geneResults == null)
                throw new ArgumentNullException("exptResults is null");

            if (profileResults == null)
                throw new ArgumentNullException("profileResults is null");

            _geneResults = geneResults;
            _profileResults = profileResults;
        }
        #endregion

        #region ------------------------- Public  Methods -------------------------
        /// <summary>
        /// Write ASCII file.
        /// </summary>
        /// <param name="asciiWriter">ascii writer</param>
        /// <returns> writing status, True=success, False=failure </returns>
        public bool SaveAscii(IAsciiWriter asciiWriter)
        {
            // Writes one line per queued record using its ToString, in collection order, then
            // disposes the writer. Any exception from a record or from the writer returns false,
            // and on that path this method does not dispose the writer.
            try
            {
                /// Start writing at the first element within the list
                _asciiStartIndex = 0;
                // Count is re-read on every pass, so records enqueued while the loop runs are
                // written too.
                while (_asciiStartIndex < _geneResults.RecordCollection.Count)
                {
                    IRecord rx = _geneResults.RecordCollection.ElementAt(_asciiStartIndex);
                    // Each record supplies its own text form; this method adds nothing around it.
                    asciiWriter.WriteLine(rx.ToString());
                    _asciiStartIndex++;
                }

                asciiWriter.Dispose();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Open a log file.
        /// </summary>
        /// <param name="reader">binary reader</param>
        /// <returns> log file status, True=success, False=failure </returns>
        public bool OpenLogFile(IReader reader)
        {
            // Resets the well index and loads default graph and advanced settings before parsing.
            // An A1 or A0 record in the file replaces the whole settings object, while segment
            // records only overwrite individual fields, so a log with neither keeps these defaults
            // for every field its segments don't supply.
            try
            {
                _profileWellIndex = 0;
                _profileResults.GraphOptionsSettings.IsAmpSmoothing = 0;
                _profileResults.GraphOptionsSettings.AmpSmoothingPoints = 3;
                _profileResults.GraphOptionsSettings.IsAmpNormalization = 1;
                _profileResults.GraphOptionsSettings.AmpNormFrom = 0;
                _profileResults.GraphOptionsSettings.AmpNormTo = 180;
                _profileResults.GraphOptionsSettings.IsAmpRateSmoothing = 1;
                _profileResults.GraphOptionsSettings.AmpRateSmoothingPoints = 2;
                _profileResults.GraphOptionsSettings.IsAmpRatePeakDetection = 1;
                _profileResults.GraphOptionsSettings.AmpRatePeakDetectionType = 0;
                _profileResults.GraphOptionsSettings.AmpHeight = 0;
                _profileResults.GraphOptionsSettings.AmpRateThreshold = 0.02f;

                _profileResults.GraphOptionsSettings.IsAnnealSmoothing = 0;
                _profileResults.GraphOptionsSettings.AnnealSmoothingPoints = 3;
                _profileResults.GraphOptionsSettings.AnnealDerivativeSmoothingPoints = 2;
                _profileResults.GraphOptionsSettings.IsAnnealDerivativePeakDetection = 1;
                _profileResults.GraphOptionsSettings.AnnealDerivativePeakDetectionType = 0;
                _profileResults.GraphOptionsSettings.AnnealDerivativeWidth = 4;
                _profileResults.GraphOptionsSettings.AnnealDerivativeThreshold = 5000;

                // These rates and periods feed the segments WriteSegments builds when the profile
                // is saved, so a log without segment records saves with these values.
                _profileResults.AdvancedSettings.AnnealMeasurePeriod = 0;
                _profileResults.AdvancedSettings.AnnealRate = 1.0f;
                _profileResults.AdvancedSettings.AnnealSettlingTime = 60;
                _profileResults.AdvancedSettings.CyclingMeasurePeriod = 15;
                _profileResults.AdvancedSettings.CyclingRampRate = 1.0f;
                _profileResults.AdvancedSettings.IsothermalGradient = 0;
                _profileResults.AdvancedSettings.IsothermalMeasurePeriod = 15;
                _profileResults.AdvancedSettings.IsothermalRampRate = 1.0f;
                _profileResults.AdvancedSettings.LowGain = 0;
                _profileResults.AdvancedSettings.PreheatRampRate = 1.0f;

                /// PIQR, Get all settings
                /// Loop until end of file
                while (reader.CanRead())
                {
                    // Each call consumes one record header and its body. Returning false on any
                    // exception leaves whatever was parsed before the failure in the results
                    // objects.
                    ReadLogFile(reader);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Works like OpenLogFile but takes graph option defaults from a second file instead of
        /// fixed values, and sets no AdvancedSettings defaults. reader2 is read completely first,
        /// so an A1 record in the log, read afterwards, still replaces those defaults.
        /// </summary>
        public bool OpenLogFileP(IReader reader, IReader reader2)
        {
            try
            {
                _profileWellIndex = 0;

                /// PIQR, Get the user default settings
                while (reader2.CanRead())
                {
                    // Only A1 records are taken from this file; every other record is skipped.
                    ReadDefGraphSettings(reader2);
                }

                /// PIQR, Get all settings
                /// Loop until end of file
                while (reader.CanRead())
                {
                    // Returns false if either file throws. Graph settings already taken from
                    // reader2 stay applied even when the log read fails.
                    ReadLogFile(reader);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Writes a complete profile in a fixed record order: the name, the eight segment records,
        /// the notes via ToBytes2, each well via ToBytes2, the well count, each well again via
        /// ToBytes, then thermal, advanced, graph, notes, SNP settings and SNP calling. Nothing is
        /// caught, so a writer or conversion exception reaches the caller, possibly after part of
        /// the output has been written.
        /// </summary>
        public void SaveProfile(IWriter writer)
        {
            //Set Experiment Name equal to ExperimentName in Thermal Profile Settings
            _profileResults.ExpName.ExperimentName = _profileResults.ThermalProfileSettings.ExperimentName;
            // Each record receives -1 as its ToBytes argument, where WriteToLog passes
            // _blockNumber instead.
            writer.WriteBytes(_profileResults.ExpName.ToBytes(-1));
            // Segments are produced from the thermal and advanced settings, not from stored
            // segment records; see WriteSegments.
            WriteSegments(writer);
            writer.WriteBytes(_profileResults.ProfileNotesSettings.ToBytes2(-1));

            // Wells are emitted twice: with ToBytes2 before the well count and with ToBytes after
            // it. The order of ProfileWellSettings therefore sets the order within both groups.
            foreach (ProfileWellRecord x in _profileResults.ProfileWellSettings)
            {
                writer.WriteBytes(x.ToBytes2(-1));
            }
            writer.WriteBytes(_profileResults.WellCountSettings.ToBytes(-1));

            foreach (ProfileWellRecord x in _profileResults.ProfileWellSettings)
            {
                writer.WriteBytes(x.ToBytes(-1));
            }
            writer.WriteBytes(_profileResults.ThermalProfileSettings.ToBytes(-1));
            writer.WriteBytes(_profileResults.AdvancedSettings.ToBytes(-1));
            writer.WriteBytes(_profileResults.GraphOptionsSettings.ToBytes(-1));
            writer.WriteBytes(_profileResults.ProfileNotesSettings.ToBytes(-1));
            writer.WriteBytes(_profileResults.SNPSettings.ToBytes(-1));
            writer.WriteBytes(_profileResults.SNPCalling.ToBytes(-1));
        }

        /// <summary>
        /// Reads a profile file record by record. Unlike the Open log methods it has no try/catch,
        /// so a read failure propagates, and well-name records fill ProfileWellSettings starting
        /// from slot 0.
        /// </summary>
        public void OpenProfile(IReader reader)
        {
            _profileWellIndex = 0;
            /// Loop until end of file
            while (reader.CanRead())
            {
                ReadProfile(reader);
            }
        }

        /// <summary>
        /// Appends to the shared RecordCollection. WriteToLog reads up to the current Count, so the
        /// real-time writer thread picks up anything added here on its next pass.
        /// </summary>
        public void AddToQueue(IRecord record)
        {
            _geneResults.RecordCollection.Enqueue(record);
        }

        /// <summary>
        /// Begins writing RecordCollection to writer from the first record. With realTime false,
        /// every current record is written at once and the writer stays open until
        /// StopLogging(false). With realTime true, a background thread repeats the write every
        /// LoggingDelay ms until StopLogging(true).
        /// </summary>
        public void StartLogging(IWriter writer, bool realTime, int blockNumber)
        {
            if (writer == null)
                throw new ArgumentNullException("writer is null");

            // A real-time writer told to stop closes its file first: it would otherwise flush into
            // and close this writer, and leave its own file without its last records.
            if (_stopLogging && _writerThread != null)
                _writerThread.Join();
            // Resetting the cursor means the new writer also receives records already written to a
            // previous writer.
            _logStartIndex = 0;
            // Passed to each record's ToBytes by WriteToLog for this whole logging session, unless
            // ReadLogFile changes it meanwhile.
            _blockNumber = blockNumber;
            _writer = writer;

            if (realTime)
            {
                // Cleared before the thread starts, so a flag left from an earlier stop cannot end
                // the new thread after its first pass.
                _stopLogging = false;
                _writerThread = new Thread(new ThreadStart(this.StartWriting));
                // A background thread does not keep the process alive. If the process exits while
                // the thread sleeps, its final CleanShutDown pass does not run.
                _writerThread.IsBackground = true;
                _writerThread.Start();
            }
            else
            {
                // Non-real-time mode makes one synchronous pass and does not dispose the writer.
                // Records added later are flushed by StopLogging(false).
                WriteToLog();
            }
        }

        /// <summary>
        /// A real-time stop only raises the flag and returns at once; the writer thread makes the
        /// final pass and disposes the writer itself. A non-real-time stop does that same work on
        /// the caller's thread.
        /// </summary>
        public void StopLogging(bool realTime)
        {
            if (realTime)
            {
                _stopLogging = true;
            }
            else
            {
                CleanShutDown();
            }
        }

        /// <summary>
        /// Writes anything not yet logged, then disposes _writer. It runs on the writer thread for
        /// real-time logging and on the caller's thread otherwise.
        /// </summary>
        private void CleanShutDown()
        {
            WriteToLog();
            _writer.Dispose();
        }

        #endregion

        #region ------------------------- Private Methods -------------------------

        /// <summary>
        /// Reads one profile record: a first structure code byte, a second code byte turned into
        /// lowercase hex text, and two length bytes. No seek follows the switch, so each record's
        /// Read must consume exactly recordLength bytes or the next header is read from the wrong
        /// place.
        /// </summary>
        private void ReadProfile(IReader reader)
        {
            
        byte structCode1 = reader.ReadByte();
            // ToString("x") gives lowercase hex with no leading zero, so 0xA5 becomes "a5" and
            // 0x07 becomes "7".
            string structCodeString = reader.ReadByte().ToString("x");
            byte low = reader.ReadByte();
            byte hi = reader.ReadByte();
            // The length is low times 256 plus hi with its two low bits cleared. For example, low
            // = 1 and hi = 53 (0x35) give 256 + 52 = 308 bytes.
            int upperHalf = low * 256;
            int lowerHalf = hi & 0xfc;    // get upper 6 bits
            int recordLength = upperHalf + lowerHalf;

            // Only 0xfe records are decoded here. Any other first code, 0xfd included, is skipped
            // by reading recordLength bytes.
            if (structCode1 == 0xfe) // structure code1
            {
                switch (structCodeString)
                {
                    case "A5":
                    case "a5":
                        /// Well Count
                        var x = new WellCountRecord();
                        x.Read(reader, recordLength);
                        // The new record replaces the previous WellCountSettings object entirely.
                        _profileResults.WellCountSettings = x;
                        break;

                    case "A3":
                    case "a3":
                        /// Well name
                        var y = new ProfileWellRecord();
                        y.Read(reader, recordLength);
                        // Assigned by index, so ProfileWellSettings needs a slot for every A3
                        // record in the file; each new profile read starts again at slot 0.
                        _profileResults.ProfileWellSettings[_profileWellIndex] = y;
                        _profileWellIndex++;
                        break;

                    case "A4":
                    case "a4":
                        /// Existing profile settings
                        var z = new ThermalProfileRecord();
                        z.Read(reader, recordLength);
                        // In a profile file the A4 record replaces ThermalProfileSettings without
                        // the empty-name fallback that ReadLogFile applies.
                        _profileResults.ThermalProfileSettings = z;
                        break;

                    case "A0":
                    case "a0":
                        var aa = new AdvancedRecord();
                        aa.Read(reader, recordLength);
                        _profileResults.AdvancedSettings = aa;
                        break;

                    case "A1":
                    case "a1":
                        /// Existing graph option settings
                        var bb = new GraphOptionsRecord();
                        bb.Read(reader, recordLength);
                        _profileResults.GraphOptionsSettings = bb;
                        break;

                    case "A2":
                    case "a2":
                        var cc = new ProfileNotesRecord();
                        cc.Read(reader, recordLength);
                        _profileResults.ProfileNotesSettings = cc;
                        break;

                    case "A6":
                    case "a6":
                        var dd = new SNPSettingsRecord();
                        dd.Read(reader, recordLength);
                        _profileResults.SNPSettings = dd;
                        break;

                    case "A7":
                    case "a7":
                        var ee = new SNPCallingRecord();
                        ee.Read(reader, recordLength);
                        _profileResults.SNPCalling = ee;
                        break;

                    default:
                        // The structure code is not defined or has multiple definitions, so skip it.                     
                        for (int i = 0; i < recordLength; i++)
                        {
                            reader.ReadByte();
                        }
                        break;
                }
            }
            else
            {
                // structure code1 wrong, skip
                for (int i = 0; i < recordLength; i++)
                {
                    reader.ReadByte();
                }
            }
        }

        /// <summary>
        /// Uses the same header decoding and no-seek rule as ReadProfile, but keeps only A1 graph
        /// option records. OpenLogFileP uses it on its defaults file.
        /// </summary>
        private void ReadDefGraphSettings(IReader reader)
        {
            byte structCode1 = reader.ReadByte();
            string structCodeString = reader.ReadByte().ToString("x");
            byte low = reader.ReadByte();
            byte hi = reader.ReadByte();
            int upperHalf = low * 256;
            int lowerHalf = hi & 0xfc;    // get upper 6 bits
            int recordLength = upperHalf + lowerHalf;

            if (structCode1 == 0xfe) // structure code1
            {
                switch (structCodeString)
                {
                    case "A1":
                    case "a1":
                        /// Existing graph option settings
                        var bb = new GraphOptionsRecord();
                        bb.Read(reader, recordLength);
                        _profileResults.GraphOptionsSettings = bb;
                        break;

                    default:
                        // The structure code is not defined or has multiple definitions, so skip it.                     
                        for (int i = 0; i < recordLength; i++)
                        {
                            reader.ReadByte();
                        }
                        break;
                }
            }
            else
            {
                // structure code1 wrong, skip
                for (int i = 0; i < recordLength; i++)
                {
                    reader.ReadByte();
                }
            }
        }

        /// <summary>
        /// Reads one log record. The position after the four-byte header is saved, and the final
        /// seek always moves to that position plus recordLength. A record that reads short, or a
        /// body that is skipped without being read, still leaves the reader at the next header.
        /// </summary>
        private void ReadLogFile(IReader reader)
        {
            byte structCode1 = reader.ReadByte();
            byte structCode2 = reader.ReadByte();
            string structCodeString = structCode2.ToString("x");  // use lower-case 'x' for lower case text
            byte low = reader.ReadByte();
            byte hi = reader.ReadByte();
            // For example, low = 0 and hi = 81 (CylBlockB) give a length of 80 bytes, and the same
            // hi still tells the cycle case below that this record belongs to block B.
            int upperHalf = low * 256;
            int lowerHalf = hi & 0xfc;    // get upper 6 bits
            int recordLength = upperHalf + lowerHalf;

            // Taken after the header, so the seek target counts only the body.
            long posBeforeRead = reader.ReadPosition();

            // 0xfe selects data and settings records and 0xfd selects text and ID records. The
            // same second code can mean different records in each group: "50" is a phase under
            // 0xfe and a patient ID under 0xfd.
            if (structCode1 == 0xfe) // structure code1
            {
                switch (structCodeString)
                {
                    case "4E":
                    case "4e":
                        /// Name
                        var record1 = new NameRecord();
                        record1.Read(reader, recordLength);
                        _geneResults.NameRecordData = record1;
                        // Also seeds the profile experiment name. An A4 record read later replaces
                        // ThermalProfileSettings and falls back to this name only when its own
                        // name is four NUL characters.
                        _profileResults.ThermalProfileSettings.ExperimentName = record1.Name;
                        AddToQueue(record1);
                        break;

                    case "53":
                        /// Start run date/time
                        var record2 = new StartRecord();
                        record2.Read(reader, recordLength);
                        _geneResults.StartRecordData = record2;
                        AddToQueue(record2);
                        break;

                    case "45":
                        /// End run date/time
                        var record3 = new EndRecord();
                        record3.Read(reader, recordLength);
                        _geneResults.EndRecordData = record3;
                        AddToQueue(record3);
                        break;

                    case "50":
                        /// Phase
                        var record4 = new PhaseRecord();
                        record4.Read(reader, recordLength);
                        _geneResults.PhaseRecordData.Add(record4);
                        AddToQueue(record4);
                        break;

                    case "57":
                        // hi, the fourth header byte, picks the well block. Values 52 and 53 set
                        // _blockNumber to 0 and 1 for the A3 well-name matching below, and 54 and
                        // 64 add the well without touching _blockNumber. Any other value reads
                        // nothing, and the final seek skips the body.
                        if (hi == 52)
                        {
                            /// Wells (Single Channel) 
                            _blockNumber = 0;
                            var record5 = new WellRecord();
                            record5.Read(reader, recordLength);
                            _geneResults.WellRecordData.Add(record5);
                            AddToQueue(record5);
                        }
                        else if (hi == 53)
                        {
                            /// Wells block B
                            _blockNumber = 1;
                            // A block B well is added only while WellRecordData holds fewer than
                            // eight entries from any block. Otherwise the body is left unread and
                            // the final seek skips it.
                            if (_geneResults.WellRecordData.Count < 8)
                            {
                                var record5B = new WellRecord();
                                record5B.Read(reader, recordLength);
                                _geneResults.WellRecordData.Add(record5B);
                                AddToQueue(record5B);
                            }
                        }
                        else if (hi == 54)
                        {
                            var record5C = new WellRecord();
                            record5C.Read(reader, recordLength);
                            _geneResults.WellRecordData.Add(record5C);
                            AddToQueue(record5C);
                        }
                        else if (hi == 64)
                        {
                            var record5D = new WellRecord();
                            record5D.Read(reader, recordLength);
                            _geneResults.WellRecordData.Add(record5D);
                            AddToQueue(record5D);
                        }
                        break;

                    case "52":
                        /// Segment
                        var record6 = new SegmentRecord();
                        // Every segment is stored and queued; the phase checks below also copy
                        // some of its values into the profile settings.
                        record6.Read(reader, recordLength);
                        _geneResults.SegmentRecordData.Add(record6);
                        AddToQueue(record6);
                        
                        /// Preheat Profile Settings
                        if (record6.Phase == 1)
                        {
                            // Phase 1 segments fill the preheat settings. When there are several,
                            // the last one read wins, because each writes the same fields.
                            _profileResults.ThermalProfileSettings.PreheatEnabled = record6.Cycles;
                            _profileResults.ThermalProfileSettings.PreheatTemperature = record6.Temperature;
                            // Hold / 60f gives the whole number that WriteSegments multiplies back
                            // by 60. Convert.ToInt32 rounds to nearest with halves to even: Hold
                            // 600 gives 10, while Hold 90 and Hold 150 both give 2, so those two
                            // are written back as 120.
                            _profileResults.ThermalProfileSettings.PreheatTime = Convert.ToInt32((record6.Hold / 60f));
                        }
                        /// Isothermal Profile Settings
                        else if (record6.Phase == 2)
                        {
                            // Phase 2 also overwrites several AdvancedSettings fields. An A0
                            // record later in the file replaces the whole AdvancedSettings object,
                            // and these values with it.
                            _profileResults.ThermalProfileSettings.IsothermalEnabled = record6.Cycles;
                            _profileResults.ThermalProfileSettings.IsothermalTemperature = record6.Temperature;
                            _profileResults.ThermalProfileSettings.IsothermalTime = Convert.ToInt32((record6.Hold / 60f));

                            // The ramp rate is set to 1.0 whatever the segment holds.
                            _profileResults.AdvancedSettings.IsothermalRampRate = 1.0f;
                            // Period is divided by 1000 here and WriteSegments multiplies
                            // IsothermalMeasurePeriod by 1000 again: 15000 becomes 15 and is
                            // written back as 15000.
                            _profileResults.AdvancedSettings.IsothermalMeasurePeriod = record6.Period / 1000;
                            _profileResults.AdvancedSettings.LowGain = record6.Gain;
                            _profileResults.AdvancedSettings.IsothermalGradient = Convert.ToInt32(record6.Gradient);
                        }
                        /// Annealing Profile Settings
                        else if (record6.Phase == 4)
                        {
                            /// Annealing start temperature
                            if (record6.Segment == 1)
                            {
                                // Anneal segment 1 sets the start temperature and settling time;
                                // segment 2 sets the end temperature and measure period. Both
                                // write AnnealRampRate, so the rate from whichever comes later is
                                // kept.
                                _profileResults.ThermalProfileSettings.AnnealEnabled = record6.Cycles;
                                _profileResults.ThermalProfileSettings.AnnealStartTemperature = record6.Temperature;
                                _profileResults.ThermalProfileSettings.AnnealRampRate = record6.Rate;
                                // The settling time keeps Hold unscaled, without the /60 applied
                                // to preheat and isothermal, matching WriteSegments, which writes
                                // it back unscaled.
                                _profileResults.AdvancedSettings.AnnealSettlingTime = Convert.ToInt32(record6.Hold);
                            }
                            /// Annealing end temperature
                            else if (record6.Segment == 2)
                            {
                                _profileResults.ThermalProfileSettings.AnnealEndTemperature = record6.Temperature;
                                _profileResults.AdvancedSettings.AnnealMeasurePeriod = record6.Period / 1000;
                                _profileResults.ThermalProfileSettings.AnnealRampRate = record6.Rate;
                            }
                        }
                        // Segments of phase 3 or any other unlisted phase are stored and queued
                        // above but set no profile fields.
                        break;

                    case "54":
                        /// Block Temp 
                        var record7 = new CytRecord();
                        record7.Read(reader, recordLength);
                        // hi decides the block list. A value other than 48 or 49 leaves Block
                        // untouched and adds the record to neither list, though it is still
                        // queued.
                        if (hi == CytBlockA)
                        {
                            record7.Block = 0;
                            _geneResults.BlockATempRecordData.Add(record7);
                        }
                        if (hi == CytBlockB)
                        {
                            record7.Block = 1;
                            _geneResults.BlockBTempRecordData.Add(record7);
                        }
                        AddToQueue(record7);
                        break;

                    case "43":
                        /// Cycle
                        var record8 = new CylRecord();
                        record8.Read(reader, recordLength); 
                        
                        // Same block split by hi as the temperature case, using 80 and 81. A
                        // record with any other hi is queued without being added to BlockA or
                        // BlockB.
                        if (hi == CylBlockA)
                        {
                            record8.Block = 0;
                            _geneResults.BlockA.Add(record8);
                        }
                        if (hi == CylBlockB)
                        {
                            record8.Block = 1;
                            _geneResults.BlockB.Add(record8);
                        }
                        AddToQueue(record8);
                        break;

                    case "48":
                        /// Channel
                        var record9 = new ChanRecord();
                        record9.Read(reader, recordLength);
                        
                        // Block split by 44 and 45. A record with any other hi goes only to the
                        // queue.
                        if (hi == ChanBlockA)
                        {
                            record9.Block = 0;
                            _geneResults.MultiChannelBlockA.Add(record9);
                        }
                        if (hi == ChanBlockB)
                        {
                            record9.Block = 1;
                            _geneResults.MultiChannelBlockB.Add(record9);
                        }
                     
                        AddToQueue(record9);
                        break;

                    case "74":
                        /// Multi Chan Block Temp
                        var record10 = new TempRecord();
                        record10.Read(reader, recordLength);
                        // Block split by 52 and 53 into the multi-channel temperature lists; any
                        // other hi only queues the record.
                        if (hi == TempBlockA)
                        {
                            record10.Block = 0;
                            _geneResults.MultiChannelBlockATempRecordData.Add(record10);
                        }
                        if (hi == TempBlockB)
                        {
                            record10.Block = 1;
                            _geneResults.MultiChannelBlockBTempRecordData.Add(record10);
                        }                        
                        AddToQueue(record10);
                        break;

                    case "58":
                        /// Extended Channel
                        var record11 = new ExtendRecord();
                        record11.Read(reader, recordLength);
                        _geneResults.ExtendRecordData.Add(record11);
                        AddToQueue(record11);
                        break;

                    // Profile-settings records inside a log update _profileResults but, unlike the
                    // data records, are not enqueued, so neither WriteToLog nor SaveAscii emits
                    // them.
                    case "A5":
                    case "a5":
                        /// Well Count
                        var profWell = new WellCountRecord();
                        profWell.Read(reader, recordLength);
                        _profileResults.WellCountSettings = profWell;
                        break;

                    case "A3":
                    case "a3":
                        /// Well name
                        var recordA3 = new ProfileWellRecord();
                        recordA3.Read(reader, recordLength);

                        // Matches the name to a well record. In block 0, slots 0–7 map straight
                        // across; in block 1, slots from 8 on map back by 8 (slot 9 names well 1);
                        // any other slot within range maps straight across. A slot with no
                        // matching well is only stored in ProfileWellSettings.
                        if (_blockNumber == 0 && _profileWellIndex < 8 && _profileWellIndex < _geneResults.WellRecordData.Count)
                        {
                            _geneResults.WellRecordData[_profileWellIndex].WellName = recordA3.WellName;
                        }
                        else if (_blockNumber == 1 && _profileWellIndex >= 8 && _profileWellIndex - 8 < _geneResults.WellRecordData.Count)
                        {
                            _geneResults.WellRecordData[_profileWellIndex - 8].WellName = recordA3.WellName;
                        }
                        else if (_profileWellIndex < _geneResults.WellRecordData.Count)
                        {
                            _geneResults.WellRecordData[_profileWellIndex].WellName = recordA3.WellName;
                        }

                        // Stored by index whatever the matching above did, and the index advances
                        // in every case.
                        _profileResults.ProfileWellSettings[_profileWellIndex] = recordA3;
                        _profileWellIndex++;
                        break;

                    case "A4":
                    case "a4":
                        /// Existing profile settings
                        var existingProf2 = new ThermalProfileRecord();
                        existingProf2.Read(reader, recordLength);
                        _profileResults.ThermalProfileSettings = existingProf2;
                        // For 1.x  files support - get the experiment name from name record
                        if (_profileResults.ThermalProfileSettings.ExperimentName == "\0\0\0\0")
                        {
                            // Reads NameRecordData, which only a 4E record earlier in the same
                            // file sets.
                            _profileResults.ThermalProfileSettings.ExperimentName = _geneResults.NameRecordData.Name;
                        }
                        break;

                    case "A0":
                    case "a0":
                        var recordA0 = new AdvancedRecord();
                        recordA0.Read(reader, recordLength);
                        _profileResults.AdvancedSettings = recordA0; 
                        break;

                    case "A1":
                    case "a1":
                        /// Existing graph option settings
                        var recordA1 = new GraphOptionsRecord();
                        recordA1.Read(reader, recordLength);
                        _profileResults.GraphOptionsSettings = recordA1;
                        break;

                    case "46":
                        /// Channel Definition
                        var recordCHDEF = new ChdefRecord();
                        recordCHDEF.Read(reader, recordLength);
                        _geneResults.ChannelDefintions.Add(recordCHDEF);
                        AddToQueue(recordCHDEF);
                        break;
                        
                    case "A2":
                    case "a2":
                        var A2Rec = new ProfileNotesRecord();
                        A2Rec.Read(reader, recordLength);
                        // Replaces the notes object, so notes copied in by an earlier 6e record
                        // are lost unless a later 6e record sets them again.
                        _profileResults.ProfileNotesSettings = A2Rec;
                        break;

                    case "A6":
                    case "a6":
                        var A6Rec = new SNPSettingsRecord();
                        A6Rec.Read(reader, recordLength);
                        _profileResults.SNPSettings = A6Rec;
                        break;

                    case "A7":
                    case "a7":
                        var A7Rec = new SNPCallingRecord();
                        A7Rec.Read(reader, recordLength);
                        _profileResults.SNPCalling = A7Rec;
                        break;

                    case "77":
                        /// Results data record
                        var recordResults = new ResultsRecord();
                        recordResults.Read(reader, recordLength);
                        _geneResults.ResultsRecordData = recordResults;
                        AddToQueue(recordResults);
                        break;

                    case "51":
                        /// Overall results data record
                        var recordOverallResults = new OverallResultsRecord();
                        recordOverallResults.Read(reader, recordLength);
                        _geneResults.OverallResultsRecordData = recordOverallResults;
                        AddToQueue(recordOverallResults);
                        break;

                    case "92":
                        /// Amplex settings data record
                        var recordFE92 = new FE92();
                        recordFE92.Read(reader, recordLength);
                        _geneResults.AmplexSettings = recordFE92;
                        AddToQueue(recordFE92);
                        break;

                    case "41":
                        /// Result times record
                        var recordResultTimes = new ResultTimesRecord();
                        recordResultTimes.Read(reader, recordLength);
                        _geneResults.ResultTimesRecordData = recordResultTimes;
                        AddToQueue(recordResultTimes);
                        break;

                    case "91":
                        /// Barcode field data record
                        var recordFE91 = new FE91();
                        // Read2 also receives the four header bytes already consumed here. These
                        // field records are queued but not stored on _geneResults.
                        recordFE91.Read2(reader, recordLength, structCode2, structCode1, low, hi);
                        AddToQueue(recordFE91);
                        break;

                    case "66":
                        /// Patient name field data record
                        var recordFE66 = new FE66();
                        recordFE66.Read2(reader, recordLength, structCode2, structCode1, low, hi);
                        AddToQueue(recordFE66);
                        break;

                    case "4D":
                    case "4d":
                        /// Operator name field data record
                        var recordFE4D = new FE4D();
                        recordFE4D.Read2(reader, recordLength, structCode2, structCode1, low, hi);
                        AddToQueue(recordFE4D);
                        break;

                    default:
                        // The structure code is not defined or has multiple definitions, so skip it.                     
                        for (int i = 0; i < recordLength; i++)
                        {
                            reader.ReadByte();
                        }
                        break;
                }
            }
            else if (structCode1 == 0xfd) // structure code1
            {
                switch (structCodeString)
                {
                    case "7E":
                    case "7e":
                        /// ASCII String record
                        var record13 = new AsciiStringRecord();
                        record13.Read(reader, recordLength);
                        _geneResults.AsciiStringRecordData.Add(record13);
                        AddToQueue(record13);
                        break;

                    case "23":
                        /// Comment record
                        var record14 = new CommentRecord();
                        record14.Read(reader, recordLength);
                        _geneResults.CommentRecordData.Add(record14);
                        AddToQueue(record14);
                        break;

                    case "6E":
                    case "6e":
                        /// Notes record
                        var record15 = new NotesRecord();
                        record15.Read(reader, recordLength);
                        _geneResults.NotesRecordData.Add(record15);
                        // Also copies the notes into the current ProfileNotesSettings object.
                        _profileResults.ProfileNotesSettings.Notes = record15.Notes;
                        AddToQueue(record15);
                        break;

                    case "42":
                        /// Kit Barcode field data record
                        var recordFD42 = new FD42();
                        recordFD42.Read(reader, recordLength);
                        _geneResults.KitBarcode = recordFD42;
                        AddToQueue(recordFD42);
                        break;
                    
                    case "50":
                        /// Patient ID field data record
                        var recordFD50 = new FD50();
                        recordFD50.Read(reader, recordLength);
                        _geneResults.PatientIDData = recordFD50;
                        AddToQueue(recordFD50);
                        break;

                    case "55":
                        /// User ID field data record
                        var recordFD55 = new FD55();
                        recordFD55.Read(reader, recordLength);
                        _geneResults.UserIDData = recordFD55;
                        AddToQueue(recordFD55);
                        break;

                    case "56":
                        /// Original Block ID
                        var recordFD56 = new FD56();
                        // Read2 gets the header bytes as well, and like the FE field records this
                        // one is only queued.
                        recordFD56.Read2(reader, recordLength, structCode2, structCode1, low, hi);
                        AddToQueue(recordFD56);
                        break;

                    default:
                        // The structure code is not defined or has multiple definitions, so skip it.                     
                        for (int i = 0; i < recordLength; i++)
                        {
                            reader.ReadByte();
                        }
                        break;
                }   
            }
            else
            {
                // structure code1 wrong, skip
                for (int i = 0; i < recordLength; i++)
                {
                    reader.ReadByte();
                }
            }

            // Realigns to the next header whatever the switch consumed; with a recordLength of 0
            // the position stays just after the header.
            reader.SeekPosition(posBeforeRead + recordLength);
        }

        /// <summary>
        /// Body of the real-time writer thread. Each pass holds lockObj while it writes new records
        /// and then sleeps for LoggingDelay. The stop flag is checked only after the sleep; when it
        /// is set, the thread writes the remainder, disposes the writer and exits.
        /// </summary>
        private void StartWriting()
        {
            while (true)
            {
                lock (lockObj)
                {
                    WriteToLog();
                    Thread.Sleep(LoggingDelay);
                    // A stop requested during the sleep still gets a final WriteToLog inside
                    // CleanShutDown, so records queued up to that moment reach the file.
                    if (_stopLogging)
                    {
                        CleanShutDown();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes each record from _logStartIndex up to the current Count using
        /// ToBytes(_blockNumber). The cursor advances only after a successful write, so an
        /// exception leaves it on the record that failed.
        /// </summary>
        private void WriteToLog()
        {
            while (_logStartIndex < _geneResults.RecordCollection.Count)
            {
                // Indexing by position relies on records only ever being appended, as AddToQueue
                // does; removing entries would shift positions under the cursor.
                IRecord rx = _geneResults.RecordCollection.ElementAt(_logStartIndex);
                _writer.WriteBytes(rx.ToBytes(_blockNumber));
                _logStartIndex++;
            }
        }

        /// <summary>
        /// Builds the eight segment records by filling the shared ProfSegSettings object and
        /// serialising it after each fill: preheat 1 and 2, isothermal 1, cycling 1 to 3, anneal 1
        /// and 2. Every field is set before each write, so no value carries over between segments,
        /// and afterwards the object holds anneal segment 2.
        /// </summary>
        private void WriteSegments(IWriter writer)
        {
            // Write preheat settings
            _profileResults.ProfSegSettings.Average = 0;
            // Cycles is written as 1 or 0 from the enabled flag. A preheat read from a segment
            // with Cycles 3 stores 3 there but is written back as 1.
            if (Convert.ToBoolean(_profileResults.ThermalProfileSettings.PreheatEnabled))
            {
                _profileResults.ProfSegSettings.Cycles = 1;
            }
            else
            {
                _profileResults.ProfSegSettings.Cycles = 0;
            }

            // Convert.ToByte throws OverflowException when LowGain is outside 0 to 255, which
            // stops SaveProfile partway through the file.
            _profileResults.ProfSegSettings.Gain = Convert.ToByte(_profileResults.AdvancedSettings.LowGain);
            _profileResults.ProfSegSettings.Gradient = 0;
            // Converts minutes back to the Hold seconds that ReadLogFile divided by 60: a
            // PreheatTime of 10 gives 600.
            _profileResults.ProfSegSettings.Hold = _profileResults.ThermalProfileSettings.PreheatTime * 60;
            _profileResults.ProfSegSettings.Measure = 0;
            _profileResults.ProfSegSettings.Period = 0;
            _profileResults.ProfSegSettings.Phase = 1;
            _profileResults.ProfSegSettings.Rate = _profileResults.AdvancedSettings.PreheatRampRate;
            _profileResults.ProfSegSettings.Segment = 1;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.PreheatTemperature;
            _profileResults.ProfSegSettings.Usage = "Preheat";

            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));

            // Preheat segment 2 repeats segment 1's values; only Segment differs.
            _profileResults.ProfSegSettings.Average = 0;
            if (Convert.ToBoolean(_profileResults.ThermalProfileSettings.PreheatEnabled))
            {
                _profileResults.ProfSegSettings.Cycles = 1;
            }
            else
            {
                _profileResults.ProfSegSettings.Cycles = 0;
            }
            _profileResults.ProfSegSettings.Gain = Convert.ToByte(_profileResults.AdvancedSettings.LowGain);
            _profileResults.ProfSegSettings.Gradient = 0;
            _profileResults.ProfSegSettings.Hold = _profileResults.ThermalProfileSettings.PreheatTime * 60;
            _profileResults.ProfSegSettings.Measure = 0;
            _profileResults.ProfSegSettings.Period = 0;
            _profileResults.ProfSegSettings.Phase = 1;
            _profileResults.ProfSegSettings.Rate = _profileResults.AdvancedSettings.PreheatRampRate;
            _profileResults.ProfSegSettings.Segment = 2;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.PreheatTemperature;
            _profileResults.ProfSegSettings.Usage = "Preheat";
            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));


            // Isothermal
            _profileResults.ProfSegSettings.Average = 0;
            if (Convert.ToBoolean(_profileResults.ThermalProfileSettings.IsothermalEnabled))
            {
                _profileResults.ProfSegSettings.Cycles = 1;
            }
            else
            {
                _profileResults.ProfSegSettings.Cycles = 0;
            }

            _profileResults.ProfSegSettings.Gain = Convert.ToByte(_profileResults.AdvancedSettings.LowGain);
            _profileResults.ProfSegSettings.Gradient = _profileResults.AdvancedSettings.IsothermalGradient;
            // Isothermal hold is also minutes times 60, and Period restores the value ReadLogFile
            // divided by 1000: 15 gives 15000.
            _profileResults.ProfSegSettings.Hold = _profileResults.ThermalProfileSettings.IsothermalTime * 60;
            // Measure is -2 here, 1 on cycling segment 3, -1 on anneal segment 2 and 0 on every
            // other segment.
            _profileResults.ProfSegSettings.Measure = -2;
            _profileResults.ProfSegSettings.Period = _profileResults.AdvancedSettings.IsothermalMeasurePeriod * 1000;
            _profileResults.ProfSegSettings.Phase = 2;
            _profileResults.ProfSegSettings.Rate = _profileResults.AdvancedSettings.IsothermalRampRate;
            _profileResults.ProfSegSettings.Segment = 1;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.IsothermalTemperature;
            _profileResults.ProfSegSettings.Usage = "Amplification";
            
            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));


            // Cycling
            _profileResults.ProfSegSettings.Average = 0;
            if (Convert.ToBoolean(_profileResults.ThermalProfileSettings.CyclingEnabled))
            {
                _profileResults.ProfSegSettings.Cycles = 1;
            }
            else
            {
                _profileResults.ProfSegSettings.Cycles = 0;
            }
            _profileResults.ProfSegSettings.Gain = Convert.ToByte(_profileResults.AdvancedSettings.LowGain);
            _profileResults.ProfSegSettings.Gradient = 0;
            // Cycling holds are written unscaled, unlike the preheat and isothermal minutes.
            _profileResults.ProfSegSettings.Hold = _profileResults.ThermalProfileSettings.CyclingT1Time;
            _profileResults.ProfSegSettings.Measure = 0;
            _profileResults.ProfSegSettings.Period = 0;
            _profileResults.ProfSegSettings.Phase = 3;
            _profileResults.ProfSegSettings.Rate = _profileResults.AdvancedSettings.CyclingRampRate;
            _profileResults.ProfSegSettings.Segment = 1;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.CyclingT1Temperature;
            _profileResults.ProfSegSettings.Usage = "Amplification";

            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));

            //Segment 2
            _profileResults.ProfSegSettings.Average = 0;
            if (Convert.ToBoolean(_profileResults.ThermalProfileSettings.CyclingEnabled))
            {
                _profileResults.ProfSegSettings.Cycles = 1;
            }
            else
            {
                _profileResults.ProfSegSettings.Cycles = 0;
            }
            _profileResults.ProfSegSettings.Gain = Convert.ToByte(_profileResults.AdvancedSettings.LowGain);
            _profileResults.ProfSegSettings.Gradient = 0;
            _profileResults.ProfSegSettings.Hold = _profileResults.ThermalProfileSettings.CyclingT2Time;
            _profileResults.ProfSegSettings.Measure = 0;
            _profileResults.ProfSegSettings.Period = 0;
            _profileResults.ProfSegSettings.Phase = 3;
            _profileResults.ProfSegSettings.Rate = _profileResults.AdvancedSettings.CyclingRampRate;
            _profileResults.ProfSegSettings.Segment = 2;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.CyclingT2Temperature;
            _profileResults.ProfSegSettings.Usage = "Amplification";

            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));

            //Segment 3 - Here is where the actual measurements are taken
            _profileResults.ProfSegSettings.Average = 0;
            if (Convert.ToBoolean(_profileResults.ThermalProfileSettings.CyclingEnabled))
            {
                _profileResults.ProfSegSettings.Cycles = 1;
            }
            else
            {
                _profileResults.ProfSegSettings.Cycles = 0;
            }
            _profileResults.ProfSegSettings.Gain = Convert.ToByte(_profileResults.AdvancedSettings.LowGain);
            _profileResults.ProfSegSettings.Gradient = 0;
            _profileResults.ProfSegSettings.Hold = _profileResults.ThermalProfileSettings.CyclingT3Time;
            _profileResults.ProfSegSettings.Measure = 1;
            _profileResults.ProfSegSettings.Period = 0;
            _profileResults.ProfSegSettings.Phase = 3;
            _profileResults.ProfSegSettings.Rate = _profileResults.AdvancedSettings.CyclingRampRate;
            _profileResults.ProfSegSettings.Segment = 3;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.CyclingT3Temperature;
            _profileResults.ProfSegSettings.Usage = "Amplification";

            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));


            // Annealing
            _profileResults.ProfSegSettings.Average = 0;
            // Anneal segments always write Cycles 1 whatever the anneal enabled flag holds, and
            // segment 1 always writes Gain 0.
            _profileResults.ProfSegSettings.Cycles = 1;
            _profileResults.ProfSegSettings.Gain = Convert.ToByte(0);
            _profileResults.ProfSegSettings.Gradient = 0;
            _profileResults.ProfSegSettings.Hold = _profileResults.AdvancedSettings.AnnealSettlingTime;
            _profileResults.ProfSegSettings.Measure = 0;
            _profileResults.ProfSegSettings.Period = 0;
            _profileResults.ProfSegSettings.Phase = 4;
            _profileResults.ProfSegSettings.Rate = _profileResults.AdvancedSettings.AnnealRate;
            _profileResults.ProfSegSettings.Segment = 1;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.AnnealStartTemperature;
            _profileResults.ProfSegSettings.Usage = "Anneal";

            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));


            // for the Anneal ramping to the end temperature - need second segment
            _profileResults.ProfSegSettings.Average = 0;
            _profileResults.ProfSegSettings.Cycles = 1;
            _profileResults.ProfSegSettings.Gain = Convert.ToByte(_profileResults.AdvancedSettings.LowGain);
            _profileResults.ProfSegSettings.Gradient = 0;
            _profileResults.ProfSegSettings.Hold = 0;
            _profileResults.ProfSegSettings.Measure = -1;
            // Restores the measure period from the /1000 applied on read. This segment takes its
            // rate from ThermalProfileSettings.AnnealRampRate, while segment 1 used
            // AdvancedSettings.AnnealRate.
            _profileResults.ProfSegSettings.Period = _profileResults.AdvancedSettings.AnnealMeasurePeriod * 1000;
            _profileResults.ProfSegSettings.Phase = 4;
            _profileResults.ProfSegSettings.Rate = _profileResults.ThermalProfileSettings.AnnealRampRate;
            _profileResults.ProfSegSettings.Segment = 2;
            _profileResults.ProfSegSettings.Temperature = _profileResults.ThermalProfileSettings.AnnealEndTemperature;
            _profileResults.ProfSegSettings.Usage = "Anneal";
            
            writer.WriteBytes(_profileResults.ProfSegSettings.ToBytes(-1));
        
        }
        #endregion

    }
}
