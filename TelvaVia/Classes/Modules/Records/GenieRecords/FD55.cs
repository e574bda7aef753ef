/*
 * Carries a user ID as a single string record with class byte 253 and code 85. ToBytes hands the
 * class bytes, the block number and the string to the base Record writer.
 */
using TelvaVia.Interfaces;
using System;
using System.Text;

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    public class FD55 : Record, IRecord
    {
        //Record class FD-55H; clases FF and FE are not supported.

        #region Constructors

        public FD55()
        {
        }

        #endregion
        const byte ClassName = 253;
        const byte ClassCode = 85;

        #region Properties

        public string UserID { get; set; }
        #endregion
        #region Methods
        public byte[] ToBytes(int blockNumber)
        {
            int paddingLength = DataConversion.GetPaddingLength(Encoding.UTF8.GetByteCount(UserID));
            return ToBytes(ClassName, ClassCode, blockNumber, UserID, 0);
        }
        public override string ToString()
        {
            return string.Format("User ID={0}", UserID);
        }
        /// <summary>
        /// A null reader throws ArgumentNullException. An exception from ReadString is swallowed
        /// and returned as false, and UserID keeps its previous value.
        /// </summary>
        public bool Read(IReader reader, int recordLength)
        {
            if (reader == null)
            {
                throw new ArgumentNullException("reader");
            }

            try
            {
                UserID = reader.ReadString(recordLength);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion
    }
}
