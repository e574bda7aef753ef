/*
 * Serialises one segment, with its phase, cycle count, segment index, four float settings,
 * Measure, Period, Gain, Average and a Usage string, as class 254 code 82, and parses the same
 * layout back field by field. ToBytes and Read must keep the same field order, because the bytes
 * carry no tags to match on.
 */
using System.Collections.Generic;
using System.Diagnostics;
using TelvaVia.Interfaces;

namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    public class SegmentRecord : Record, IRecord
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
            // The fixed part, 4 + 16 + 8 + 4 + 4 = 36, matches what Read consumes. That is a
            // skipped byte plus three bytes, four floats, two ints, a skipped byte with Gain and
            // an Int16 Average, and then two skipped bytes and the Int16 string length.
            // blockNumber is added on top of that.
            int length = blockNumber + 4 + 16 + 8 + 4 + 4 + lengthOfString + paddingLength;
            ByteArray.AddRange(DataConversion.GetBytes((short)length));

            //start writing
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
        /// <summary>
        /// Read ignores recordLength and takes the Usage length from the stream. It starts at the
        /// byte before Phase, so the caller must already have consumed the class bytes and the
        /// 16-bit record length.
        /// </summary>
        public bool Read(IReader reader, int recordLength)
        {
            Debug.Assert(reader != null, "reader!=null");

            byte trash = reader.ReadByte();
            Phase = reader.ReadByte();
            Cycles = reader.ReadByte();
            Segment = reader.ReadByte();
            Temperature = reader.ReadFloat();
            Gradient = reader.ReadFloat();
            Rate = reader.ReadFloat();
            Hold = reader.ReadFloat();
            Measure = reader.ReadInt32();
            Period = reader.ReadInt32();
            trash = reader.ReadByte();
            Gain = reader.ReadByte();
            Average = reader.ReadInt16();
            byte[] trashBytes = reader.ReadBytes(2);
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

        /// <summary>
        /// Lists the fields in a different order from the byte layout, with Segment before Cycles
        /// and Usage before Gain.
        /// </summary>
        public override string ToString()
        {
            return string.Format("<Segment Details : Phase={0},Segment={1},Cycles={2},Temp={3},Gradient={4},Rate={5},Hold={6},Measure={7},Period={8},Usage={9},Gain={10},Average={11}", Phase, Segment, Cycles, Temperature, Gradient, Rate, Hold, Measure, Period, Usage, Gain, Average);
        }
    }
}
