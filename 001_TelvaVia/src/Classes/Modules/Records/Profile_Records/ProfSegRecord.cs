using System.Diagnostics;
using TelvaVia.Interfaces;

namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    /// <summary>
    /// One segment of a saved profile's thermal program, a 254/82 record laid out as SegmentRecord
    /// so the profile also reads as a log. Read consumes the fields in the order ToBytes writes
    /// them.
    /// </summary>
    public class ProfSegRecord : Record, IRecord
    {
        const byte ClassName = 254;
        const byte ClassCode = 82;
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);
            int lengthOfString = DataConversion.GetLength(Usage);
            int paddingLength = DataConversion.GetPaddingLength(lengthOfString);
            // A profile writes this with blockNumber -1, so, unlike SegmentRecord, the block
            // number is left out of the length.
            int length = 4 + 16 + 8 + 4 + 4 + lengthOfString + paddingLength;
            ByteArray.AddRange(DataConversion.GetBytes((short)length));

            ByteArray.AddRange(CreateTripletDataClass(Phase, Cycles, Segment));
            ByteArray.AddRange(DataConversion.GetBytes(Temperature));
            ByteArray.AddRange(DataConversion.GetBytes(Gradient));
            ByteArray.AddRange(DataConversion.GetBytes(Rate));
            ByteArray.AddRange(DataConversion.GetBytes(Hold));
            ByteArray.AddRange(DataConversion.GetBytes(Measure));
            ByteArray.AddRange(DataConversion.GetBytes(Period));
            ByteArray.AddRange(CreatePairDataClass(Gain, Average));
            ByteArray.AddRange(CreateStringDataClass(lengthOfString, Usage, paddingLength));
            return ByteArray.ToArray();
        }
        public bool Read(IReader reader, int recordLength)
        {
            Debug.Assert(reader != null, "reader!=null");

            // The leading byte of the triplet data class.
            reader.ReadByte();
            Phase = reader.ReadByte();
            Cycles = reader.ReadByte();
            Segment = reader.ReadByte();
            Temperature = reader.ReadFloat();
            Gradient = reader.ReadFloat();
            Rate = reader.ReadFloat();
            Hold = reader.ReadFloat();
            Measure = reader.ReadInt32();
            Period = reader.ReadInt32();
            // The leading byte of the pair data class.
            reader.ReadByte();
            Gain = reader.ReadByte();
            Average = reader.ReadInt16();
            // The two header bytes of the string data class.
            reader.ReadBytes(2);
            short stringLength = reader.ReadInt16();
            Usage = reader.ReadString(stringLength);
            return true;
        }

        public short Average { get; set; }

        public byte Cycles { get; set; }

        public byte Gain { get; set; }

        public float Gradient { get; set; }

        public float Hold { get; set; }

        public int Measure { get; set; }

        public int Period { get; set; }

        public byte Phase { get; set; }

        public float Rate { get; set; }

        public byte Segment { get; set; }

        public string Usage { get; set; }

        public float Temperature { get; set; }

        public override string ToString()
        {
            return string.Format("<Profile Segment : Phase={0},Segment={1},Cycles={2},Temp={3},Gradient={4},Rate={5},Hold={6},Measure={7},Period={8},Usage={9},Gain={10},Average={11}", Phase, Segment, Cycles, Temperature, Gradient, Rate, Hold, Measure, Period, Usage, Gain, Average);
        }
    }
}
