/*
 * Carries a kit barcode as a single string record with class byte 253 and code 66. It is written
 * through the base Record string writer and read back as one string.
 */
using TelvaVia.Interfaces;
using System;
using System.Text;

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    public class FD42 : Record, IRecord
    {
        //Record class FD-42H; classes FF and FE are not supported.

        #region Constructors

        public FD42()
        {
        }

        #endregion
        const byte ClassName = 253;
        const byte ClassCode = 66;

        #region Properties

        public string barcode { get; set; }
        #endregion
        #region Methods
        public byte[] ToBytes(int blockNumber)
        {
            int paddingLength = DataConversion.GetPaddingLength(Encoding.UTF8.GetByteCount(barcode));
            return ToBytes(ClassName, ClassCode, blockNumber, barcode, 0);
        }
        public override string ToString()
        {
            return string.Format("barcode={0}", barcode);
        }
        /// <summary>
        /// A null reader throws. Any failure while reading the string is caught and reported as
        /// false, and the whole recordLength is taken as the barcode text.
        /// </summary>
        public bool Read(IReader reader, int recordLength)
        {
            if (reader == null)
            {
                throw new ArgumentNullException("reader");
            }

            try
            {
                barcode = reader.ReadString(recordLength);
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
