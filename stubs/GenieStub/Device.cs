// Stand-in for the instrument (not project code): reads the program's command lines from the pty
// and answers them as the instrument does (replies as WelviTro parses them; see
// ../shared/PROTOCOL.md). Runs are played by Run.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace GenieStub
{
    internal sealed class Device : IDisposable
    {
        readonly Pty pty;
        readonly Options opt;
        readonly StreamWriter log;
        readonly object sync = new object();
        readonly StringBuilder line = new StringBuilder();
        TimeSpan clockOffset = TimeSpan.Zero;

        // Set up by CHSEL, TPC and SEG per block number (0 A, 1 B, 2 A+B) until CYC starts the run.
        readonly Dictionary<int, List<Segment>> profiles = new Dictionary<int, List<Segment>>();
        readonly Dictionary<int, List<string>> selections = new Dictionary<int, List<string>>();
        readonly Dictionary<int, Run> runs = new Dictionary<int, Run>();

        // FLOD: every byte after the FLOD line is data, until none comes for 1 s (15 s before the first).
        bool flod, flodDropLf;
        string flodType;
        long flodBytes;
        FileStream flodFile;
        DateTime flodLast;

        public Device(Pty pty, Options opt)
        {
            this.pty = pty;
            this.opt = opt;
            if (opt.LogFile != null)
                log = new StreamWriter(new FileStream(opt.LogFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                      { AutoFlush = true };
        }

        public Options Opt { get { return opt; } }

        /// <summary>The instrument's clock, as DATE and TIME set it.</summary>
        public DateTime Now { get { return DateTime.Now + clockOffset; } }

        public void ReadLoop(WaitHandle quit)
        {
            var buf = new byte[4096];
            while (!quit.WaitOne(0))
            {
                int n = pty.Read(buf, 200);
                if (flod) CheckFlodEnd();
                for (int i = 0; i < n; i++)
                {
                    if (flod) { FlodData(buf, i, n - i); break; }
                    char c = (char)buf[i];
                    if (c != '\r' && c != '\n') { line.Append(c); continue; }
                    if (line.Length == 0) continue;
                    string l = line.ToString();
                    line.Clear();
                    try { Handle(l); }
                    catch (Exception ex) { Note("cannot handle '" + Escape(l) + "': " + ex.Message); }
                    if (flod) flodDropLf = c == '\r';
                }
            }
        }

        void Handle(string raw)
        {
            lock (sync)
            {
                if (log != null) log.WriteLine(Escape(raw));
                if (opt.Verbose) Console.Error.WriteLine("<< " + Escape(raw));
            }
            if (opt.Echo) Send(raw);
            var t = Tokens(raw.Trim(' ', '\t', '\x1b'));
            if (t.Count == 0) return;
            Func<int, int> num = i => t.Count > i ? (int)Segment.Num(t[i]) : 0;
            int b = num(1);
            Run run;
            switch (t[0].ToUpperInvariant())
            {
                case "SNO": Send("SNO " + opt.Serial); break;
                case "VER": Send("VER " + opt.Version); break;
                case "QRY": Send(Identification()); break;
                case "STATUS":
                    lock (sync) b = runs.Count > 0 ? runs.Keys.First() : 0;
                    Send("STATUS,1,0," + opt.BatteryCode + "," + opt.BatteryPercent + "," + b);
                    break;
                case "DATE": SetClock(t, true); break;
                case "TIME": SetClock(t, false); break;
                case "FLOD": StartFlod(t.Count > 1 ? t[1] : ""); break;
                case "CHSEL": lock (sync) selections[b] = t.Skip(2).ToList(); break;
                case "TPC": lock (sync) profiles[b] = new List<Segment>(); break;
                case "SEG":
                    lock (sync)
                    {
                        if (!profiles.ContainsKey(b)) profiles[b] = new List<Segment>();
                        profiles[b].Add(Segment.Parse(t));
                    }
                    break;
                case "CYC": StartRun(b, t.Count > 3 ? t[3] : ""); break;
                case "WELL":
                    int well = num(2);
                    string abbr = b == 1 || (b == 2 && well > 8) ? "B" + ((well - 1) % 8 + 1) : "A" + well;
                    Send("<WELL" + b + "," + well + ",\"" + abbr + "\",\"" + (t.Count > 4 ? t[4] : "") + "\"");
                    break;
                case "STOP":
                    if ((run = RunOn(b)) != null) run.Stop();
                    break;
                case "SKIP":
                    if ((run = RunOn(b)) != null) run.Skip(num(2));
                    break;
                case "EXTSEG":
                    string reply = (run = RunOn(b)) != null ? run.Extend(num(2), num(3), Segment.Num(t.Count > 4 ? t[4] : "0")) : null;
                    if (reply != null) Send(reply);
                    break;
            }
        }

        string Identification()
        {
            return "NAME:\"Genie Stub\",MODEL:\"" + (opt.MultiChannel ? "Genie III" : "Genie II") + "\",VERSION:\"1.00\","
                 + "SERIAL:\"" + opt.Serial + "\",BLOCKS:\"" + (opt.Blocks == 1 ? "(A):8" : "(A+B):16") + "\","
                 + "CYCLING:Yes,EXCITE:\"470nm\",DETECT:\"520nm\",CHAN:" + string.Join(",", opt.Channels);
        }

        void StartRun(int b, string name)
        {
            List<Segment> profile;
            int[] channels = null;
            List<KeyValuePair<int, Run>> replaced;
            lock (sync)
            {
                profiles.TryGetValue(b, out profile);
                profiles.Remove(b);
                List<string> sel;
                if (opt.MultiChannel)
                {
                    channels = selections.TryGetValue(b, out sel)
                        ? sel.Select(s => { int c; return int.TryParse(s, out c) ? c : 0; })
                             .Where(c => opt.Channels.Contains(c)).Distinct().ToArray()
                        : new int[0];
                    if (channels.Length == 0) channels = opt.Channels;
                }
                selections.Remove(b);
                replaced = runs.Where(r => r.Key == b || r.Key == 2 || b == 2).ToList();
                foreach (var old in replaced) runs.Remove(old.Key);
            }
            foreach (var old in replaced) old.Value.Abort();
            profile = profile ?? new List<Segment>();
            var now = Now;
            Send("<NAME" + b + ",\"" + name + "\"");
            Send("<START" + b + ",\"" + name + "\",\"" + opt.Serial + "\"," + now.Hour + "," + now.Minute + "," + now.Second
                 + "," + now.Day + "," + now.Month + "," + now.Year);
            if (channels != null)
                foreach (int c in channels)
                    Send("<CHDEF" + b + "," + c + "," + c + "," + c + ",1.0,\"Ch" + c + "\",\"RFU\"");
            foreach (var s in profile) Send(s.Echo(b));
            var run = new Run(this, b, profile, channels);
            lock (sync) runs[b] = run;
            run.Start();
        }

        Run RunOn(int b)
        {
            lock (sync)
            {
                Run r;
                return runs.TryGetValue(b, out r) ? r : null;
            }
        }

        public void RunEnded(Run run)
        {
            lock (sync)
                if (runs.ContainsKey(run.Block) && runs[run.Block] == run) runs.Remove(run.Block);
        }

        void SetClock(List<string> t, bool date)
        {
            // "DATE dd/MM/yy", "TIME HH:mm:ss"; the program formats with its culture's separators.
            var f = t.Count > 1 ? t[1].Split(new[] { '/', '.', '-', ':' }) : new string[0];
            int[] v = f.Length == 3 ? f.Select(x => { int n; return int.TryParse(x, out n) ? n : -1; }).ToArray() : null;
            if (v == null || v.Contains(-1)) { Note("bad " + t[0] + " value"); return; }
            var now = Now;
            var set = date ? new DateTime(2000 + v[2], v[1], v[0]) + now.TimeOfDay
                           : now.Date + new TimeSpan(v[0], v[1], v[2]);
            clockOffset = set - DateTime.Now;
        }

        void StartFlod(string type)
        {
            flod = true;
            flodType = type;
            flodBytes = 0;
            flodLast = DateTime.UtcNow;
            if (opt.FlodFile != null)
                flodFile = new FileStream(opt.FlodFile, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
        }

        void FlodData(byte[] buf, int off, int count)
        {
            if (flodDropLf && buf[off] == '\n') { off++; count--; }
            flodDropLf = false;
            if (count <= 0) return;
            flodBytes += count;
            flodLast = DateTime.UtcNow;
            if (flodFile != null) { flodFile.Write(buf, off, count); flodFile.Flush(); }
        }

        void CheckFlodEnd()
        {
            var quiet = DateTime.UtcNow - flodLast;
            if (quiet.TotalSeconds > 15 || (flodBytes > 0 && quiet.TotalSeconds > 1)) EndFlod();
        }

        void EndFlod()
        {
            if (!flod) return;
            flod = false;
            if (flodFile != null) { flodFile.Dispose(); flodFile = null; }
            Note("FLOD " + flodType + " data: " + flodBytes + " bytes");
        }

        /// <summary>One reply line, CR LF ended, in one write.</summary>
        public void Send(string s)
        {
            if (opt.Verbose) Console.Error.WriteLine(">> " + s);
            pty.Write(Encoding.ASCII.GetBytes(s + "\r\n"));
        }

        void Note(string s)
        {
            lock (sync)
            {
                if (log != null) log.WriteLine("# " + s);
                if (opt.Verbose) Console.Error.WriteLine("# " + s);
            }
        }

        static string Escape(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s)
                if (c < ' ' || c > '~') sb.Append("\\x").Append(((int)c).ToString("X2"));
                else sb.Append(c);
            return sb.ToString();
        }

        /// <summary>Space-separated tokens; a "quoted" token keeps its spaces and loses its quotes.</summary>
        static List<string> Tokens(string s)
        {
            var r = new List<string>();
            var cur = new StringBuilder();
            bool quoted = false, any = false;
            foreach (char c in s)
            {
                if (c == '"') { quoted = !quoted; any = true; }
                else if (!quoted && (c == ' ' || c == '\t'))
                {
                    if (any) r.Add(cur.ToString());
                    cur.Clear();
                    any = false;
                }
                else { cur.Append(c); any = true; }
            }
            if (any) r.Add(cur.ToString());
            return r;
        }

        public void Shutdown()
        {
            List<Run> all;
            lock (sync) { all = runs.Values.ToList(); runs.Clear(); }
            foreach (var r in all) r.Abort();
            EndFlod();
        }

        public void Dispose()
        {
            Shutdown();
            lock (sync)
                if (log != null) log.Dispose();
        }
    }
}
