/*
 * Keeps a record's bytes verbatim in Data so they can be written back unchanged. ToBytes emits
 * only Data and adds no header of its own.
 */
using System.Collections.Generic;
using System.Linq;
using TelvaVia.Interfaces;

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    public class FE4D : Record, IRecord
    {
        #region data members
        const byte ClassName = 254;
        const byte ClassCode = 77;
        public List<byte> Data = new List<byte>();
        #endregion
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            ByteArray.AddRange(Data);
            return ByteArray.ToArray();
        }
        public bool Read(IReader reader, int recordLength)
        {
            for (int a = 0; a < recordLength; a++)
            {
                // Data starts empty, so each byte is appended to the list as it is read.
                Data.Add(reader.ReadByte());
            }
            return true;
        }
        /// <summary>
        /// Stores classname, classcode, byte3 and byte4 ahead of the body, so the header the caller
        /// already read is kept and ToBytes reproduces the full record. classname goes first even
        /// though classcode is the earlier parameter.
        /// </summary>
        public bool Read2(IReader reader, int recordLength,byte classcode,byte classname,byte byte3,byte byte4)
        {
            Data.Add(classname);
            Data.Add(classcode);
            Data.Add(byte3);
            Data.Add(byte4);
            for (int a = 0; a < recordLength; a++)
            {
                Data.Add(reader.ReadByte());
            }
            return true;
        }
        public override string ToString()
        {
            return string.Format("Data = {0}", Data);
        }
    }
}
