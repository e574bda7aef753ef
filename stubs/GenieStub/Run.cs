// Stand-in for the instrument (not project code): plays one run from the segments the program sent.
// Temperatures ramp and hold as the segments say; fluorescence rises along a sigmoid through the
// amplification (IsoThermal over time, Cycling over cycles) and falls as the melt (Anneal) passes
// each well's melting temperature, on a scale the program's default thresholds fit. Device time
// runs Options.Speed times faster than real time, and at most Options.Rate data lines a second go
// out per block.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;

namespace GenieStub
{
    /// <summary>One SEG line: SEG b phase seg cycles temp gradient rate hold measure period "usage" gain avg.</summary>
    internal sealed class Segment
    {
        public int Phase, No, Cycles, Measure, Gain;
        public double Temp, Gradient, Rate, Hold, Period, Average;
        public string Usage;

        public static double Num(string s)
        {
            double v;
            return double.TryParse(s.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : 0;
        }

        public static Segment Parse(List<string> t)
        {
            Func<int, double> n = i => t.Count > i ? Num(t[i]) : 0;
            return new Segment
            {
                Phase = (int)n(2), No = (int)n(3), Cycles = (int)n(4), Temp = n(5), Gradient = n(6), Rate = n(7),
                Hold = n(8), Measure = (int)n(9), Period = n(10), Usage = t.Count > 11 ? t[11] : "",
                Gain = (int)n(12), Average = n(13)
            };
        }

        public string Echo(int b)
        {
            return string.Format(CultureInfo.InvariantCulture, "<SEG{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},\"{10}\",{11},{12}",
                                 b, Phase, No, Cycles, Temp, Gradient, Rate, Hold, Measure, (long)Period, Usage, Gain, Average);
        }
    }

    internal sealed class Run
    {
        const double StartDelay = 3.5;   // real seconds: the program reads the run's header first
        const double EndDelay = 1.5;     // real seconds after the last data line before END
        const double MaxRate = 4.0;      // °C/s when a segment gives rate 0
        const int Wells = 8;
        // The readings' scale: a well's melt peak (its fluorescence's fall per °C) stands well above
        // the results view's default peak threshold (5000) in every channel, as the program's
        // defaults expect of the instrument.
        const double Scale = 10;

        sealed class Step
        {
            public double Time, Temp, PhaseStart;
            public int Phase, Cycle, PhaseCycles, Seg;
            public bool Measure, NewPhase;
            public string Usage;
            public Segment S;
        }

        readonly Device dev;
        readonly List<Segment> profile;
        readonly int[] channels;         // null: single-channel (CYL lines)
        readonly int[] blocks;           // physical blocks: 0, 1, or both
        readonly object sync = new object();
        readonly HashSet<int> skipped = new HashSet<int>();
        readonly double[,,] product;      // amplified product per block, well, channel (0..1)
        readonly Random noise = new Random(1234);
        volatile bool stop, abort;
        double now;                      // device seconds since the run started
        int phase, cycle;
        double phaseLength;
        Thread thread;

        public Run(Device dev, int block, List<Segment> sent, int[] channels)
        {
            this.dev = dev;
            Block = block;
            this.channels = channels;
            product = new double[2, Wells, channels == null ? 1 : channels.Length];
            blocks = block == 2 ? new[] { 0, 1 } : new[] { block == 1 ? 1 : 0 };
            // The preheat segment comes twice; a later copy of a phase/segment replaces the earlier.
            profile = sent.GroupBy(s => s.Phase * 100 + s.No).Select(g => g.Last())
                          .OrderBy(s => s.Phase).ThenBy(s => s.No).ToList();
        }

        public int Block { get; private set; }

        public void Start()
        {
            thread = new Thread(Play) { IsBackground = true, Name = "run" + Block };
            thread.Start();
        }

        public void Stop() { stop = true; }

        /// <summary>Ends the run without END (the stand-in is closing or a new run replaces it).</summary>
        public void Abort()
        {
            abort = stop = true;
            if (thread != null && thread != Thread.CurrentThread) thread.Join(2000);
        }

        public void Skip(int ph)
        {
            lock (sync) skipped.Add(ph);
        }

