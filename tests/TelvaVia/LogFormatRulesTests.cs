using System;
using System.IO;
using System.Linq;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.GenieRecords;
using TelvaVia.Classes.Modules.Records.Profile_Records;
using TelvaVia.Interfaces;
using Xunit;

namespace Tests.TelvaVia
{
    public class LogFormatRulesTests
    {
        static byte[] Bytes(int blockNumber, params IRecord[] records) => records.SelectMany(r => r.ToBytes(blockNumber)).ToArray();

        [Fact]
        public void BlockNumberRidesInTheLowBitsOfTheLength()
        {
            var log = Bytes(1, new NameRecord { Name = "Run B" },
                new SegmentRecord { Phase = 2, Segment = 1, Temperature = 65, Usage = "Amplification" },
                new WellRecord { WellNumber = 3, WellAbbrevation = "A3", WellName = "W3" });
            Assert.Equal(1, log[3] & 3);

            var opened = LogFileTests.Open(log);
            Assert.Equal("Run B", opened.NameRecordData.Name.TrimEnd('\0'));
            Assert.Equal("Amplification", opened.SegmentRecordData.Single().Usage.TrimEnd('\0'));
            Assert.Equal(65f, opened.SegmentRecordData.Single().Temperature);
            // Length byte 53 (52 + flag) marks a block B well.
            Assert.Equal("W3", opened.WellRecordData.Single().WellName.TrimEnd('\0'));
        }

        [Fact]
        public void TextIsZeroPaddedToFourBytes()
        {
            foreach (var text in new[] { "", "a", "ab", "abc", "abcd" })
            {
                var b = new NameRecord { Name = text }.ToBytes(0);
                // String class header (4), text, then 1 to 4 zero bytes.
                Assert.Equal(8 + text.Length / 4 * 4, b[2] * 256 + b[3]);
                Assert.Equal(b[2] * 256 + b[3] + 4, b.Length);
                Assert.Equal(0, b.Last());
            }
            // An empty name reads as four zeros, and the thermal profile then takes the run's name.
            var opened = LogFileTests.Open(Bytes(0, new NameRecord { Name = "Run7" }, new ThermalProfileRecord { ExperimentName = "" }));
            Assert.Equal("Run7", opened.ThermalProfileSettings.ExperimentName.TrimEnd('\0'));
        }

        [Fact]
        public void DatesAreTimeAndDateTripletsWithTheYearFrom1900()
        {
            var when = new DateTime(2031, 12, 31, 23, 59, 58);
            var end = new EndRecord { EndDateTime = when };
            Assert.Equal(new byte[] { 0xFE, 0x45, 0, 8, 0, 23, 59, 58, 0, 31, 12, 131 }, end.ToBytes(0));

            var start = new StartRecord { StartDateTime = new DateTime(1999, 1, 2, 3, 4, 5), RunName = "r", GenieSerialNumber = "s" };
            var opened = LogFileTests.Open(Bytes(0, start, end));
            Assert.Equal(start.StartDateTime, opened.StartRecordData.StartDateTime);
            Assert.Equal(when, opened.EndRecordData.EndDateTime);
        }

        [Fact]
        public void UnknownRecordsAreSkippedByTheirLength()
        {
            var unknown = new byte[] { 0xFE, 0x99, 0, 9, 1, 2, 3, 4, 5, 6, 7, 8, 0xFD, 0x01, 0, 4, 9, 9, 9, 9, 0x12, 0x34, 0, 4, 9, 9, 9, 9 };
            var opened = LogFileTests.Open(Bytes(0, new NameRecord { Name = "N" }).Concat(unknown).Concat(Bytes(0, new ExtendRecord { Hold = 600 })).ToArray());
            Assert.Equal(new[] { typeof(NameRecord), typeof(ExtendRecord) }, opened.RecordCollection.Select(r => r.GetType()));
            Assert.Equal(600f, opened.ExtendRecordData.Single().Hold);

            string path = Fill.TempFile();
            File.WriteAllBytes(path, unknown.Concat(new WellCountRecord { NumberOfWells = 8 }.ToBytes(-1)).ToArray());
            var profile = new ExptResults();
            Assert.True(profile.OpenProfile(path));
            File.Delete(path);
            Assert.Equal(8, profile.WellCountSettings.NumberOfWells);
        }

        [Fact]
        public void LogEndingInsideARecordKeepsTheRecordsBefore()
        {
            var log = Bytes(0, new NameRecord { Name = "N" }, new AsciiStringRecord { Name = "# cut short" });
            var opened = LogFileTests.Open(log.Take(log.Length - 3).ToArray());
            Assert.Equal("N", opened.NameRecordData.Name.TrimEnd('\0'));
            Assert.Empty(opened.AsciiStringRecordData);
            Assert.Single(opened.RecordCollection);
        }
    }
}
