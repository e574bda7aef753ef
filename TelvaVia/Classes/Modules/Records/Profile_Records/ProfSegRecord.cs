namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    using TelvaVia.Classes.Modules.Records.GenieRecords;
    using TelvaVia.Interfaces;

    /// <summary>
    /// One segment of a saved profile's thermal program, a 254/82 record laid out as SegmentRecord
    /// so the profile also reads as a log.
    /// </summary>
    public class ProfSegRecord : SegmentRecord, IRecord
    {
        /// <summary>
        /// A profile writes this with blockNumber -1, so, unlike SegmentRecord, the block number is
        /// left out of the length.
        /// </summary>
        public new byte[] ToBytes(int blockNumber)
        {
            return base.ToBytes(0);
        }
    }
}
