using System;
using System.Collections.Generic;
using TelvaVia.Interfaces;

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    /// <summary>
    /// Holds a 254/102 record (patient name field) as raw bytes, header included, so it is written
    /// back unchanged without being parsed.
    /// </summary>
    public class FE66 : Record, IRecord
    {
        #region data members
        const byte ClassName = 254;
        const byte ClassCode = 102;
        private List<byte> Data = new List<byte>();
        #endregion
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            // Data already begins with the class bytes and the two length bytes.
            ByteArray.AddRange(Data);
            return ByteArray.ToArray();
        }
        public bool Read(IReader reader, int recordLength)
        {
            // No header bytes are given here, so the header is built from the class and length.
            Data.Add(ClassName);
            Data.Add(ClassCode);
            Data.AddRange(DataConversion.GetBytes((short)recordLength));
            for (int a = 0; a < recordLength; a++)
            {
                Data.Add(reader.ReadByte());
            }
            return true;
        }
        public bool Read2(IReader reader, int recordLength,byte classcode,byte classname,byte byte3,byte byte4)
        {
            // The header is stored as name then code, the order in the file.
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
            return string.Format("FE66: Data = {0}", BitConverter.ToString(Data.ToArray()));
        }
    }
}
