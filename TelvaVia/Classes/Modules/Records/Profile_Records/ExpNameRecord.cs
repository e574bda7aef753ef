using TelvaVia.Interfaces;
using System.Diagnostics;

namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    /// <summary>
    /// The experiment name that opens a saved profile: a 254/78 record holding a single string data
    /// class, laid out as NameRecord so the profile also reads as a log.
    /// </summary>
    public class ExpNameRecord : Record, IRecord
    {
        const byte ClassName = 254;
        const byte ClassCode =  78;
        #region properties
        const int StringRecordLength = 4;
        public string ExperimentName { get; set; }
        #endregion
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);
            int lengthOfString = DataConversion.GetLength(ExperimentName);
            int paddingLength = DataConversion.GetPaddingLength(lengthOfString);

            // A profile writes this with blockNumber -1, so the block number is left out of the
            // length.
            int length = lengthOfString + paddingLength + StringRecordLength;
            ByteArray.AddRange(DataConversion.GetBytes((short)length));
            ByteArray.AddRange(CreateStringDataClass(lengthOfString, ExperimentName, paddingLength));
            return ByteArray.ToArray();
        }
        public bool Read(IReader reader, int recordLength)
        {
            Debug.Assert(reader != null, "reader!=null");
            // The two header bytes of the string data class.
            reader.ReadBytes(2);
            short stringLength = reader.ReadInt16();
            ExperimentName = reader.ReadString(stringLength);
            return true;
        }
        public override string ToString()
        {
            return string.Format("Experiment Name ={0}", ExperimentName);
        }
    }
}
