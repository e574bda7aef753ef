namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Interfaces;

    /// <summary>
    /// Contains one channel's fluorescence readings of the eight wells (multi-channel).
    /// </summary>
    public class ChanRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x48;

        private const int NumberOfFluorData = 8;

        /// <summary>
        /// Gets or sets the block value (0 = A, 1 = B); it is added to the length.
        /// </summary>
        public int Block { get; set; }

        /// <summary>
        /// Gets or sets the channel number.
        /// </summary>
        public byte ChannelNumber { get; set; }

        /// <summary>
        /// Gets or sets the cycle number.
        /// </summary>
        public byte Cycle { get; set; }

        /// <summary>
        /// Gets or sets the fluorescence of each well.
        /// </summary>
        public int[] Fluoroscence { get; set; }

        /// <summary>
        /// Gets or sets the phase number.
        /// </summary>
        public byte Phase { get; set; }

        /// <summary>
        /// Gets or sets the segment number.
        /// </summary>
        public byte Segment { get; set; }

        /// <summary>
        /// Gets or sets the time value.
        /// </summary>
        public float Time { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChanRecord"/> class.
        /// </summary>
        public ChanRecord()
        {
            this.Fluoroscence = new int[NumberOfFluorData];
        }

        /// <summary>
        /// Method to get the record in byte format.
        /// </summary>
        /// <param name="blockNumber">Indicates the Block Number.</param>
        /// <returns>Returns byte array.</returns>
        public byte[] ToBytes(int blockNumber)
        {
            ByteArray.Clear();

            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);

            // Block plus time, triplet and channel word (4 each) plus 8 ints: Block 0 gives 44.
            int total = this.Block + 4 + 4 + 4 + (4 * NumberOfFluorData);
            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            ByteArray.AddRange(DataConversion.GetBytes(this.Time));
            ByteArray.AddRange(this.CreateTripletDataClass(this.Phase, this.Cycle, this.Segment));
            ByteArray.AddRange(DataConversion.GetBytes((int)this.ChannelNumber));

            for (int i = 0; i < NumberOfFluorData; i++)
            {
                ByteArray.AddRange(DataConversion.GetBytes(this.Fluoroscence[i]));
            }

            return ByteArray.ToArray();
        }

        /// <summary>
        /// Method to read the record from the FileReader.
        /// </summary>
        /// <param name="reader">Defines the IReader instance.</param>
        /// <param name="recordLength">Defines the Record Length.</param>
        /// <returns>Returns boolean value.</returns>
        public bool Read(IReader reader, int recordLength)
        {
            this.Time = reader.ReadFloat();
            reader.ReadByte();
            this.Phase = reader.ReadByte();
            this.Cycle = reader.ReadByte();
            this.Segment = reader.ReadByte();
            // The channel is written as a 4-byte int; its last byte holds the number.
            reader.ReadBytes(3);
            this.ChannelNumber = reader.ReadByte();

            for (int i = 0; i < NumberOfFluorData; i++)
            {
                this.Fluoroscence[i] = reader.ReadInt32();
            }

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Chan Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Chan: Time={0}, Cycle={1}, Phase={2}, Segment={3}, Channel={4}, Fluor={5}", this.Time, this.Cycle, this.Phase, this.Segment, this.ChannelNumber, string.Join(",", this.Fluoroscence));
        }
    }
}
