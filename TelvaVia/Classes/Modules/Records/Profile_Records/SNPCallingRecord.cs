using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TelvaVia.Interfaces;

namespace TelvaVia.Classes.Modules.Records.Profile_Records
{
    /// <summary>
    /// Serializes and parses one SNP calling record. The record has four channels of 32 result
    /// bytes each. On disk each channel's results are split into two 16-byte halves: all four first
    /// halves come first, then all four second halves. The doc comment on each property gives its
    /// 1-based offset within the 128-byte body.
    /// </summary>
    public class SNPCallingRecord : Record , IRecord
    {
        #region Constants

        /// <summary>
        /// These two bytes open every record written by ToBytes. Together they identify this record
        /// type, so changing either value makes the output unrecognisable as an SNP calling record.
        /// </summary>
        private const byte ClassName = 0xFE;    /// <summary>
        /// FE
        /// Profile : FE A7  SNP Calling : 128 bytes , FE A8 SNP refs: 2048 bytes , FE A9 SNP Summary : 2048 bytes , FE AA Helix Resolver : 128 bytes
        /// </summary>
        private const byte ClassCode = 0xA7;    /// <summary>
        /// A7
        /// </summary>

        #endregion
        #region Declarations

        /// <summary>
        /// bytes 1, at Size=1
        /// </summary>
        public byte res1 { get; set; }

        /// <summary>
        /// bytes 2, at Size=1
        /// </summary>
        public byte res2 { get; set; }

        /// <summary>
        /// bytes 3, at Size=1
        /// </summary>
        public byte res3 { get; set; }

        /// <summary>
        /// bytes 4, at Size=1
        /// </summary>
        public byte res4 { get; set; }

        /// <summary>
        /// bytes 5, at Size=1
        /// </summary>
        public byte res5 { get; set; }

        /// <summary>
        /// bytes 6, at Size=1
        /// </summary>
        public byte res6 { get; set; }

        /// <summary>
        /// bytes 7, at Size=1
        /// </summary>
        public byte res7 { get; set; }

        /// <summary>
        /// bytes 8, at Size=1
        /// </summary>
        public byte res8 { get; set; }

        /// <summary>
        /// bytes 9, at Size=1
        /// </summary>
        public byte res9 { get; set; }

        /// <summary>
        /// bytes 10, at Size=1
        /// </summary>
        public byte res10 { get; set; }

        /// <summary>
        /// bytes 11, at Size=1
        /// </summary>
        public byte res11 { get; set; }

        /// <summary>
        /// bytes 12, at Size=1
        /// </summary>
        public byte res12 { get; set; }

        /// <summary>
        /// bytes 13, at Size=1
        /// </summary>
        public byte res13 { get; set; }

        /// <summary>
        /// bytes 14, at Size=1
        /// </summary>
        public byte res14 { get; set; }

        /// <summary>
        /// bytes 15, at Size=1
        /// </summary>
        public byte res15 { get; set; }

        /// <summary>
        /// bytes 16, at Size=1
        /// </summary>
        public byte res16 { get; set; }

        /// <summary>
        /// bytes 65, at Size=1
        /// </summary>
        public byte res17 { get; set; }

        /// <summary>
        /// bytes 66, at Size=1
        /// </summary>
        public byte res18 { get; set; }

        /// <summary>
        /// bytes 67, at Size=1
        /// </summary>
        public byte res19 { get; set; }

        /// <summary>
        /// bytes 68, at Size=1
        /// </summary>
        public byte res20 { get; set; }

        /// <summary>
        /// bytes 69, at Size=1
        /// </summary>
        public byte res21 { get; set; }

        /// <summary>
        /// bytes 70, at Size=1
        /// </summary>
        public byte res22 { get; set; }

        /// <summary>
        /// bytes 71, at Size=1
        /// </summary>
        public byte res23 { get; set; }

        /// <summary>
        /// bytes 72, at Size=1
        /// </summary>
        public byte res24 { get; set; }

        /// <summary>
        /// bytes 73, at Size=1
        /// </summary>
        public byte res25 { get; set; }

        /// <summary>
        /// bytes 74, at Size=1
        /// </summary>
        public byte res26 { get; set; }

        /// <summary>
        /// bytes 75, at Size=1
        /// </summary>
        public byte res27 { get; set; }

        /// <summary>
        /// bytes 76, at Size=1
        /// </summary>
        public byte res28 { get; set; }

