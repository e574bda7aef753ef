using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.GenieRecords;
using TelvaVia.Interfaces;

namespace Tests.Results
{
    /// <summary>
    /// Run logs (.gen) written through the program's own logging, with the records a run queues
    /// (MelreVia.Core Block.cs, MultiChannelBlock.cs): start, name, header lines, segments, wells, then per reading
    /// a temperature record (a phase record first when the phase changes) and a fluorescence
    /// record. Block A, wells 1-8: a preheat, 20 min isothermal with readings every 15 s, then an
    /// anneal from 60 to 95 °C. Well w (0-6) amplifies with its midpoint at 6 + 1.5 w minutes and
    /// melts at 77.5 + w °C (4 °C more a channel); well 8 (index 7) holds no template.
    /// </summary>
    static class RunLog
    {
        public const int Wells = 8;

        public static double Midpoint(int well) => 6 + 1.5 * well;

        public static double Tm(int well, int channel = 1) => 77.5 + well + 4 * (channel - 1);

        /// <summary>Writes the log; channels > 0 makes it a multi-channel run with that many channels.</summary>
        public static string Write(string path, int channels = 0, IEnumerable<IRecord> profile = null)
        {
            var run = new ExptResults();
            Action<IRecord> q = run.AddToQueue;
            q(new StartRecord { StartDateTime = new DateTime(2024, 5, 6, 7, 8, 9), RunName = "Test run", GenieSerialNumber = "SN-0042" });
            q(new NameRecord { Name = "Test run" });
            foreach (string line in new[] { "# Genie log file " + path, "# SN-0042", "# Genie II 1.0", "# Started05/06/2024" })
                q(new AsciiStringRecord { Name = line });
            string[] names = { "FAM", "HEX", "ROX", "CY5" };
            for (int c = 1; c <= channels; c++)
                q(new ChdefRecord { ChannelNumber = (byte)c, DetectionSensorNumber = (byte)c, SourceNumber = (byte)c, Scale = 1, Name = names[c - 1], Units = "mV" });
            q(new SegmentRecord { Phase = 1, Segment = 1, Temperature = 95, Hold = 60, Rate = 4, Usage = "P" });
            q(new SegmentRecord { Phase = 2, Segment = 1, Temperature = 65, Hold = 1200, Measure = 1, Period = 15, Rate = 4, Usage = "I" });
            q(new SegmentRecord { Phase = 4, Segment = 1, Temperature = 95, Hold = 0, Measure = 1, Period = 5, Rate = 0.05f, Usage = "A" });
            for (int w = 1; w <= Wells; w++)
                q(new WellRecord { WellNumber = w, WellName = "well" + w });

            int phase = 0;
            float time = 0;
            Action<byte, float, Func<int, int, double>> reading = (p, temp, fluor) =>
            {
                float[] temps = Enumerable.Range(0, 10).Select(i => i < 8 ? temp + 0.01f * i : i == 8 ? temp : 100f).ToArray();
                if (p != phase)
                {
                    phase = p;
                    q(new PhaseRecord { PhaseId = p, Time = time, Cycle = 0, Usage = "" });
                }
                if (channels == 0)
                {
                    q(new CytRecord { Block = 0, Time = time, Phase = p, Segment = 1, Temps = temps });
                    if (fluor != null)
                        q(new CylRecord { Block = 0, Time = time, Phase = p, Segment = 1, Temperature = temps, Fluoroscence = Enumerable.Range(0, 8).Select(w => (int)fluor(w, 1)).ToArray() });
                }
                else
                {
                    q(new TempRecord { Block = 0, Time = time, Phase = p, Segment = 1, Temps = temps });
                    for (int c = 1; fluor != null && c <= channels; c++)
                        q(new ChanRecord { Block = 0, Time = time, Phase = p, Segment = 1, ChannelNumber = (byte)c, Fluoroscence = Enumerable.Range(0, 8).Select(w => (int)fluor(w, c)).ToArray() });
                }
            };

            for (int i = 0; i < 4; i++, time += 15)
                reading(1, 95, null);
            float start = time;
            for (int i = 0; i < 80; i++, time += 15)
            {
                double minutes = (time - start) / 60.0;
                reading(2, 65, (w, c) => w == 7 ? 1000 + c : 1000 + 4000 / (1 + Math.Exp(-(minutes - Midpoint(w)) / 0.8)));
            }
            for (int i = 0; i <= 140; i++, time += 5)
            {
                float temp = 60 + 0.25f * i;
                reading(4, temp, (w, c) => w == 7 ? 1000 : 2000 + 40000 / (1 + Math.Exp((temp - Tm(w, c)) / 0.8)));
            }

            foreach (IRecord record in profile ?? new IRecord[0])
                q(record);
            // Written at once, as a re-save writes its queue.
            run.StartLogging(path, false, 0);
            run.StopLogging(false);
            return path;
        }
    }
}
