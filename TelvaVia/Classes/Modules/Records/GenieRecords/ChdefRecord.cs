namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using System;
    using System.Collections.Generic;
    using Interfaces;


    /// <summary>
    /// Channel definition record
    /// </summary>
    public class ChdefRecord : Record, IRecord
    {
        /// <summary>
        /// Name of the class.
        /// </summary>
        private const Byte ClassName = 0xFE;

        /// <summary>
        /// Code of the class.
        /// </summary>
        private const Byte ClassCode = 0x46; // 'F'   

        /// <summary>
        /// Type of the channel (Channel 1 through 4),
        /// per associated CHCFG.
        /// </summary>
        public Byte ChannelNumber { get; set; }

        /// <summary>
        /// Detection sensor number (Detector A or B),
        /// per associated CHCFG.
        /// </summary>
        public Byte DetectionSensorNumber { get; set; }

        /// <summary>
        /// Light source number,
        /// per associated CHCFG.
        /// (1-11 except when LED source is defined)
        /// Otherwise, the numbers 15-17 denote LED light source,
        /// per APpendix I of AB DNA Sequencer Analysis software.
        /// </summary>
        public Byte SourceNumber { get; set; }

        /// <summary>
        /// Correction factor of wavelength used 
        /// during spectral display calibration.
        /// </summary>
        public Single Scale { get; set; }
        
        /// <summary>
        /// Dye name (12 characters).
        /// </summary>
        public String Name { get; set; }
        
        /// <summary>
        /// Units of measure (maximum 20
        /// characters).
        /// </summary>
        public String Units { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="ChdefRecord"/> class.
        /// </summary>
        public ChdefRecord()
        { }


        /// <summary>
        /// To convert the data in appropriate format.
        /// </summary>
        /// <param name="blockNumber">The block number.</param>
        /// <returns>Formatted byte array.</returns> 
        public Byte[] ToBytes(int blockNumber)
        {
            // ByteArray is reused across calls, so it is cleared first; otherwise a second call
            // would return the previous record's bytes ahead of this one.
            ByteArray.Clear();
            // Every record starts with the class name byte and then the class code byte. The
            // reader uses this pair to pick the record type before calling Read.
            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);
            // String lengths and paddings are computed once here and reused below. This keeps the
            // length field and the bytes actually written in agreement.
            Int32 nameStringLength = DataConversion.GetLength(Name);
            Int32 nameValuePadding = DataConversion.GetPaddingLength(nameStringLength);
            Int32 unitsStringLength = DataConversion.GetLength(Units);
            Int32 unitValuePadding = DataConversion.GetPaddingLength(unitsStringLength);
            // The length adds the block number, two 4-byte slots, each string with its padding,
            // and an 8-byte slot. For example, with blockNumber 0 and 32 bytes of strings plus
            // padding, the length is 0 + 4 + 4 + 32 + 8 = 48.
            Int32 recordLength = blockNumber + sizeof(Int32) + sizeof(Int32) +
                nameStringLength + nameValuePadding + unitsStringLength
                + unitValuePadding + sizeof(Int64);

            // The length is stored as 16 bits, so the cast drops the high bits of any total above
            // 32767.
            ByteArray.AddRange(DataConversion.GetBytes((Int16)recordLength));//Record length
            // Channel, sensor and source go out together as one triplet, in the same order that
            // Read takes them back.
            ByteArray.AddRange(CreateTripletDataClass(ChannelNumber, DetectionSensorNumber, SourceNumber));            
            ByteArray.AddRange(DataConversion.GetBytes(Scale));
            // Name comes before Units, and Read expects that order; swapping these two lines would
            // swap the strings on the next read.
            ByteArray.AddRange(CreateStringDataClass(nameStringLength, Name, nameValuePadding));
            ByteArray.AddRange(CreateStringDataClass(unitsStringLength, Units, unitValuePadding));
            return ByteArray.ToArray();
        }
        
        /// <summary>
        /// To read the data in appropriate format.
        /// </summary>
        /// <param name="reader">A buffered stream class.</param>
        /// <param name="recordLength">Length of the record.</param>
        /// <returns>returns true if successfully done else false.</returns>
        public Boolean Read(IReader reader, Int32 recordLength)
        {
            // One byte precedes the channel triplet and is skipped. Dropping this read would shift
            // every later field by one byte.
            reader.ReadByte();//padding 
            ChannelNumber = reader.ReadByte();
            DetectionSensorNumber= reader.ReadByte();
            SourceNumber= reader.ReadByte();
            // Scale is read as a 4-byte float, matching the Single written by ToBytes.
            Scale = reader.ReadFloat();
            // Each string is preceded by two skipped bytes and then a 16-bit length. Name and
            // Units both follow this pattern.
            reader.ReadBytes(2);//padding 
            Int16 nameLength = reader.ReadInt16();
            // The string is read using the length just taken from the stream, so a wrong length
            // here misaligns Units.
            Name = reader.ReadString(nameLength);
            reader.ReadBytes(2);//padding 
            Int16 unitsLength = reader.ReadInt16();
            Units = reader.ReadString(unitsLength);
            // Every field is read in a fixed order and the method always reports success;
            // recordLength does not change what is read.
            return true;
        }

        /// <summary>
        /// Converts the entity contents to a string that describes them.
        /// </summary>
        /// <returns>A String with all the information.</returns>
        public override string ToString()
        {
            // Only the decoded fields are printed; the header bytes and padding are not shown.
            return String.Format(
                "CHDEF: Channel Number={0}, Detection Sensor Number={1}, "+
                "Source number={2}, Scale={3},"+
                "Dye Name={4} and Units={5}",
                ChannelNumber, DetectionSensorNumber,
                SourceNumber, Scale, Name, Units);
        }
    }
}