        /// <summary>
        /// bytes 77, at Size=1
        /// </summary>
        public byte res29 { get; set; }

        /// <summary>
        /// bytes 78, at Size=1
        /// </summary>
        public byte res30 { get; set; }

        /// <summary>
        /// bytes 79, at Size=1
        /// </summary>
        public byte res31 { get; set; }

        /// <summary>
        /// bytes 80, at Size=1
        /// </summary>
        public byte res32 { get; set; }

        /// <summary>
        /// bytes 17, at Size=1
        /// </summary>
        public byte chn2res1 { get; set; }

        /// <summary>
        /// bytes 18, at Size=1
        /// </summary>
        public byte chn2res2 { get; set; }

        /// <summary>
        /// bytes 19, at Size=1
        /// </summary>
        public byte chn2res3 { get; set; }

        /// <summary>
        /// bytes 20, at Size=1
        /// </summary>
        public byte chn2res4 { get; set; }

        /// <summary>
        /// bytes 21, at Size=1
        /// </summary>
        public byte chn2res5 { get; set; }

        /// <summary>
        /// bytes 22, at Size=1
        /// </summary>
        public byte chn2res6 { get; set; }

        /// <summary>
        /// bytes 23, at Size=1
        /// </summary>
        public byte chn2res7 { get; set; }

        /// <summary>
        /// bytes 24, at Size=1
        /// </summary>
        public byte chn2res8 { get; set; }

        /// <summary>
        /// bytes 25, at Size=1
        /// </summary>
        public byte chn2res9 { get; set; }

        /// <summary>
        /// bytes 26, at Size=1
        /// </summary>
        public byte chn2res10 { get; set; }

        /// <summary>
        /// bytes 27, at Size=1
        /// </summary>
        public byte chn2res11 { get; set; }

        /// <summary>
        /// bytes 28, at Size=1
        /// </summary>
        public byte chn2res12 { get; set; }

        /// <summary>
        /// bytes 29, at Size=1
        /// </summary>
        public byte chn2res13 { get; set; }

        /// <summary>
        /// bytes 30, at Size=1
        /// </summary>
        public byte chn2res14 { get; set; }

        /// <summary>
        /// bytes 31, at Size=1
        /// </summary>
        public byte chn2res15 { get; set; }

        /// <summary>
        /// bytes 32, at Size=1
        /// </summary>
        public byte chn2res16 { get; set; }

        /// <summary>
        /// bytes 81, at Size=1
        /// </summary>
        public byte chn2res17 { get; set; }

        /// <summary>
        /// bytes 82, at Size=1
        /// </summary>
        public byte chn2res18 { get; set; }

        /// <summary>
        /// bytes 83, at Size=1
        /// </summary>
        public byte chn2res19 { get; set; }

        /// <summary>
        /// bytes 84, at Size=1
        /// </summary>
        public byte chn2res20 { get; set; }

        /// <summary>
        /// bytes 85, at Size=1
        /// </summary>
        public byte chn2res21 { get; set; }

        /// <summary>
        /// bytes 86, at Size=1
        /// </summary>
        public byte chn2res22 { get; set; }

        /// <summary>
        /// bytes 87, at Size=1
        /// </summary>
        public byte chn2res23 { get; set; }

        /// <summary>
        /// bytes 88, at Size=1
        /// </summary>
        public byte chn2res24 { get; set; }

        /// <summary>
        /// bytes 89, at Size=1
        /// </summary>
        public byte chn2res25 { get; set; }

        /// <summary>
        /// bytes 90, at Size=1
        /// </summary>
        public byte chn2res26 { get; set; }

        /// <summary>
        /// bytes 91, at Size=1
        /// </summary>
        public byte chn2res27 { get; set; }

        /// <summary>
        /// bytes 92, at Size=1
        /// </summary>
        public byte chn2res28 { get; set; }

        /// <summary>
        /// bytes 93, at Size=1
        /// </summary>
        public byte chn2res29 { get; set; }

        /// <summary>
        /// bytes 94, at Size=1
        /// </summary>
        public byte chn2res30 { get; set; }

        /// <summary>
        /// bytes 95, at Size=1
        /// </summary>
        public byte chn2res31 { get; set; }

        /// <summary>
        /// bytes 96, at Size=1
        /// </summary>
        public byte chn2res32 { get; set; }

