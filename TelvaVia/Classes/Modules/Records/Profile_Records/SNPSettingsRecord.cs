namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    using System;
    using Interfaces;

        
    /// <summary>
    /// SNP detection enable switch and peak time windows/thresholds
    /// </summary>    
    public class SNPSettingsRecord : Record, IRecord
    {

        #region Constants

        /// <summary>
        /// Name of the class.
        /// </summary>
        private const Byte ClassName = 0xFE;

        /// <summary>
        /// Code of the class.
        /// </summary>
        private const Byte ClassCode = 0xa6; //'¦'        

        #endregion
        
        /// <summary>
        /// Gets or sets the SNP detect.
        /// </summary>
        /// <value>
        /// The SNP detect.
        /// </value>
        public Int32 SNPDetect { get; set; }
        /// <summary>
        /// Gets or sets the peak1enable.
        /// </summary>
        /// <value>
        /// The peak1enable.
        /// </value>
        public Byte peak1enable { get; set; }
        /// <summary>
        /// Gets or sets the peak2enable.
        /// </summary>
        /// <value>
        /// The peak2enable.
        /// </value>
        public Byte peak2enable { get; set; }
        /// <summary>
        /// Gets or sets the peak3enable.
        /// </summary>
        /// <value>
        /// The peak3enable.
        /// </value>
        public Byte peak3enable { get; set; }
        /// <summary>
        /// Gets or sets the peak4enable.
        /// </summary>
        /// <value>
        /// The peak4enable.
        /// </value>
        public Byte peak4enable { get; set; }
        /// <summary>
        /// Gets or sets the peak5enable.
        /// </summary>
        /// <value>
        /// The peak5enable.
        /// </value>
        public Byte peak5enable { get; set; }
        /// <summary>
        /// Gets or sets the p1t1.
        /// </summary>
        /// <value>
        /// The p1t1.
        /// </value>
        public Byte p1t1 { get; set; }
        /// <summary>
        /// Gets or sets the p1t2.
        /// </summary>
        /// <value>
        /// The p1t2.
        /// </value>
        public Byte p1t2 { get; set; }
        /// <summary>
        /// Gets or sets the p1thresh.
        /// </summary>
        /// <value>
        /// The p1thresh.
        /// </value>
        public Int16 p1thresh { get; set; }
        /// <summary>
        /// Gets or sets the p2t1.
        /// </summary>
        /// <value>
        /// The p2t1.
        /// </value>
        public Byte p2t1 { get; set; }
        /// <summary>
        /// Gets or sets the p2t2.
        /// </summary>
        /// <value>
        /// The p2t2.
        /// </value>
        public Byte p2t2 { get; set; }
        /// <summary>
        /// Gets or sets the p2thresh.
        /// </summary>
        /// <value>
        /// The p2thresh.
        /// </value>
        public Int16 p2thresh { get; set; }
        /// <summary>
        /// Gets or sets the p3t1.
        /// </summary>
        /// <value>
        /// The p3t1.
        /// </value>
        public Byte p3t1 { get; set; }
        /// <summary>
        /// Gets or sets the p3t2.
        /// </summary>
        /// <value>
        /// The p3t2.
        /// </value>
        public Byte p3t2 { get; set; }
        /// <summary>
        /// Gets or sets the p3thresh.
        /// </summary>
        /// <value>
        /// The p3thresh.
        /// </value>
        public Int16 p3thresh { get; set; }
        /// <summary>
        /// Gets or sets the p4t1.
        /// </summary>
        /// <value>
        /// The p4t1.
        /// </value>
        public Byte p4t1 { get; set; }
        /// <summary>
        /// Gets or sets the p4t2.
        /// </summary>
        /// <value>
        /// The p4t2.
        /// </value>
        public Byte p4t2 { get; set; }
        /// <summary>
        /// Gets or sets the p4thresh.
        /// </summary>
        /// <value>
        /// The p4thresh.
        /// </value>
        public Int16 p4thresh { get; set; }
        /// <summary>
        /// Gets or sets the p5t1.
        /// </summary>
        /// <value>
        /// The p5t1.
        /// </value>
        public Byte p5t1 { get; set; }
        /// <summary>
        /// Gets or sets the p5t2.
        /// </summary>
        /// <value>
        /// The p5t2.
        /// </value>
        public Byte p5t2 { get; set; }
        /// <summary>
        /// Gets or sets the p5thresh.
        /// </summary>
        /// <value>
        /// The p5thresh.
        /// </value>
        public Int16 p5thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn2peak1enable.
        /// </summary>
        /// <value>
        /// The chn2peak1enable.
        /// </value>
        public Byte chn2peak1enable { get; set; }
        /// <summary>
        /// Gets or sets the chn2peak2enable.
        /// </summary>
        /// <value>
        /// The chn2peak2enable.
        /// </value>
        public Byte chn2peak2enable { get; set; }
        /// <summary>
        /// Gets or sets the chn2peak3enable.
        /// </summary>
        /// <value>
        /// The chn2peak3enable.
        /// </value>
        public Byte chn2peak3enable { get; set; }
        /// <summary>
        /// Gets or sets the chn2peak4enable.
        /// </summary>
        /// <value>
        /// The chn2peak4enable.
        /// </value>
        public Byte chn2peak4enable { get; set; }
        /// <summary>
        /// Gets or sets the chn2peak5enable.
        /// </summary>
        /// <value>
        /// The chn2peak5enable.
        /// </value>
        public Byte chn2peak5enable { get; set; }
        /// <summary>
        /// Gets or sets the chn2p1t1.
        /// </summary>
        /// <value>
        /// The chn2p1t1.
        /// </value>
        public Byte chn2p1t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p1t2.
        /// </summary>
        /// <value>
        /// The chn2p1t2.
        /// </value>
        public Byte chn2p1t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p1thresh.
        /// </summary>
        /// <value>
        /// The chn2p1thresh.
        /// </value>
        public Int16 chn2p1thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn2p2t1.
        /// </summary>
        /// <value>
        /// The chn2p2t1.
        /// </value>
        public Byte chn2p2t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p2t2.
        /// </summary>
        /// <value>
        /// The chn2p2t2.
        /// </value>
        public Byte chn2p2t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p2thresh.
        /// </summary>
        /// <value>
        /// The chn2p2thresh.
        /// </value>
        public Int16 chn2p2thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn2p3t1.
        /// </summary>
        /// <value>
        /// The chn2p3t1.
        /// </value>
        public Byte chn2p3t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p3t2.
        /// </summary>
        /// <value>
        /// The chn2p3t2.
        /// </value>
        public Byte chn2p3t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p3thresh.
        /// </summary>
        /// <value>
        /// The chn2p3thresh.
        /// </value>
        public Int16 chn2p3thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn2p4t1.
        /// </summary>
        /// <value>
        /// The chn2p4t1.
        /// </value>
        public Byte chn2p4t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p4t2.
        /// </summary>
        /// <value>
        /// The chn2p4t2.
        /// </value>
        public Byte chn2p4t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p4thresh.
        /// </summary>
        /// <value>
        /// The chn2p4thresh.
        /// </value>
        public Int16 chn2p4thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn2p5t1.
        /// </summary>
        /// <value>
        /// The chn2p5t1.
        /// </value>
        public Byte chn2p5t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p5t2.
        /// </summary>
        /// <value>
        /// The chn2p5t2.
        /// </value>
        public Byte chn2p5t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn2p5thresh.
        /// </summary>
        /// <value>
        /// The chn2p5thresh.
        /// </value>
        public Int16 chn2p5thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn3peak1enable.
        /// </summary>
        /// <value>
        /// The chn3peak1enable.
        /// </value>
        public Byte chn3peak1enable { get; set; }
        /// <summary>
        /// Gets or sets the chn3peak2enable.
        /// </summary>
        /// <value>
        /// The chn3peak2enable.
        /// </value>
        public Byte chn3peak2enable { get; set; }
        /// <summary>
        /// Gets or sets the chn3peak3enable.
        /// </summary>
        /// <value>
        /// The chn3peak3enable.
        /// </value>
        public Byte chn3peak3enable { get; set; }
        /// <summary>
        /// Gets or sets the chn3peak4enable.
        /// </summary>
        /// <value>
        /// The chn3peak4enable.
        /// </value>
        public Byte chn3peak4enable { get; set; }
        /// <summary>
        /// Gets or sets the chn3peak5enable.
        /// </summary>
        /// <value>
        /// The chn3peak5enable.
        /// </value>
        public Byte chn3peak5enable { get; set; }
        /// <summary>
        /// Gets or sets the chn3p1t1.
        /// </summary>
        /// <value>
        /// The chn3p1t1.
        /// </value>
        public Byte chn3p1t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p1t2.
        /// </summary>
        /// <value>
        /// The chn3p1t2.
        /// </value>
        public Byte chn3p1t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p1thresh.
        /// </summary>
        /// <value>
        /// The chn3p1thresh.
        /// </value>
        public Int16 chn3p1thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn3p2t1.
        /// </summary>
        /// <value>
        /// The chn3p2t1.
        /// </value>
        public Byte chn3p2t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p2t2.
        /// </summary>
        /// <value>
        /// The chn3p2t2.
        /// </value>
        public Byte chn3p2t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p2thresh.
        /// </summary>
        /// <value>
        /// The chn3p2thresh.
        /// </value>
        public Int16 chn3p2thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn3p3t1.
        /// </summary>
        /// <value>
        /// The chn3p3t1.
        /// </value>
        public Byte chn3p3t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p3t2.
        /// </summary>
        /// <value>
        /// The chn3p3t2.
        /// </value>
        public Byte chn3p3t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p3thresh.
        /// </summary>
        /// <value>
        /// The chn3p3thresh.
        /// </value>
        public Int16 chn3p3thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn3p4t1.
        /// </summary>
        /// <value>
        /// The chn3p4t1.
        /// </value>
        public Byte chn3p4t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p4t2.
        /// </summary>
        /// <value>
        /// The chn3p4t2.
        /// </value>
        public Byte chn3p4t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p4thresh.
        /// </summary>
        /// <value>
        /// The chn3p4thresh.
        /// </value>
        public Int16 chn3p4thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn3p5t1.
        /// </summary>
        /// <value>
        /// The chn3p5t1.
        /// </value>
        public Byte chn3p5t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p5t2.
        /// </summary>
        /// <value>
        /// The chn3p5t2.
        /// </value>
        public Byte chn3p5t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn3p5thresh.
        /// </summary>
        /// <value>
        /// The chn3p5thresh.
        /// </value>
        public Int16 chn3p5thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn4peak1enable.
        /// </summary>
        /// <value>
        /// The chn4peak1enable.
        /// </value>
        public Byte chn4peak1enable { get; set; }
        /// <summary>
        /// Gets or sets the chn4peak2enable.
        /// </summary>
        /// <value>
        /// The chn4peak2enable.
        /// </value>
        public Byte chn4peak2enable { get; set; }
        /// <summary>
        /// Gets or sets the chn4peak3enable.
        /// </summary>
        /// <value>
        /// The chn4peak3enable.
        /// </value>
        public Byte chn4peak3enable { get; set; }
        /// <summary>
        /// Gets or sets the chn4peak4enable.
        /// </summary>
        /// <value>
        /// The chn4peak4enable.
        /// </value>
        public Byte chn4peak4enable { get; set; }
        /// <summary>
        /// Gets or sets the chn4peak5enable.
        /// </summary>
        /// <value>
        /// The chn4peak5enable.
        /// </value>
        public Byte chn4peak5enable { get; set; }
        /// <summary>
        /// Gets or sets the chn4p1t1.
        /// </summary>
        /// <value>
        /// The chn4p1t1.
        /// </value>
        public Byte chn4p1t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p1t2.
        /// </summary>
        /// <value>
        /// The chn4p1t2.
        /// </value>
        public Byte chn4p1t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p1thresh.
        /// </summary>
        /// <value>
        /// The chn4p1thresh.
        /// </value>
        public Int16 chn4p1thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn4p2t1.
        /// </summary>
        /// <value>
        /// The chn4p2t1.
        /// </value>
        public Byte chn4p2t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p2t2.
        /// </summary>
        /// <value>
        /// The chn4p2t2.
        /// </value>
        public Byte chn4p2t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p2thresh.
        /// </summary>
        /// <value>
        /// The chn4p2thresh.
        /// </value>
        public Int16 chn4p2thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn4p3t1.
        /// </summary>
        /// <value>
        /// The chn4p3t1.
        /// </value>
        public Byte chn4p3t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p3t2.
        /// </summary>
        /// <value>
        /// The chn4p3t2.
        /// </value>
        public Byte chn4p3t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p3thresh.
        /// </summary>
        /// <value>
        /// The chn4p3thresh.
        /// </value>
        public Int16 chn4p3thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn4p4t1.
        /// </summary>
        /// <value>
        /// The chn4p4t1.
        /// </value>
        public Byte chn4p4t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p4t2.
        /// </summary>
        /// <value>
        /// The chn4p4t2.
        /// </value>
        public Byte chn4p4t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p4thresh.
        /// </summary>
        /// <value>
        /// The chn4p4thresh.
        /// </value>
        public Int16 chn4p4thresh { get; set; }
        /// <summary>
        /// Gets or sets the chn4p5t1.
        /// </summary>
        /// <value>
        /// The chn4p5t1.
        /// </value>
        public Byte chn4p5t1 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p5t2.
        /// </summary>
        /// <value>
        /// The chn4p5t2.
        /// </value>
        public Byte chn4p5t2 { get; set; }
        /// <summary>
        /// Gets or sets the chn4p5thresh.
        /// </summary>
        /// <value>
        /// The chn4p5thresh.
        /// </value>
        public Int16 chn4p5thresh { get; set; }

        /// <summary>
        /// To convert the data in appropriate format.
        /// </summary>
        /// <param name="blockNumber">The block number.</param>
        /// <returns>
        /// Formatted byte array.
        /// </returns>
        public Byte[] ToBytes(int blockNumber)
        {
            // ByteArray is reused across calls, so it is cleared first to avoid carrying over
            // bytes from an earlier record.
            this.ByteArray.Clear();
            this.ByteArray.Add(ClassName);
            this.ByteArray.Add(ClassCode);
            // The written length is the constant 0x68 and does not depend on the field values.
            // Read uses the length it is given to decide whether the peak-5 fields are present.
            Int32 recordLength = 0x68; //104
            // Header layout: class name, class code, then the 16-bit length, which is 4 bytes
            // before the body starts.
            this.ByteArray.AddRange(DataConversion.GetBytes((Int16)recordLength));
            // SNPDetect is the first 4 body bytes and is read back with ReadInt32 before any peak
            // field.
            this.ByteArray.AddRange(DataConversion.GetBytes(this.SNPDetect));
            // Each channel group starts with the four enable bytes for peaks 1 to 4. These are
            // followed by four (time 1, time 2, 16-bit threshold) sets of 4 bytes each, so one
            // group is 4 + 16 = 20 bytes.
            this.ByteArray.Add(this.peak1enable);
            this.ByteArray.Add(this.peak2enable);
            this.ByteArray.Add(this.peak3enable);
            this.ByteArray.Add(this.peak4enable);
            // Peak 1 time bytes and threshold go here for the first channel; peaks 2 to 4 follow
            // in the same pattern.
            this.ByteArray.Add(this.p1t1);
            this.ByteArray.Add(this.p1t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.p1thresh));
            this.ByteArray.Add(this.p2t1);
            this.ByteArray.Add(this.p2t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.p2thresh));
            this.ByteArray.Add(this.p3t1);
            this.ByteArray.Add(this.p3t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.p3thresh));
            this.ByteArray.Add(this.p4t1);
            this.ByteArray.Add(this.p4t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.p4thresh));
            // The channel 2 group repeats the 20-byte layout of the first channel: four enables,
            // then four time and threshold sets.
            this.ByteArray.Add(this.chn2peak1enable);
            this.ByteArray.Add(this.chn2peak2enable);
            this.ByteArray.Add(this.chn2peak3enable);
            this.ByteArray.Add(this.chn2peak4enable);
            this.ByteArray.Add(this.chn2p1t1);
            this.ByteArray.Add(this.chn2p1t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn2p1thresh));
            this.ByteArray.Add(this.chn2p2t1);
            this.ByteArray.Add(this.chn2p2t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn2p2thresh));
            this.ByteArray.Add(this.chn2p3t1);
            this.ByteArray.Add(this.chn2p3t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn2p3thresh));
            this.ByteArray.Add(this.chn2p4t1);
            this.ByteArray.Add(this.chn2p4t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn2p4thresh));
            // The channel 3 group has the same 20-byte layout and must stay in the order Read
            // expects.
            this.ByteArray.Add(this.chn3peak1enable);
            this.ByteArray.Add(this.chn3peak2enable);
            this.ByteArray.Add(this.chn3peak3enable);
            this.ByteArray.Add(this.chn3peak4enable);
            this.ByteArray.Add(this.chn3p1t1);
            this.ByteArray.Add(this.chn3p1t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn3p1thresh));
            this.ByteArray.Add(this.chn3p2t1);
            this.ByteArray.Add(this.chn3p2t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn3p2thresh));
            this.ByteArray.Add(this.chn3p3t1);
            this.ByteArray.Add(this.chn3p3t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn3p3thresh));
            this.ByteArray.Add(this.chn3p4t1);
            this.ByteArray.Add(this.chn3p4t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn3p4thresh));
            // The channel 4 group has the same layout. After this group the body holds 4 + 4 × 20
            // = 84 bytes, which is the short form Read accepts.
            this.ByteArray.Add(this.chn4peak1enable);
            this.ByteArray.Add(this.chn4peak2enable);
            this.ByteArray.Add(this.chn4peak3enable);
            this.ByteArray.Add(this.chn4peak4enable);
            this.ByteArray.Add(this.chn4p1t1);
            this.ByteArray.Add(this.chn4p1t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn4p1thresh));
            this.ByteArray.Add(this.chn4p2t1);
            this.ByteArray.Add(this.chn4p2t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn4p2thresh));
            this.ByteArray.Add(this.chn4p3t1);
            this.ByteArray.Add(this.chn4p3t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn4p3thresh));
            this.ByteArray.Add(this.chn4p4t1);
            this.ByteArray.Add(this.chn4p4t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn4p4thresh));
            // Peak 5 settings are not inside the channel groups. They come after all four groups,
            // one 5-byte block per channel (enable, time 1, time 2, 16-bit threshold), in channel
            // order. Read takes them from the same place.
            this.ByteArray.Add(this.peak5enable);
            this.ByteArray.Add(this.p5t1);
            this.ByteArray.Add(this.p5t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.p5thresh));
            // Channel 2 peak 5 block: enable, both times, then threshold.
            this.ByteArray.Add(this.chn2peak5enable);
            this.ByteArray.Add(this.chn2p5t1);
            this.ByteArray.Add(this.chn2p5t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn2p5thresh));
            // Channel 3 peak 5 block, in the same 5-byte order.
            this.ByteArray.Add(this.chn3peak5enable);
            this.ByteArray.Add(this.chn3p5t1);
            this.ByteArray.Add(this.chn3p5t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn3p5thresh));
            // Channel 4 peak 5 block. The four peak-5 blocks together add 4 × 5 = 20 bytes to the
            // 84-byte short form.
            this.ByteArray.Add(this.chn4peak5enable);
            this.ByteArray.Add(this.chn4p5t1);
            this.ByteArray.Add(this.chn4p5t2);
            this.ByteArray.AddRange(DataConversion.GetBytes(this.chn4p5thresh));
            // The returned array is a copy of ByteArray, so later calls do not change bytes
            // already returned.
            return this.ByteArray.ToArray();
        }

        /// <summary>
        /// To read the data in appropriate format.
        /// </summary>
        /// <param name="reader">A buffered stream class.</param>
        /// <param name="recordLength">Length of the record.</param>
        /// <returns>
        /// returns true if successfully done else false.
        /// </returns>
        public bool Read(IReader reader, int recordLength)
        {
            // The header bytes have already been consumed by the caller; reading starts at
            // SNPDetect. Every read below must follow the exact order of ToBytes.
            this.SNPDetect = reader.ReadInt32();
            // First channel group: four peak enables, then per peak time 1, time 2 and a 16-bit
            // threshold.
            this.peak1enable = reader.ReadByte();
            this.peak2enable = reader.ReadByte();
            this.peak3enable = reader.ReadByte();
            this.peak4enable = reader.ReadByte();
            this.p1t1 = reader.ReadByte();
            this.p1t2 = reader.ReadByte();
            this.p1thresh = reader.ReadInt16();
            this.p2t1 = reader.ReadByte();
            this.p2t2 = reader.ReadByte();
            this.p2thresh = reader.ReadInt16();
            this.p3t1 = reader.ReadByte();
            this.p3t2 = reader.ReadByte();
            this.p3thresh = reader.ReadInt16();
            this.p4t1 = reader.ReadByte();
            this.p4t2 = reader.ReadByte();
            this.p4thresh = reader.ReadInt16();
            // The channel 2 group starts here at body offset 24, which is 4 bytes of SNPDetect
            // plus the 20-byte first group.
            this.chn2peak1enable = reader.ReadByte();
            this.chn2peak2enable = reader.ReadByte();
            this.chn2peak3enable = reader.ReadByte();
            this.chn2peak4enable = reader.ReadByte();
            this.chn2p1t1 = reader.ReadByte();
            this.chn2p1t2 = reader.ReadByte();
            this.chn2p1thresh = reader.ReadInt16();
            this.chn2p2t1 = reader.ReadByte();
            this.chn2p2t2 = reader.ReadByte(); 
            this.chn2p2thresh = reader.ReadInt16();
            this.chn2p3t1 = reader.ReadByte();
            this.chn2p3t2 = reader.ReadByte();
            this.chn2p3thresh = reader.ReadInt16();
            this.chn2p4t1 = reader.ReadByte();
            this.chn2p4t2 = reader.ReadByte();
            this.chn2p4thresh = reader.ReadInt16();
            // The channel 3 group starts at body offset 44, which is 24 + 20.
            this.chn3peak1enable = reader.ReadByte();
            this.chn3peak2enable = reader.ReadByte();
            this.chn3peak3enable = reader.ReadByte();
            this.chn3peak4enable = reader.ReadByte();
            this.chn3p1t1 = reader.ReadByte();
            this.chn3p1t2 = reader.ReadByte();
            this.chn3p1thresh = reader.ReadInt16();
            this.chn3p2t1 = reader.ReadByte();
            this.chn3p2t2 = reader.ReadByte();
            this.chn3p2thresh = reader.ReadInt16();
            this.chn3p3t1 = reader.ReadByte();
            this.chn3p3t2 = reader.ReadByte();
            this.chn3p3thresh = reader.ReadInt16();
            this.chn3p4t1 = reader.ReadByte();
            this.chn3p4t2 = reader.ReadByte();
            this.chn3p4thresh = reader.ReadInt16();
            // The channel 4 group starts at body offset 64, which is 44 + 20, and ends at offset
            // 84.
            this.chn4peak1enable = reader.ReadByte();
            this.chn4peak2enable = reader.ReadByte();
            this.chn4peak3enable = reader.ReadByte();
            this.chn4peak4enable = reader.ReadByte();
            this.chn4p1t1 = reader.ReadByte();
            this.chn4p1t2 = reader.ReadByte();
            this.chn4p1thresh = reader.ReadInt16();
            this.chn4p2t1 = reader.ReadByte();
            this.chn4p2t2 = reader.ReadByte();
            this.chn4p2thresh = reader.ReadInt16();
            this.chn4p3t1 = reader.ReadByte();
            this.chn4p3t2 = reader.ReadByte();
            this.chn4p3thresh = reader.ReadInt16();
            this.chn4p4t1 = reader.ReadByte();
            this.chn4p4t2 = reader.ReadByte();
            this.chn4p4thresh = reader.ReadInt16();
            // A record length of 84 means the record holds only peaks 1 to 4. The peak-5
            // properties then keep whatever values they already had, which is zero on a new
            // instance.
            if (recordLength == 84)
            {                
                return true;
            }
            else
            {
                // Any other length is taken to contain the four 5-byte peak-5 blocks after the
                // channel groups, 20 more bytes in total. The length is not checked further.
                this.peak5enable = reader.ReadByte();
                this.p5t1 = reader.ReadByte();
                this.p5t2 = reader.ReadByte();
                this.p5thresh = reader.ReadInt16();
                // Channel 2 peak 5: enable, time 1, time 2, then threshold, matching the write
                // order.
                this.chn2peak5enable = reader.ReadByte();
                this.chn2p5t1 = reader.ReadByte();
                this.chn2p5t2 = reader.ReadByte();
                this.chn2p5thresh = reader.ReadInt16();
                // Channel 3 peak 5, in the same order.
                this.chn3peak5enable = reader.ReadByte();
                this.chn3p5t1 = reader.ReadByte();
                this.chn3p5t2 = reader.ReadByte();
                this.chn3p5thresh = reader.ReadInt16();
                // Channel 4 peak 5, in the same order.
                this.chn4peak5enable = reader.ReadByte();
                this.chn4p5t1 = reader.ReadByte();
                this.chn4p5t2 = reader.ReadByte();
                this.chn4p5thresh = reader.ReadInt16();
                // Both branches report success, and read errors surface as exceptions from the
                // reader.
                return true;            
            }
        }

        /// <summary>
        /// Converts the entity contents to a string that describes them.
        /// </summary>
        /// <returns>A String with all the information.</returns>
        public override string ToString()
        {
            // Only SNPDetect and the first channel's peaks 1 to 4 are printed; the other channels
            // and all peak-5 settings are left out of the text.
            return String.Format(
                "SNP Detection Settings: SNP Detection Enable={0}, " + 
                "Peak1Enable={1}, Peak2Enable={2}, Peak3Enable={3}, " +
                "Peak4Enable={4}, Peak 1 Time 1={5}, Peak 1 Time 2={6}, " +
                "Peak 1 Threshold={7}, Peak 2 Time 1={8}, Peak 2 Time 2={9}, " +
                "Peak 2 Threshold={10}, Peak 3 Time 1={11}, Peak 3 Time 2={12}, " +
                "Peak 3 Threshold={13},Peak 4 Time 1={14}, Peak 4 Time 2={15}, " +
                "Peak 4 Threshold={16},",
               this.SNPDetect,this.peak1enable, this.peak2enable, this.peak3enable, this.peak4enable,
               this.p1t1, this.p1t2, this.p1thresh,this.p2t1, this.p2t2, this.p2thresh,
               this.p3t1, this.p3t2, this.p3thresh,this.p4t1, this.p4t2, this.p4thresh
                );
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SNPSettingsRecord"/> class.
        /// </summary>
        public SNPSettingsRecord()
        {
        }
    }
}
