/*
 * Record contract: ToBytes builds a record's byte image, and Read fills its fields from an
 * IReader.
 */
namespace TelvaVia.Interfaces
{
    public interface IRecord
    {

        #region Methods
        
        #region ToBytes Method

        byte[] ToBytes(int blockNumber);

        string ToString();

        #endregion

        #region Read Method

        /// <summary>
        /// SNPCallingRecord stops after 64 bytes when recordLength is 64.
        /// </summary>
        bool Read(IReader reader, int recordLength);

        #endregion

        #endregion
    }
}
