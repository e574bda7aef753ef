// Stand-in for the instrument (not project code): a program that plays a Genie thermal cycler with
// fluorescence reader on a pseudo-terminal, speaking the serial protocol that GalreFen,
// WelviTro and MelreVia.Core implement, so their real code runs end to end without the device.
// Run with mono; the program under test needs stubs/ptyshim (LD_PRELOAD) to open the pty.
using System;
using System.Globalization;
using System.IO;
using System.Threading;

namespace GenieStub
{
    internal sealed class Options
    {
        public int[] Channels = new int[0];   // empty: a single-channel instrument
        public int Blocks = 2;
        public string Serial = "GS-0001";
        public string Version;                // the VER reply after "VER "
        public double Speed = 60;             // device seconds per real second
        public double Rate = 4;               // data lines a second per block at most
        public string Port;                   // null: first free /dev/ttyUSB<n>
        public string LogFile, FlodFile;
        public string BatteryCode = "D", BatteryPercent = "85";
        public bool Verbose, Echo;

        public bool MultiChannel { get { return Channels.Length > 0; } }

        const string Usage =
@"GenieStub - stand-in for the Genie instrument on a pseudo-terminal (run with mono).
  --channels 1,2,3,4   a multi-channel instrument with these channels (default: single-channel)
  --blocks 1|2         one block (A) or two (A, B, A+B); default 2
  --serial SN          serial number (default GS-0001)
  --port N|PATH        link the port as /dev/ttyUSB<N> or PATH (default: first free /dev/ttyUSB<n>)
  --speed X            device seconds per real second (default 60)
  --rate N             data lines a second per block at most (default 4; the program reads 10)
  --log FILE           append every line received from the program to FILE
  --flod-file FILE     keep the binary data that follows FLOD in FILE
  --ver TEXT           VER reply text (default 'Genie II Stub 1.00', 'Genie III Stub 1.00' multi-channel)
  --battery CODE,PCT   STATUS battery code M/F/E/C/D/W and percentage (default D,85)
  --echo               echo each command line back before answering it
  --verbose            show the traffic on stderr
Prints 'PORT <link>' when ready. Ends on SIGTERM/SIGINT, or when standard input (a pipe) closes.";

        public static Options Parse(string[] args)
        {
            var o = new Options();
            var inv = CultureInfo.InvariantCulture;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                Func<string> val = () =>
                {
                    if (i + 1 >= args.Length) throw new ArgumentException(a + " needs a value");
                    return args[++i];
                };
                switch (a)
                {
                    case "--channels":
                        o.Channels = Array.ConvertAll(val().Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries),
                                                      s => int.Parse(s, inv));
                        break;
                    case "--blocks": o.Blocks = int.Parse(val(), inv); break;
                    case "--serial": o.Serial = val(); break;
                    case "--port":
                        o.Port = val();
                        int n;
                        if (int.TryParse(o.Port, out n)) o.Port = "/dev/ttyUSB" + n;
                        break;
                    case "--speed": o.Speed = double.Parse(val(), inv); break;
                    case "--rate": o.Rate = double.Parse(val(), inv); break;
                    case "--log": o.LogFile = val(); break;
                    case "--flod-file": o.FlodFile = val(); break;
                    case "--ver": o.Version = val(); break;
                    case "--battery":
                        var b = val().Split(',');
                        o.BatteryCode = b[0];
                        if (b.Length > 1) o.BatteryPercent = b[1];
                        break;
                    case "--verbose": o.Verbose = true; break;
                    case "--echo": o.Echo = true; break;
                    case "-h":
                    case "--help":
                        Console.WriteLine(Usage);
                        Environment.Exit(0);
                        break;
                    default: throw new ArgumentException("unknown option " + a + "\n" + Usage);
                }
            }
            if (o.Blocks != 1 && o.Blocks != 2) throw new ArgumentException("--blocks is 1 or 2");
            if (o.Speed <= 0 || o.Rate <= 0) throw new ArgumentException("--speed and --rate must be > 0");
            if (o.Version == null) o.Version = o.MultiChannel ? "Genie III Stub 1.00" : "Genie II Stub 1.00";
            return o;
        }
    }

    internal static class Program
    {
        static readonly ManualResetEvent quit = new ManualResetEvent(false);

        static int Main(string[] args)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Options opt;
            try { opt = Options.Parse(args); }
            catch (Exception ex) { Console.Error.WriteLine(ex.Message); return 2; }

            using (var pty = new Pty())
            {
                try { pty.Link(opt.Port); }
                catch (IOException ex) { Console.Error.WriteLine(ex.Message); return 1; }
                using (var dev = new Device(pty, opt))
                {
                    WatchSignals();
                    if (Pty.StdinIsPipe()) WatchStdin();
                    var reader = new Thread(() => dev.ReadLoop(quit)) { IsBackground = true, Name = "reader" };
                    reader.Start();
                    Console.WriteLine("PORT " + pty.LinkPath);
                    Console.Out.Flush();
                    quit.WaitOne();
                    dev.Shutdown();
                    reader.Join(1000);
                }
            }
            return 0;
        }

        // Mono ends the process on SIGTERM unless Mono.Posix's UnixSignal catches it; loaded by name
        // so that building needs no Mono assembly.
        static void WatchSignals()
        {
            const string asm = ", Mono.Posix, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756";
            var sigType = Type.GetType("Mono.Unix.UnixSignal" + asm, false);
            var numType = Type.GetType("Mono.Unix.Native.Signum" + asm, false);
            if (sigType == null || numType == null) return;
            var isSet = sigType.GetProperty("IsSet");
            var sigs = Array.ConvertAll(new[] { "SIGTERM", "SIGINT", "SIGHUP" },
                                        s => Activator.CreateInstance(sigType, Enum.Parse(numType, s)));
            new Thread(() =>
            {
                while (!quit.WaitOne(100))
                    foreach (var s in sigs)
                        if ((bool)isSet.GetValue(s, null)) quit.Set();
            }) { IsBackground = true, Name = "signals" }.Start();
        }

        static void WatchStdin()
        {
            new Thread(() =>
            {
                try
                {
                    var stdin = Console.OpenStandardInput();
                    var buf = new byte[256];
                    while (stdin.Read(buf, 0, buf.Length) > 0) { }
                }
                catch (IOException) { }
                quit.Set();
            }) { IsBackground = true, Name = "stdin" }.Start();
        }
    }
}