        /// <summary>
        /// bytes 33, at Size=1
        /// </summary>
        public byte chn3res1 { get; set; }

        /// <summary>
        /// bytes 34, at Size=1
        /// </summary>
        public byte chn3res2 { get; set; }

        /// <summary>
        /// bytes 35, at Size=1
        /// </summary>
        public byte chn3res3 { get; set; }

        /// <summary>
        /// bytes 36, at Size=1
        /// </summary>
        public byte chn3res4 { get; set; }

        /// <summary>
        /// bytes 37, at Size=1
        /// </summary>
        public byte chn3res5 { get; set; }

        /// <summary>
        /// bytes 38, at Size=1
        /// </summary>
        public byte chn3res6 { get; set; }

        /// <summary>
        /// bytes 39, at Size=1
        /// </summary>
        public byte chn3res7 { get; set; }

        /// <summary>
        /// bytes 40, at Size=1
        /// </summary>
        public byte chn3res8 { get; set; }

        /// <summary>
        /// bytes 41, at Size=1
        /// </summary>
        public byte chn3res9 { get; set; }

        /// <summary>
        /// bytes 42, at Size=1
        /// </summary>
        public byte chn3res10 { get; set; }

        /// <summary>
        /// bytes 43, at Size=1
        /// </summary>
        public byte chn3res11 { get; set; }

        /// <summary>
        /// bytes 44, at Size=1
        /// </summary>
        public byte chn3res12 { get; set; }

        /// <summary>
        /// bytes 45, at Size=1
        /// </summary>
        public byte chn3res13 { get; set; }

        /// <summary>
        /// bytes 46, at Size=1
        /// </summary>
        public byte chn3res14 { get; set; }

        /// <summary>
        /// bytes 47, at Size=1
        /// </summary>
        public byte chn3res15 { get; set; }

        /// <summary>
        /// bytes 48, at Size=1
        /// </summary>
        public byte chn3res16 { get; set; }

        /// <summary>
        /// bytes 97, at Size=1
        /// </summary>
        public byte chn3res17 { get; set; }

        /// <summary>
        /// bytes 98, at Size=1
        /// </summary>
        public byte chn3res18 { get; set; }

        /// <summary>
        /// bytes 99, at Size=1
        /// </summary>
        public byte chn3res19 { get; set; }

        /// <summary>
        /// bytes 100, at Size=1
        /// </summary>
        public byte chn3res20 { get; set; }

        /// <summary>
        /// bytes 101, at Size=1
        /// </summary>
        public byte chn3res21 { get; set; }

        /// <summary>
        /// bytes 102, at Size=1
        /// </summary>
        public byte chn3res22 { get; set; }

        /// <summary>
        /// bytes 103, at Size=1
        /// </summary>
        public byte chn3res23 { get; set; }

        /// <summary>
        /// bytes 104, at Size=1
        /// </summary>
        public byte chn3res24 { get; set; }

        /// <summary>
        /// bytes 105, at Size=1
        /// </summary>
        public byte chn3res25 { get; set; }

        /// <summary>
        /// bytes 106, at Size=1
        /// </summary>
        public byte chn3res26 { get; set; }

        /// <summary>
        /// bytes 107, at Size=1
        /// </summary>
        public byte chn3res27 { get; set; }

        /// <summary>
        /// bytes 108, at Size=1
        /// </summary>
        public byte chn3res28 { get; set; }

        /// <summary>
        /// bytes 109, at Size=1
        /// </summary>
        public byte chn3res29 { get; set; }

        /// <summary>
        /// bytes 110, at Size=1
        /// </summary>
        public byte chn3res30 { get; set; }

        /// <summary>
        /// bytes 111, at Size=1
        /// </summary>
        public byte chn3res31 { get; set; }

        /// <summary>
        /// bytes 112, at Size=1
        /// </summary>
        public byte chn3res32 { get; set; }

        /// <summary>
        /// bytes 49, at Size=1
        /// </summary>
        public byte chn4res1 { get; set; }

        /// <summary>
        /// bytes 50, at Size=1
        /// </summary>
        public byte chn4res2 { get; set; }

        /// <summary>
        /// bytes 51, at Size=1
        /// </summary>
        public byte chn4res3 { get; set; }

        /// <summary>
        /// bytes 52, at Size=1
        /// </summary>
        public byte chn4res4 { get; set; }

        /// <summary>
        /// bytes 53, at Size=1
        /// </summary>
        public byte chn4res5 { get; set; }

