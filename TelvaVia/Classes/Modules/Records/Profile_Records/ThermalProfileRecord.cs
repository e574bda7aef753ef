/*
 * Holds the Preheat, Isothermal, Cycling (three temperatures) and Anneal settings plus an
 * experiment name, stored as class 254 code 164. ToBytes writes these fields in a fixed order and
 * Read consumes them in exactly that order. A field added to one must be added to the other at the
 * same place. ToString gives a readable, culture-independent summary.
 */
namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    using TelvaVia.Interfaces;

    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Resources;

    public class ThermalProfileRecord : Record, IRecord
    {
        const byte ClassName = 254;

        const byte ClassCode = 164;

        /// <summary>
        /// Unlike SegmentRecord and NameRecord, this record does not add blockNumber to its length.
        /// </summary>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();
            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);
            int lengthOfString = DataConversion.GetLength(ExperimentName);
            int paddingLength = DataConversion.GetPaddingLength(lengthOfString);
            // 44 + 32 = 76 matches the fixed fields at 4 bytes each: eleven int fields make 44 and
            // eight float fields make 32. If GetLength gives 10 and GetPaddingLength gives 2, the
            // length is 10 + 2 + 76 + 4 = 92. The value is cast to short, so it must stay within
            // 32767.
            int length = lengthOfString + paddingLength + 44 + 32 + 4;
            ByteArray.AddRange(DataConversion.GetBytes((short)length));

            // The Enabled flags are ints, not bools, and are read back with ReadInt32.
            ByteArray.AddRange(DataConversion.GetBytes(PreheatEnabled));
            ByteArray.AddRange(DataConversion.GetBytes(PreheatTemperature));
            ByteArray.AddRange(DataConversion.GetBytes(PreheatTime));
            ByteArray.AddRange(DataConversion.GetBytes(IsothermalEnabled));
            ByteArray.AddRange(DataConversion.GetBytes(IsothermalTemperature));
            ByteArray.AddRange(DataConversion.GetBytes(IsothermalTime));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingEnabled));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingT1Temperature));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingT1Time));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingT2Temperature));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingT2Time));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingT3Temperature));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingT3Time));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingNumofCycles));
            ByteArray.AddRange(DataConversion.GetBytes(CyclingDisplayCyclesEnabled));
            ByteArray.AddRange(DataConversion.GetBytes(AnnealEnabled));
            ByteArray.AddRange(DataConversion.GetBytes(AnnealStartTemperature));
            ByteArray.AddRange(DataConversion.GetBytes(AnnealEndTemperature));
            ByteArray.AddRange(DataConversion.GetBytes(AnnealRampRate));
            ByteArray.AddRange(CreateStringDataClass(lengthOfString, ExperimentName, paddingLength));
            return ByteArray.ToArray();
        }

        /// <summary>
        /// Starts directly at PreheatEnabled, so the caller must already have read the class bytes
        /// and the 16-bit length. recordLength is not used, and the name length comes from the
        /// stream.
        /// </summary>
        public bool Read(IReader reader, int recordLength)
        {
            Debug.Assert(reader != null, "reader != null");

            PreheatEnabled = reader.ReadInt32();
            PreheatTemperature = reader.ReadFloat();
            PreheatTime = reader.ReadInt32();
            IsothermalEnabled = reader.ReadInt32();
            IsothermalTemperature = reader.ReadFloat();
            IsothermalTime = reader.ReadInt32();
            CyclingEnabled = reader.ReadInt32();
            CyclingT1Temperature = reader.ReadFloat();
            CyclingT1Time = reader.ReadInt32();
            CyclingT2Temperature = reader.ReadFloat();
            CyclingT2Time = reader.ReadInt32();
            CyclingT3Temperature = reader.ReadFloat();
            CyclingT3Time = reader.ReadInt32();
            CyclingNumofCycles = reader.ReadInt32();
            CyclingDisplayCyclesEnabled = reader.ReadInt32();
            AnnealEnabled = reader.ReadInt32();
            AnnealStartTemperature = reader.ReadFloat();
            AnnealEndTemperature = reader.ReadFloat();
            AnnealRampRate = reader.ReadFloat();
            // These two skipped bytes and the Int16 after them are the extra 4 bytes counted in
            // ToBytes.
            byte[] trashBytes = reader.ReadBytes(2);
            short stringLength = reader.ReadInt16();
            ExperimentName = reader.ReadString(stringLength);
            return true;
        }

        public int PreheatEnabled { get; set; }

        public float PreheatTemperature { get; set; }

        public int PreheatTime { get; set; }

        public int IsothermalEnabled { get; set; }

        public float IsothermalTemperature { get; set; }

        public int IsothermalTime { get; set; }

        public int AnnealEnabled { get; set; }

        public float AnnealEndTemperature { get; set; }

        public float AnnealStartTemperature { get; set; }

        public float AnnealRampRate { get; set; }

        public string ExperimentName { get; set; }

        public int CyclingEnabled { get; set; }

        public float CyclingT1Temperature { get; set; }

        public int CyclingT1Time { get; set; }

        public float CyclingT2Temperature { get; set; }

        public int CyclingT2Time { get; set; }

        public float CyclingT3Temperature { get; set; }

        public int CyclingT3Time { get; set; }

        public int CyclingDisplayCyclesEnabled { get; set; }

        public int CyclingNumofCycles { get; set; }

        /// <summary>
        /// Every float is formatted with InvariantCulture, so the decimal separator is a dot
        /// whatever the machine's locale. The bracket orders differ from the byte layout: Cycling
        /// shows DisplayCyclesEnabled before NumofCycles, and Anneal shows the ramp rate before the
        /// start and end temperatures.
        /// </summary>
        public override string ToString()
        {
            string description = "Thermal Profile Details:\n";

            description += string.Format("\tPreheat =[{0},{1},{2}]\n", PreheatEnabled, PreheatTemperature.ToString(System.Globalization.CultureInfo.InvariantCulture), PreheatTime);

            description += string.Format("\tIsothermal =[{0},{1},{2}]\n", IsothermalEnabled, IsothermalTemperature.ToString(System.Globalization.CultureInfo.InvariantCulture), IsothermalTime);

            description += string.Format("\tCycling =[{0},{1},{2},{3},{4},{5},{6},{7},{8}]\n", CyclingEnabled, CyclingT1Temperature.ToString(System.Globalization.CultureInfo.InvariantCulture), CyclingT1Time, CyclingT2Temperature.ToString(System.Globalization.CultureInfo.InvariantCulture), CyclingT2Time, CyclingT3Temperature.ToString(System.Globalization.CultureInfo.InvariantCulture), CyclingT3Time, CyclingDisplayCyclesEnabled, CyclingNumofCycles);

            description += string.Format("\tAnneal =[{0},{1},{2},{3}]\n", AnnealEnabled, AnnealRampRate.ToString(System.Globalization.CultureInfo.InvariantCulture), AnnealStartTemperature.ToString(System.Globalization.CultureInfo.InvariantCulture), AnnealEndTemperature.ToString(System.Globalization.CultureInfo.InvariantCulture));

            return description;
        }
    }
}