        /// <summary>EXTSEG: lengthens the segment's hold; the EXTEND reply.</summary>
        public string Extend(int ph, int no, double secs)
        {
            lock (sync)
            {
                var s = profile.FirstOrDefault(x => x.Phase == ph && x.No == no);
                if (s == null) return null;
                s.Hold += secs;
                return string.Format(CultureInfo.InvariantCulture, "<EXTEND{0},{1:0.0},{2},{3},{4},{5}",
                                     Block, now, ph, no, phase == ph ? cycle : s.Cycles, s.Hold);
            }
        }

        bool Skipped(int ph)
        {
            lock (sync) return skipped.Contains(ph);
        }

        void Play()
        {
            try { PlaySteps(); }
            catch (Exception ex) { Console.Error.WriteLine("run " + Block + ": " + ex); }
            dev.RunEnded(this);
        }

        void PlaySteps()
        {
            var clock = Stopwatch.StartNew();
            var o = dev.Opt;
            double due = StartDelay;
            foreach (var step in Steps())
            {
                double at = Math.Max(due, StartDelay + step.Time / o.Speed);
                if (!Wait(clock, at, true)) break;
                if (step.NewPhase)
                    dev.Send(string.Format(CultureInfo.InvariantCulture, "<PHASE{0},{1:0.0},{2},{3},\"{4}\"",
                                           Block, step.PhaseStart, step.Phase, step.PhaseCycles, step.Usage));
                var lines = blocks.Select(x => Lines(step, x)).ToList();
                for (int i = 0; i < lines[0].Count; i++)
                    foreach (var l in lines) dev.Send(l[i]);
                due = at + lines[0].Count / o.Rate;
            }
            if (!abort)
            {
                Wait(clock, Math.Max(due, clock.Elapsed.TotalSeconds) + EndDelay, false);
                var t = dev.Now;
                if (!abort)
                    dev.Send(string.Format("<END{0},{1},{2},{3},{4},{5},{6}", Block, t.Hour, t.Minute, t.Second, t.Day, t.Month, t.Year));
            }
        }

        bool Wait(Stopwatch clock, double at, bool stopEnds)
        {
            while (clock.Elapsed.TotalSeconds < at)
            {
                if (abort || (stopEnds && stop)) return false;
                Thread.Sleep(20);
            }
            return !(abort || (stopEnds && stop));
        }

        /// <summary>The run as a sequence of samples in device time. Reads SKIP and EXTSEG as it goes.</summary>
        IEnumerable<Step> Steps()
        {
            double temp = 25.0;
            double tempEvery = dev.Opt.Speed;   // a temperature-only line about once a real second
            foreach (var group in profile.GroupBy(s => s.Phase))
            {
                int ph = group.Key;
                var segs = group.ToList();
                if (!segs.Any(s => s.Cycles > 0) || Skipped(ph)) continue;
                int reps = ph == 3 ? segs.Max(s => s.Cycles) : 1;
                double phaseStart = now, t0 = temp;
                lock (sync) phase = ph;
                phaseLength = 0;
                foreach (var s in segs) { phaseLength += s.Hold + Math.Abs(s.Temp - t0) / (s.Rate > 0 ? s.Rate : MaxRate); t0 = s.Temp; }
                bool first = true;
                for (int c = 1; c <= reps && !Skipped(ph); c++)
                {
                    lock (sync) cycle = ph == 3 ? c : 0;
                    foreach (var s in segs)
                    {
                        double from = temp, start = now, rate = s.Rate > 0 ? s.Rate : MaxRate;
                        double ramp = Math.Abs(s.Temp - from) / rate;
                        // A period of 0 (the anneal's default) measures as often as the device can: each second.
                        double period = s.Measure < 0 ? (s.Period > 0 ? s.Period / 1000.0 : 1) : 0;
                        double nextTemp = start + tempEvery, nextMeas = period > 0 ? start + period : double.MaxValue;
                        while (!Skipped(ph))
                        {
                            double end;
                            lock (sync) end = start + ramp + s.Hold;
                            double tn = Math.Min(Math.Min(nextTemp, nextMeas), end);
                            bool atEnd = tn >= end - 1e-9;
                            bool measure = (period > 0 && nextMeas <= tn + 1e-9) || (atEnd && s.Measure > 0);
                            if (period > 0 && nextMeas <= tn + 1e-9) nextMeas += period;
                            nextTemp = tn + tempEvery;
                            temp = tn - start >= ramp ? s.Temp : from + Math.Sign(s.Temp - from) * rate * (tn - start);
                            lock (sync) now = tn;
                            yield return new Step
                            {
                                Time = tn, Temp = temp, Phase = ph, Cycle = ph == 3 ? c : 0, PhaseCycles = ph == 3 ? reps : 0,
                                Seg = s.No, Measure = measure, NewPhase = first, PhaseStart = phaseStart, Usage = segs[0].Usage, S = s
                            };
                            first = false;
                            if (atEnd) break;
                        }
                        if (Skipped(ph)) break;
                    }
                }
            }
        }