        /// <summary>
        /// bytes 54, at Size=1
        /// </summary>
        public byte chn4res6 { get; set; }

        /// <summary>
        /// bytes 55, at Size=1
        /// </summary>
        public byte chn4res7 { get; set; }

        /// <summary>
        /// bytes 56, at Size=1
        /// </summary>
        public byte chn4res8 { get; set; }

        /// <summary>
        /// bytes 57, at Size=1
        /// </summary>
        public byte chn4res9 { get; set; }

        /// <summary>
        /// bytes 58, at Size=1
        /// </summary>
        public byte chn4res10 { get; set; }

        /// <summary>
        /// bytes 59, at Size=1
        /// </summary>
        public byte chn4res11 { get; set; }

        /// <summary>
        /// bytes 60, at Size=1
        /// </summary>
        public byte chn4res12 { get; set; }

        /// <summary>
        /// bytes 61, at Size=1
        /// </summary>
        public byte chn4res13 { get; set; }

        /// <summary>
        /// bytes 62, at Size=1
        /// </summary>
        public byte chn4res14 { get; set; }

        /// <summary>
        /// bytes 63, at Size=1
        /// </summary>
        public byte chn4res15 { get; set; }

        /// <summary>
        /// bytes 64, at Size=1
        /// </summary>
        public byte chn4res16 { get; set; }

        /// <summary>
        /// bytes 113, at Size=1
        /// </summary>
        public byte chn4res17 { get; set; }

        /// <summary>
        /// bytes 114, at Size=1
        /// </summary>
        public byte chn4res18 { get; set; }

        /// <summary>
        /// bytes 115, at Size=1
        /// </summary>
        public byte chn4res19 { get; set; }

        /// <summary>
        /// bytes 116, at Size=1
        /// </summary>
        public byte chn4res20 { get; set; }

        /// <summary>
        /// bytes 117, at Size=1
        /// </summary>
        public byte chn4res21 { get; set; }

        /// <summary>
        /// bytes 118, at Size=1
        /// </summary>
        public byte chn4res22 { get; set; }

        /// <summary>
        /// bytes 119, at Size=1
        /// </summary>
        public byte chn4res23 { get; set; }

        /// <summary>
        /// bytes 120, at Size=1
        /// </summary>
        public byte chn4res24 { get; set; }

        /// <summary>
        /// bytes 121, at Size=1
        /// </summary>
        public byte chn4res25 { get; set; }

        /// <summary>
        /// bytes 122, at Size=1
        /// </summary>
        public byte chn4res26 { get; set; }

        /// <summary>
        /// bytes 123, at Size=1
        /// </summary>
        public byte chn4res27 { get; set; }

        /// <summary>
        /// bytes 124, at Size=1
        /// </summary>
        public byte chn4res28 { get; set; }

        /// <summary>
        /// bytes 125, at Size=1
        /// </summary>
        public byte chn4res29 { get; set; }

        /// <summary>
        /// bytes 126, at Size=1
        /// </summary>
        public byte chn4res30 { get; set; }

        /// <summary>
        /// bytes 127, at Size=1
        /// </summary>
        public byte chn4res31 { get; set; }

        /// <summary>
        /// bytes 128, at Size=1
        /// </summary>
        public byte chn4res32 { get; set; }
        #endregion

        #region Methods

        #region ToBytes Method

