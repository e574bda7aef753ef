namespace TelvaVia.Classes.Modules.Records.GenieRecords
{
    using TelvaVia.Interfaces;

    /// <summary>
    /// Contains the block temperatures of one reading (CYT).
    /// </summary>
    public class CytRecord : Record, IRecord
    {
        /// <summary>
        /// Class Name
        /// </summary>
        private const byte ClassName = 0xFE;

        /// <summary>
        /// Class Code
        /// </summary>
        private const byte ClassCode = 0x54;

        private const int NumberOfTemperature = 10;

        /// <summary>
        /// Gets or sets the block value (0 = A, 1 = B); it is added to the length.
        /// </summary>
        public int Block { get; set; }

        /// <summary>
        /// Gets or sets the cycle number.
        /// </summary>
        public byte Cycle { get; set; }

        /// <summary>
        /// Gets or sets the temp phase number.
        /// </summary>
        public byte Phase { get; set; }

        /// <summary>
        /// Gets or sets the segment number.
        /// </summary>
        public byte Segment { get; set; }

        /// <summary>
        /// Gets or sets the block temperatures.
        /// </summary>
        public float[] Temps { get; set; }

        /// <summary>
        /// Gets or sets the time value.
        /// </summary>
        public float Time { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CytRecord"/> class.
        /// </summary>
        public CytRecord()
        {
            this.Temps = new float[NumberOfTemperature];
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

            // Block plus time and triplet (4 each) plus 10 floats: Block 0 gives 48.
            int total = this.Block + 4 + 4 + (4 * NumberOfTemperature);
            ByteArray.AddRange(DataConversion.GetBytes((short)total));
            ByteArray.AddRange(DataConversion.GetBytes(this.Time));
            ByteArray.AddRange(this.CreateTripletDataClass(this.Phase, this.Cycle, this.Segment));

            for (int i = 0; i < NumberOfTemperature; i++)
            {
                ByteArray.AddRange(DataConversion.GetBytes(this.Temps[i]));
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

            for (int i = 0; i < NumberOfTemperature; i++)
            {
                this.Temps[i] = reader.ReadFloat();
            }

            return true;
        }

        /// <summary>
        /// Method to get the string representation of the Cyt Record.
        /// </summary>
        /// <returns>Returns string.</returns>
        public override string ToString()
        {
            return string.Format("Cyt: Time={0}, Cycle={1}, Phase={2}, Segment={3}, Temps={4}", this.Time, this.Cycle, this.Phase, this.Segment, string.Join(",", this.Temps));
        }
    }
}
