/*
 * Holds every record of one experiment in memory, split into log-side records built by InitGenie
 * and profile-side records built by InitProfile, and exposes them through IGeneResults and
 * IProfileResults. Each file operation opens a LogReader, LogWriter or AsciiWriter and hands it to
 * a GeneLogger that was built with this object, so the logger reads into and writes from these
 * same properties. Opening a log rebuilds only the log side, and opening a profile rebuilds only
 * the profile side, so one can be loaded without losing the other. Logging runs in order:
 * StartLogging, then AddToQueue for each record, then StopLogging.
 */
namespace TelvaVia.Classes
{
    using TelvaVia.Classes.Modules;
    using TelvaVia.Classes.Modules.Records.GenieRecords;
    using TelvaVia.Classes.Modules.Records.Profile_Records;
    using TelvaVia.Interfaces;

    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.IO;

    public class ExptResults : IGeneResults, IProfileResults, IDisposable
    {
        #region Constructors
        /// <summary>
        /// InitGenie must run first because it creates the GeneLogger that every file method uses.
        /// InitProfile then fills the profile records, including the default well entries.
        /// </summary>
        public ExptResults()
        {
            InitGenie();
            InitProfile();
            IsCycling = false;
        }
        #endregion

        #region Properties

        public List<AsciiStringRecord> AsciiStringRecordData { get; set; }

        public List<CommentRecord> CommentRecordData { get; set; }

        public List<CylRecord> BlockA { get; set; }

        public List<CylRecord> BlockB { get; set; }

        public List<ChanRecord> MultiChannelBlockA { get; set; }

        public List<ChanRecord> MultiChannelBlockB { get; set; }

        public List<TempRecord> MultiChannelBlockATempRecordData { get; set; }

        public List<TempRecord> MultiChannelBlockBTempRecordData { get; set; }

        public List<ChdefRecord> ChannelDefintions { get; set; }

        public EndRecord EndRecordData { get; set; }

        public List<ExtendRecord> ExtendRecordData { get; set; }

        public NameRecord NameRecordData { get; set; }

        public List<NotesRecord> NotesRecordData { get; set; }

        public List<PhaseRecord> PhaseRecordData { get; set; }

        public List<SegmentRecord> SegmentRecordData { get; set; }

        public ResultsRecord ResultsRecordData { get; set; }

        public OverallResultsRecord OverallResultsRecordData { get; set; }

        /// <summary>
        /// KitBarcode, AmplexSettings and ResultTimesRecordData are not created by either Init
        /// method, so they stay null until they are assigned from outside or by the logger.
        /// </summary>
        public FE92 AmplexSettings { get; set; }

        public ResultTimesRecord ResultTimesRecordData { get; set; }

        public StartRecord StartRecordData { get; set; }

        public List<CytRecord> BlockATempRecordData { get; set; }

        public List<CytRecord> BlockBTempRecordData { get; set; }

        public List<WellRecord> WellRecordData { get; set; }

        public FD42 KitBarcode { get; set; }

        public FD50 PatientIDData { get; set; }

        public FD55 UserIDData { get; set; }

        public bool IsCycling { get; set; }

        public AdvancedRecord AdvancedSettings { get; set; }

        public GraphOptionsRecord GraphOptionsSettings { get; set; }

        public ProfileNotesRecord ProfileNotesSettings { get; set; }

        public List<ProfileWellRecord> ProfileWellSettings { get; set; }

        public ThermalProfileRecord ThermalProfileSettings { get; set; }
        public SNPSettingsRecord SNPSettings { get; set; }
        public SNPCallingRecord SNPCalling { get; set; }

        public WellCountRecord WellCountSettings { get; set; }

        public ExpNameRecord ExpName { get; set; }

        public GraphOptionsRecord graphOptionsdefault;

        public ProfSegRecord ProfSegSettings { get; set; }

        /// <summary>
        /// Dispose sets this queue to null. Records passed to AddToQueue go to the GeneLogger, not
        /// into this queue.
        /// </summary>
        public ConcurrentQueue<IRecord> RecordCollection { get; set; }

        

        /// <summary>
        /// _reader is replaced and disposed within each OpenLogFile call. _writer keeps the
        /// LogWriter from StartLogging, which this class never disposes, so that file stays open
        /// for the logger after StartLogging returns.
        /// </summary>
        private IReader _reader;
        private IWriter _writer;
        private IAsciiWriter _asciiWriter;
        private GeneLogger _geneLogger;
        /// <summary>
        /// InitProfile creates this many ProfileWellRecord entries, so right after it runs
        /// ProfileWellSettings holds 16 default wells, at indexes 0 to 15.
        /// </summary>
        private int MaximumWells = 16;
        public string selectedChannels = string.Empty;
        #endregion
        #region Methods

        private void InitGenie()
        {
            // Passes this object twice, once as the gene results and once as the profile results.
            // OpenLogFile and OpenLogFileP call InitGenie again, so each of them replaces the old
            // GeneLogger with a fresh one, while OpenProfile keeps the existing logger.
            _geneLogger = new GeneLogger(this, this);
            RecordCollection = new ConcurrentQueue<IRecord>();
            AsciiStringRecordData = new List<AsciiStringRecord>();
            CommentRecordData = new List<CommentRecord>();
            BlockA = new List<CylRecord>();
            BlockB = new List<CylRecord>();
            MultiChannelBlockA = new List<ChanRecord>();
            MultiChannelBlockB = new List<ChanRecord>();
            MultiChannelBlockATempRecordData = new List<TempRecord>();
            MultiChannelBlockBTempRecordData = new List<TempRecord>();
            ChannelDefintions = new List<ChdefRecord>();
            EndRecordData = new EndRecord();
            ExtendRecordData = new List<ExtendRecord>();
            NameRecordData = new NameRecord();
            NotesRecordData = new List<NotesRecord>();
            PhaseRecordData = new List<PhaseRecord>();
            SegmentRecordData = new List<SegmentRecord>();
            StartRecordData = new StartRecord();
            BlockATempRecordData = new List<CytRecord>();
            BlockBTempRecordData = new List<CytRecord>();
            WellRecordData = new List<WellRecord>();
            PatientIDData = new FD50();
            UserIDData = new FD55();
            ResultsRecordData = new ResultsRecord();
            OverallResultsRecordData = new OverallResultsRecord();
        }