        /// <summary>
        /// Builds a 132-byte image: the class byte, the code byte, a two-byte length of 128, then
        /// the 128 body bytes. blockNumber does not affect the output.
        /// </summary>
        public byte[] ToBytes(int blockNumber)
        {
            // ByteArray is inherited and reused across calls. Clearing it first keeps a second
            // call from appending to the bytes left by the first.
            ByteArray.Clear();

            // Header order is class byte, then code byte, then length. The body starts at the
            // fifth byte, so reordering these shifts every offset that follows.
            ByteArray.Add(ClassName);
            ByteArray.Add(ClassCode);

            // The length counts only the body, not the four header bytes. It is always 128 here,
            // even when the record was read from a 64-byte body; in that case the upper halves are
            // written as whatever they currently hold.
            int smallrecord = (int)(128);
            // The length is narrowed to Int16. 128 fits, so the cast never overflows for this
            // record.
            ByteArray.AddRange(DataConversion.GetBytes((Int16)(smallrecord))); //record length

            // Body offsets 1-16 hold channel 1 results 1-16. The order of the Add calls must match
            // Read exactly, or values land in the wrong fields on a round trip.
            ByteArray.Add(res1);
            ByteArray.Add(res2);
            ByteArray.Add(res3);
            ByteArray.Add(res4);
            ByteArray.Add(res5);
            ByteArray.Add(res6);
            ByteArray.Add(res7);
            ByteArray.Add(res8);
            ByteArray.Add(res9);
            ByteArray.Add(res10);
            ByteArray.Add(res11);
            ByteArray.Add(res12);
            ByteArray.Add(res13);
            ByteArray.Add(res14);
            ByteArray.Add(res15);
            ByteArray.Add(res16);
            // Body offsets 17-32 hold channel 2 results 1-16, right after channel 1's first half.
            ByteArray.Add(chn2res1);
            ByteArray.Add(chn2res2);
            ByteArray.Add(chn2res3);
            ByteArray.Add(chn2res4);
            ByteArray.Add(chn2res5);
            ByteArray.Add(chn2res6);
            ByteArray.Add(chn2res7);
            ByteArray.Add(chn2res8);
            ByteArray.Add(chn2res9);
            ByteArray.Add(chn2res10);
            ByteArray.Add(chn2res11);
            ByteArray.Add(chn2res12);
            ByteArray.Add(chn2res13);
            ByteArray.Add(chn2res14);
            ByteArray.Add(chn2res15);
            ByteArray.Add(chn2res16);
            // Body offsets 33-48 hold channel 3 results 1-16.
            ByteArray.Add(chn3res1);
            ByteArray.Add(chn3res2);
            ByteArray.Add(chn3res3);
            ByteArray.Add(chn3res4);
            ByteArray.Add(chn3res5);
            ByteArray.Add(chn3res6);
            ByteArray.Add(chn3res7);
            ByteArray.Add(chn3res8);
            ByteArray.Add(chn3res9);
            ByteArray.Add(chn3res10);
            ByteArray.Add(chn3res11);
            ByteArray.Add(chn3res12);
            ByteArray.Add(chn3res13);
            ByteArray.Add(chn3res14);
            ByteArray.Add(chn3res15);
            ByteArray.Add(chn3res16);
            // Body offsets 49-64 hold channel 4 results 1-16. This ends the 64-byte first half
            // that Read also accepts on its own.
            ByteArray.Add(chn4res1);
            ByteArray.Add(chn4res2);
            ByteArray.Add(chn4res3);
            ByteArray.Add(chn4res4);
            ByteArray.Add(chn4res5);
            ByteArray.Add(chn4res6);
            ByteArray.Add(chn4res7);
            ByteArray.Add(chn4res8);
            ByteArray.Add(chn4res9);
            ByteArray.Add(chn4res10);
            ByteArray.Add(chn4res11);
            ByteArray.Add(chn4res12);
            ByteArray.Add(chn4res13);
            ByteArray.Add(chn4res14);
            ByteArray.Add(chn4res15);
            ByteArray.Add(chn4res16);
            // Body offset 65 begins the second half of each channel. It opens with channel 1
            // results 17-32, not channel 2, because the layout is grouped by half before channel.
            ByteArray.Add(res17);
            ByteArray.Add(res18);
            ByteArray.Add(res19);
            ByteArray.Add(res20);
            ByteArray.Add(res21);
            ByteArray.Add(res22);
            ByteArray.Add(res23);
            ByteArray.Add(res24);
            ByteArray.Add(res25);
            ByteArray.Add(res26);
            ByteArray.Add(res27);
            ByteArray.Add(res28);
            ByteArray.Add(res29);
            ByteArray.Add(res30);
            ByteArray.Add(res31);
            ByteArray.Add(res32);
            // Body offsets 81-96 hold channel 2 results 17-32.
            ByteArray.Add(chn2res17);
            ByteArray.Add(chn2res18);
            ByteArray.Add(chn2res19);
            ByteArray.Add(chn2res20);
            ByteArray.Add(chn2res21);
            ByteArray.Add(chn2res22);
            ByteArray.Add(chn2res23);
            ByteArray.Add(chn2res24);
            ByteArray.Add(chn2res25);
            ByteArray.Add(chn2res26);
            ByteArray.Add(chn2res27);
            ByteArray.Add(chn2res28);
            ByteArray.Add(chn2res29);
            ByteArray.Add(chn2res30);
            ByteArray.Add(chn2res31);
            ByteArray.Add(chn2res32);
            // Body offsets 97-112 hold channel 3 results 17-32.
            ByteArray.Add(chn3res17);
            ByteArray.Add(chn3res18);
            ByteArray.Add(chn3res19);
            ByteArray.Add(chn3res20);
            ByteArray.Add(chn3res21);
            ByteArray.Add(chn3res22);
            ByteArray.Add(chn3res23);
            ByteArray.Add(chn3res24);
            ByteArray.Add(chn3res25);
            ByteArray.Add(chn3res26);
            ByteArray.Add(chn3res27);
            ByteArray.Add(chn3res28);
            ByteArray.Add(chn3res29);
            ByteArray.Add(chn3res30);
            ByteArray.Add(chn3res31);
            ByteArray.Add(chn3res32);
            // Body offsets 113-128 hold channel 4 results 17-32, the last bytes of the record.
            ByteArray.Add(chn4res17);
            ByteArray.Add(chn4res18);
            ByteArray.Add(chn4res19);
            ByteArray.Add(chn4res20);
            ByteArray.Add(chn4res21);
            ByteArray.Add(chn4res22);
            ByteArray.Add(chn4res23);
            ByteArray.Add(chn4res24);
            ByteArray.Add(chn4res25);
            ByteArray.Add(chn4res26);
            ByteArray.Add(chn4res27);
            ByteArray.Add(chn4res28);
            ByteArray.Add(chn4res29);
            ByteArray.Add(chn4res30);
            ByteArray.Add(chn4res31);
            ByteArray.Add(chn4res32);
            
            // Returns a fresh array. Later changes to ByteArray do not alter an array already
            // returned.
            return ByteArray.ToArray();
        }

