using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.GenieRecords;
using TelvaVia.Interfaces;
using Xunit;

namespace Tests.TelvaVia
{
    public class LogFileTests
    {
        /// <summary>The records a run queues (Block.cs, MultiChannelBlock.cs), both blocks, with distinct values.</summary>
        internal static IRecord[] RunRecords()
        {
            int seed = 0;
            Func<IRecord, IRecord> fill = r => { Fill.All(r, ref seed, "Block"); return r; };
            var start = new StartRecord { StartDateTime = new DateTime(2024, 5, 6, 7, 8, 9), RunName = "Run A", GenieSerialNumber = "SN-0042" };
            var ascii = new[] { "# Genie log file run.gen", "# SN-0042", "# 1.2.3", "# Started05/06/2024" }
                .Select(s => (IRecord)new AsciiStringRecord { Name = s });
            Func<int, IRecord> cyt = b => { var r = new CytRecord { Block = b }; fill(r); r.Temps = r.Temps.Select((t, i) => 40 + b + i * 0.5f).ToArray(); return r; };
            Func<int, IRecord> cyl = b => { var r = new CylRecord { Block = b }; fill(r); r.Fluoroscence = r.Fluoroscence.Select((t, i) => 1000 * b + i).ToArray(); r.Temperature[3] = 61.5f + b; return r; };
            Func<int, IRecord> temp = b => { var r = new TempRecord { Block = b }; fill(r); r.Temps[9] = 70 + b; return r; };
            Func<int, IRecord> chan = b => { var r = new ChanRecord { Block = b }; fill(r); r.Fluoroscence[7] = 5000 + b; return r; };
            return new[] { start, fill(new NameRecord()) }.Concat(ascii)
                .Concat(new[] { fill(new ChdefRecord()), fill(new SegmentRecord()), fill(new SegmentRecord()), fill(new PhaseRecord()) })
                .Concat(new[] { 0, 1 }.SelectMany(b => new[] { cyt(b), cyl(b), temp(b), chan(b) }))
                .Concat(new[] { fill(new ExtendRecord()) }).ToArray();
        }

        /// <summary>Logs the queue as a re-save does (StartLogging and StopLogging, not real time) and opens the file again.</summary>
        internal static ExptResults LogAndOpen(IEnumerable<IRecord> records)
        {
            var run = new ExptResults();
            foreach (var r in records) run.AddToQueue(r);
            string path = Fill.TempFile();
            run.StartLogging(path, false, 0);
            run.StopLogging(false);
            var log = File.ReadAllBytes(path);
            File.Delete(path);
            return Open(log);
        }

        internal static ExptResults Open(byte[] log)
        {
            string path = Fill.TempFile();
            File.WriteAllBytes(path, log);
            var opened = new ExptResults();
            Assert.True(opened.OpenLogFile(path));
            File.Delete(path);
            return opened;
        }

        [Fact]
        public void LoggedRunReadsBackWithBlocksApart()
        {
            // As a run does: the real-time writer starts, records arrive, the writer stops (it
            // flushes and closes the file on its own thread, within about 3 s).
            var records = RunRecords();
            var run = new ExptResults();
            string path = Fill.TempFile();
            run.StartLogging(path, true, 0);
            foreach (var r in records) run.AddToQueue(r);
            run.StopLogging(true);
            var opened = new ExptResults();
            for (int wait = 0; wait < 100 && opened.RecordCollection.Count < records.Length; wait++)
            {
                Thread.Sleep(100);
                opened.OpenLogFile(path);
            }
            File.Delete(path);

            var back = opened.RecordCollection.ToArray();
            Assert.Equal(records.Select(r => r.GetType()), back.Select(r => r.GetType()));
            for (int i = 0; i < records.Length; i++)
            {
                Fill.Same(records[i], back[i]);
                foreach (var p in records[i].GetType().GetProperties().Where(p => p.PropertyType.IsArray))
                    Assert.Equal((Array)p.GetValue(records[i]), (Array)p.GetValue(back[i]));
            }
            Assert.Equal("Run A", opened.StartRecordData.RunName.TrimEnd('\0'));
            Assert.Equal(4, opened.AsciiStringRecordData.Count);
            Assert.Equal(2, opened.SegmentRecordData.Count);
            Assert.Single(opened.ExtendRecordData);
            Assert.Single(opened.ChannelDefintions);
            // Each block's data lands in its own list.
            Assert.Equal(1, opened.BlockA.Single().Fluoroscence[1]);
            Assert.Equal(1001, opened.BlockB.Single().Fluoroscence[1]);
            Assert.Equal(40f, opened.BlockATempRecordData.Single().Temps[0]);
            Assert.Equal(41f, opened.BlockBTempRecordData.Single().Temps[0]);
            Assert.Equal(70f, opened.MultiChannelBlockATempRecordData.Single().Temps[9]);
            Assert.Equal(71f, opened.MultiChannelBlockBTempRecordData.Single().Temps[9]);
            Assert.Equal(5000, opened.MultiChannelBlockA.Single().Fluoroscence[7]);
            Assert.Equal(5001, opened.MultiChannelBlockB.Single().Fluoroscence[7]);
        }

        [Fact]
        public void ResavedLogReadsProfileRecordsBack()
        {
            // A re-save appends the profile records to the run's queue (ViewResultControl.Results.cs InitProfileResult);
            // among them the sixteen well names (this run logged no well of its own), the notes and
            // the SNP records.
            var resaved = new ExptResults();
            int seed = 0;
            Fill.All(resaved.SNPSettings, ref seed);
            Fill.All(resaved.SNPCalling, ref seed);
            var opened = LogAndOpen(RunRecords().Concat(resaved.ProfileWellSettings)
                .Concat(new IRecord[] { resaved.ProfileNotesSettings, resaved.SNPSettings, resaved.SNPCalling }));
            Fill.Same(resaved.SNPSettings, opened.SNPSettings);
            Fill.Same(resaved.SNPCalling, opened.SNPCalling);
        }

        [Fact]
        public void AsciiExportWritesOneLinePerRecord()
        {
            var run = LogAndOpen(RunRecords());
            string path = Fill.TempFile();
            Assert.True(run.SaveAscii(path));
            var lines = File.ReadAllLines(path);
            File.Delete(path);
            Assert.Equal(run.RecordCollection.Select(r => r.ToString()), lines);
        }
    }
}