        /// <summary>The data lines of one sample for one physical block.</summary>
        List<string> Lines(Step st, int x)
        {
            double blockTemp = st.Temp + (blocks.Length == 2 && x == 1 ? st.S.Gradient : 0);
            var temps = new StringBuilder();
            for (int w = 0; w < Wells; w++) temps.Append(',').Append(F(blockTemp + (w - 3.5) * 0.04 + Jitter(0.02)));
            temps.Append(',').Append(F(blockTemp)).Append(',').Append(F(100.0 + Jitter(0.05)));
            string head = string.Format(CultureInfo.InvariantCulture, "{0:0.0},{1},{2},{3}", st.Time, st.Phase, st.Cycle, st.Seg);
            var r = new List<string>();
            if (channels == null)
            {
                string l = "<CYL" + x + "," + head + temps;
                if (st.Measure) l += Fluor(st, x, 0, blockTemp);
                r.Add(l);
                return r;
            }
            r.Add("<TEMP" + x + "," + head + ",0" + temps);
            if (st.Measure)
                for (int i = 0; i < channels.Length; i++)
                    r.Add("<CHAN" + x + "," + head + "," + channels[i] + Fluor(st, x, i, blockTemp));
            return r;
        }

        /// <summary>",f1,...,f8" for one block and channel at this sample.</summary>
        string Fluor(Step st, int x, int ch, double blockTemp)
        {
            var sb = new StringBuilder();
            for (int w = 0; w < Wells; w++)
            {
                int well = x * Wells + w;
                bool negative = w == Wells - 1 || (ch > 0 && (w + ch) % 5 == 4);   // no-template wells
                double baseLine = 1000 + 25 * w + 150 * ch;
                double amp = negative ? 0 : 6000 * (1 - 0.1 * ch) * (1 - 0.04 * w);
                double level;
                if (st.Phase == 2 || st.Phase == 3)
                {
                    // Threshold at 25..60 % of the IsoThermal time, or at 30..65 % of the cycles.
                    double pos = st.Phase == 2 ? (st.Time - st.PhaseStart) / Math.Max(phaseLength, 1) : st.Cycle / (double)Math.Max(st.PhaseCycles, 1);
                    double mid = (st.Phase == 2 ? 0.25 : 0.30) + 0.05 * w + 0.03 * ch;
                    level = 1 / (1 + Math.Exp(-(pos - mid) * (st.Phase == 2 ? 14 : 10)));
                    product[x, w, ch] = Math.Max(product[x, w, ch], level);
                }
                else if (st.Phase == 4)
                {
                    double tm = 84 + 0.8 * w - 3 * ch;   // melting temperature of the well's product
                    level = product[x, w, ch] / (1 + Math.Exp((blockTemp - tm) / 0.8));
                }
                else level = 0;
                sb.Append(',').Append(((int)Math.Round(Scale * (baseLine + amp * level + Jitter(12)) + well)).ToString(CultureInfo.InvariantCulture));
            }
            return sb.ToString();
        }

        double Jitter(double size)
        {
            return (noise.NextDouble() * 2 - 1) * size;
        }

        static string F(double v)
        {
            return v.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