        /// <summary>
        /// Reads the body only. The reader must already be positioned past the class byte, code
        /// byte and length, since none of them is consumed here. The method always returns true; a
        /// short stream fails inside reader.ReadByte rather than through the return value.
        /// </summary>
        public bool Read(IReader reader, int recordLength)
        {

            // The read order mirrors ToBytes: first halves of channels 1-4, each 16 bytes.
            res1 = reader.ReadByte();
            res2 = reader.ReadByte();
            res3 = reader.ReadByte();
            res4 = reader.ReadByte();
            res5 = reader.ReadByte();
            res6 = reader.ReadByte();
            res7 = reader.ReadByte();
            res8 = reader.ReadByte();
            res9 = reader.ReadByte();
            res10 = reader.ReadByte();
            res11 = reader.ReadByte();
            res12 = reader.ReadByte();
            res13 = reader.ReadByte();
            res14 = reader.ReadByte();
            res15 = reader.ReadByte();
            res16 = reader.ReadByte();
            chn2res1 = reader.ReadByte();
            chn2res2 = reader.ReadByte();
            chn2res3 = reader.ReadByte();
            chn2res4 = reader.ReadByte();
            chn2res5 = reader.ReadByte();
            chn2res6 = reader.ReadByte();
            chn2res7 = reader.ReadByte();
            chn2res8 = reader.ReadByte();
            chn2res9 = reader.ReadByte();
            chn2res10 = reader.ReadByte();
            chn2res11 = reader.ReadByte();
            chn2res12 = reader.ReadByte();
            chn2res13 = reader.ReadByte();
            chn2res14 = reader.ReadByte();
            chn2res15 = reader.ReadByte();
            chn2res16 = reader.ReadByte();
            chn3res1 = reader.ReadByte();
            chn3res2 = reader.ReadByte();
            chn3res3 = reader.ReadByte();
            chn3res4 = reader.ReadByte();
            chn3res5 = reader.ReadByte();
            chn3res6 = reader.ReadByte();
            chn3res7 = reader.ReadByte();
            chn3res8 = reader.ReadByte();
            chn3res9 = reader.ReadByte();
            chn3res10 = reader.ReadByte();
            chn3res11 = reader.ReadByte();
            chn3res12 = reader.ReadByte();
            chn3res13 = reader.ReadByte();
            chn3res14 = reader.ReadByte();
            chn3res15 = reader.ReadByte();
            chn3res16 = reader.ReadByte();
            chn4res1 = reader.ReadByte();
            chn4res2 = reader.ReadByte();
            chn4res3 = reader.ReadByte();
            chn4res4 = reader.ReadByte();
            chn4res5 = reader.ReadByte();
            chn4res6 = reader.ReadByte();
            chn4res7 = reader.ReadByte();
            chn4res8 = reader.ReadByte();
            chn4res9 = reader.ReadByte();
            chn4res10 = reader.ReadByte();
            chn4res11 = reader.ReadByte();
            chn4res12 = reader.ReadByte();
            chn4res13 = reader.ReadByte();
            chn4res14 = reader.ReadByte();
            chn4res15 = reader.ReadByte();
            chn4res16 = reader.ReadByte();

            // A recordLength of exactly 64 stops after the first halves, leaving results 17-32 of
            // every channel unchanged from their previous values (zero on a new instance). Any
            // other length, including values below 64 or above 128, reads the full 128 bytes;
            // extra bytes past 128 are not skipped.
            if (recordLength == 64 )
            {
                return true;
            }

            // Second halves follow in the same channel order, 1 through 4, so that a 128-byte body
            // round-trips with ToBytes.
            res17 = reader.ReadByte();
            res18 = reader.ReadByte();
            res19 = reader.ReadByte();
            res20 = reader.ReadByte();
            res21 = reader.ReadByte();
            res22 = reader.ReadByte();
            res23 = reader.ReadByte();
            res24 = reader.ReadByte();
            res25 = reader.ReadByte();
            res26 = reader.ReadByte();
            res27 = reader.ReadByte();
            res28 = reader.ReadByte();
            res29 = reader.ReadByte();
            res30 = reader.ReadByte();
            res31 = reader.ReadByte();
            res32 = reader.ReadByte();
            chn2res17 = reader.ReadByte();
            chn2res18 = reader.ReadByte();
            chn2res19 = reader.ReadByte();
            chn2res20 = reader.ReadByte();
            chn2res21 = reader.ReadByte();
            chn2res22 = reader.ReadByte();
            chn2res23 = reader.ReadByte();
            chn2res24 = reader.ReadByte();
            chn2res25 = reader.ReadByte();
            chn2res26 = reader.ReadByte();
            chn2res27 = reader.ReadByte();
            chn2res28 = reader.ReadByte();
            chn2res29 = reader.ReadByte();
            chn2res30 = reader.ReadByte();
            chn2res31 = reader.ReadByte();
            chn2res32 = reader.ReadByte();
            chn3res17 = reader.ReadByte();
            chn3res18 = reader.ReadByte();
            chn3res19 = reader.ReadByte();
            chn3res20 = reader.ReadByte();
            chn3res21 = reader.ReadByte();
            chn3res22 = reader.ReadByte();
            chn3res23 = reader.ReadByte();
            chn3res24 = reader.ReadByte();
            chn3res25 = reader.ReadByte();
            chn3res26 = reader.ReadByte();
            chn3res27 = reader.ReadByte();
            chn3res28 = reader.ReadByte();
            chn3res29 = reader.ReadByte();
            chn3res30 = reader.ReadByte();
            chn3res31 = reader.ReadByte();
            chn3res32 = reader.ReadByte();
            chn4res17 = reader.ReadByte();
            chn4res18 = reader.ReadByte();
            chn4res19 = reader.ReadByte();
            chn4res20 = reader.ReadByte();
            chn4res21 = reader.ReadByte();
            chn4res22 = reader.ReadByte();
            chn4res23 = reader.ReadByte();
            chn4res24 = reader.ReadByte();
            chn4res25 = reader.ReadByte();
            chn4res26 = reader.ReadByte();
            chn4res27 = reader.ReadByte();
            chn4res28 = reader.ReadByte();
            chn4res29 = reader.ReadByte();
            chn4res30 = reader.ReadByte();
            chn4res31 = reader.ReadByte();
            chn4res32 = reader.ReadByte();
            return true;
        }

        /// <summary>
        /// Shows only channel 1 results 1-16. The other 112 result bytes do not appear in the text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("SNP Calling: Result1={0}, Result2={1}, Result3={2}, Result4={3}, Result5={4}, Result6={5}, Result7={6}, Result8={7}, Result9={8}, Result10={9}, Result11={10}, Result12={11}, Result13={12}, Result14={13}, Result15={14}, Result16={15}", res1, res2, res3, res4, res5, res6, res7, res8, res9, res10, res11, res12, res13, res14, res15, res16);
        }

        #endregion

        #endregion

    }
}
