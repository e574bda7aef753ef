namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    /// <summary>
    /// Defines the <see cref="OverallResultsRecord" />: the Overall results data record (FE 51). Its body is kept as
    /// read and written back unchanged.
    /// </summary>
    public class OverallResultsRecord : ResultsRecord
    {
        public OverallResultsRecord() : base(0x51)
        {
        }
    }
}
