using System.Collections.Generic;
using System.Linq;
using TelvaVia.Classes.Modules.Records.GenieRecords;
using TelvaVia.Classes.Modules.Records.Profile_Records;
using TelvaVia.Common;
using System.Collections.Concurrent;

namespace TelvaVia.Interfaces
{
    /// <summary>
    /// GenieResults class
    /// </summary>
    public interface IGeneResults
    {
        /// <summary>
        /// A concurrent queue lets several threads add records without outside locking. Dequeuing
        /// yields records in the order they were added.
        /// </summary>
        ConcurrentQueue <IRecord> RecordCollection { get; set; }
        #region Genie Results Members

        /// <summary>
        /// data from AsciiStringRecord
        /// </summary>
        List<AsciiStringRecord> AsciiStringRecordData { get; set; }

        /// <summary>
        /// data from CommentRecord
        /// </summary>
        List<CommentRecord> CommentRecordData { get; set; }

        /// <summary>
        /// data from CylRecord - Block A
        /// </summary>
        List<CylRecord> BlockA { get; set; }

        /// <summary>
        /// data from CylRecord - Block B
        /// </summary>
        List<CylRecord> BlockB { get; set; }

        /// <summary>
        /// data from ChanRecords - Block A
        /// </summary>
        List<ChanRecord> MultiChannelBlockA { get; set; }

        /// <summary>
        /// data from ChanRecords - Block B
        /// </summary>
        List<ChanRecord> MultiChannelBlockB { get; set; }

        /// <summary>
        /// data from ChdefRecords
        /// </summary>
        List<ChdefRecord> ChannelDefintions { get; set; }

        /// <summary>
        /// TempRecord temprecords for multiplotting for Block A
        /// </summary>
        List<TempRecord> MultiChannelBlockATempRecordData { get; set; }

        /// <summary>
        /// TempRecord temprecords for multiplotting for Block B
        /// </summary>
        List<TempRecord> MultiChannelBlockBTempRecordData { get; set; }

        /// <summary>
        /// EndRecord data
        /// </summary>
        EndRecord EndRecordData { get; set; }

        /// <summary>
        /// ExtendRecord data
        /// </summary>
        List<ExtendRecord> ExtendRecordData { get; set; }

        /// <summary>
        /// NameRecord data
        /// </summary>
        NameRecord NameRecordData { get; set; }

        /// <summary>
        /// NotesRecord data
        /// </summary>
        List<NotesRecord> NotesRecordData { get; set; }

        /// <summary>
        /// PhaseRecord data
        /// </summary>
        List<PhaseRecord> PhaseRecordData { get; set; }

        /// <summary>
        /// SegmentRecord data
        /// </summary>
        List<SegmentRecord> SegmentRecordData { get; set; }
        
        /// <summary>
        /// ResultsRecord data
        /// </summary>
        ResultsRecord ResultsRecordData { get; set; }

        /// <summary>
        /// OverallResultsRecord data
        /// </summary>
        OverallResultsRecord OverallResultsRecordData { get; set; }
        /// <summary>
        /// AmplexSettings holds a single FE92 rather than a list, so only one instance is kept per
        /// result set; a later assignment replaces the earlier one.
        /// </summary>
        FE92 AmplexSettings { get; set; }

        /// <summary>
        /// ResultTimesRecord data
        /// </summary>
        ResultTimesRecord ResultTimesRecordData { get; set; }

        /// <summary>
        /// StartRecord data
        /// </summary>
        StartRecord StartRecordData { get; set; }

                /// <summary>
        /// CytRecord data for temperatures for Block A
        /// </summary>
        List<CytRecord> BlockATempRecordData { get; set; }

        /// <summary>
        /// CytRecord data for temperatures for Blocka B
        /// </summary>
        List<CytRecord> BlockBTempRecordData { get; set; }

        /// <summary>
        /// WellRecord data.
        /// </summary>
        List<WellRecord> WellRecordData { get; set; }

        /// <summary>
        /// FD50 PatientID
        /// </summary>
        FD50 PatientIDData { get; set; }

        /// <summary>
        /// FD42 KitBarcode
        /// </summary>
        FD42 KitBarcode { get; set; }

        /// <summary>
        /// FD55 User ID
        /// </summary>
        FD55 UserIDData { get; set; }

        /// <summary>
        /// A plain flag on the result set. Nothing in this interface sets it from the records, so
        /// whoever fills the results must keep it consistent.
        /// </summary>
        bool IsCycling { get; set; }

        #endregion
    }
}
