/*
 * Writes and reads a name record, class byte 254 and code 78, laid out as two class bytes, a
 * 16-bit length and a string block.
 */
using TelvaVia.Interfaces;
using System.Diagnostics;

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    public class NameRecord : Record, IRecord
    {
        const byte ClassName = 254;
        const byte ClassCode =  78;
        #region properties
        const byte StringRecordName = 127;
        const int StringRecordLength = 4;
        public string Name { get; set; }
        #endregion
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);
            int lengthOfString = DataConversion.GetLength(Name);
            int paddingLength = DataConversion.GetPaddingLength(lengthOfString);
            
            // The length counts the string, its padding, blockNumber and 4 more bytes. If
            // GetLength gives 5, GetPaddingLength gives 3 and blockNumber is 0, it is 5 + 3 + 0 +
            // 4 = 12, cast to short.
            int length = lengthOfString + paddingLength + blockNumber + StringRecordLength;
            ByteArray.AddRange(DataConversion.GetBytes((short)length));
            ByteArray.AddRange(CreateStringDataClass(lengthOfString, Name, paddingLength));
            return ByteArray.ToArray();
        }
        public bool Read(IReader reader, int recordLength)
        {
            Debug.Assert(reader != null, "reader!=null");
            // Two bytes are skipped before the Int16 string length, and that length decides how
            // much is read. recordLength is not used.
            byte[] trashBytes = reader.ReadBytes(2);
            short stringLength = reader.ReadInt16();
            Name = reader.ReadString(stringLength);
            return true;
        }
        public override string ToString()
        {
            return string.Format("Name ={0}", Name);
        }
    }
}