        private void InitProfile()
        {
            AdvancedSettings = new AdvancedRecord();
            GraphOptionsSettings = new GraphOptionsRecord();
            ProfileNotesSettings = new ProfileNotesRecord();
            ProfileWellSettings = new List<ProfileWellRecord>();

            for (int i = 0; i < MaximumWells; i++)
            {
                ProfileWellSettings.Add(new ProfileWellRecord());
            }

            ThermalProfileSettings = new ThermalProfileRecord();
            WellCountSettings = new WellCountRecord();
            ExpName = new ExpNameRecord();
            ProfSegSettings = new ProfSegRecord();
            SNPSettings = new SNPSettingsRecord();
            SNPCalling = new SNPCallingRecord();
        }

        /// <summary>
        /// Open an existing log file .
        /// </summary>
        /// <param name="fileName">
        /// the name of the log file. Include the full path.
        /// </param>
        /// <returns>
        /// True, if function succeeds, otherwise false.
        /// </returns>
        public bool OpenLogFile(string fileName)
        {            
            // Only a missing file gives false. Once the file exists the method returns true
            // whatever the logger reads, and exceptions from LogReader or GeneLogger are not
            // caught here.
            if (!File.Exists(fileName))
            {
                return false;
            }
            // Clears earlier log records before reading, so data from a previously opened log is
            // not appended to. Profile settings are left as they are.
            InitGenie();
            _reader = new LogReader(fileName);
            _geneLogger.OpenLogFile(_reader);
            _reader.Dispose();
            return true;
        }

        /// <summary>
        /// Open an existing log file . NO Fluorescence data records
        /// </summary>
        /// <param name="fileName">
        /// the name of the log file. Include the full path.
        /// </param>
        /// <returns>
        /// True, if function succeeds, otherwise false.
        /// </returns>
        public bool OpenLogFileP(string fileName, string fileNameP)
        {
            if (!File.Exists(fileName))
            {
                return false;
            }
            // Same reset as OpenLogFile: log records are rebuilt, profile records are kept, and
            // the logger reads from both files.
            InitGenie();
            _reader = new LogReader(fileName);
            // Only fileName is checked for existence; a missing fileNameP makes the LogReader
            // constructor fail. _readerP is disposed after reading.
            LogReader _readerP = new LogReader(fileNameP);
            _geneLogger.OpenLogFileP(_reader, _readerP);
            _reader.Dispose();
            _readerP.Dispose();
            return true;
        }
        /// <summary>
        /// Write cerain blocks in RT or NonRT file mode
        /// </summary>
        public bool StartLogging(string fileName, bool realTime, int blockNumber)
        {
            // LogWriter opens with FileMode.Create, so any existing file of this name is replaced.
            // The method returns true without checking the logger.
            _writer = new LogWriter(fileName);
            _geneLogger.StartLogging(_writer, realTime, blockNumber);
            return true;
        }
        /// <summary>
        /// Writes to the Asciiwriter 
        /// </summary>
        public bool SaveAscii(string fileName)
        {
             // The result is whatever GeneLogger.SaveAscii reports. The AsciiWriter is kept in
             // _asciiWriter and is not disposed here.
             _asciiWriter = new AsciiWriter(fileName, 0);
             return _geneLogger.SaveAscii(_asciiWriter);
            
        }
        public void AddToQueue(IRecord record)
        {
            _geneLogger.AddToQueue(record);
        }

        public void StopLogging(bool realTime)
        {
            _geneLogger.StopLogging(realTime);
        }

        /// <summary>
        /// Creates a new profile file.
        /// </summary>
        /// <param name="fileName">
        /// Full path to the profile
        /// </param>
        /// <returns>
        /// True, if function succeeds, otherwise false.
        /// </returns>
        public bool SaveProfile(string fileName)
        {
            // Overwrites any existing file, because LogWriter opens with FileMode.Create, and
            // returns true whatever the logger writes. Disposing the writer afterwards flushes and
            // closes the file.
            LogWriter _profileWriter = new LogWriter(fileName);
            _geneLogger.SaveProfile(_profileWriter);
            _profileWriter.Dispose();
            return true;
        }

        /// <summary>
        /// Opens an existing profile file.
        /// </summary>
        /// <param name="fileName">
        /// Full path to the profile.
        /// </param>
        /// <returns>
        /// True, if function succeeds, otherwise false.
        /// </returns>
        public bool OpenProfile(string fileName)
        {
            if (!File.Exists(fileName))
            {
                return false;
            }
            // Resets only the profile records, rebuilding the 16 default wells. Log records and
            // the GeneLogger are untouched.
            InitProfile();
            LogReader _profileReader = new LogReader(fileName);
            _geneLogger.OpenProfile(_profileReader);
            _profileReader.Dispose();
            return true;
        }
        public void Dispose()
        {
            // Only drops the RecordCollection reference; nothing else is released.
            RecordCollection = null;
        }
        #endregion
    }
}
