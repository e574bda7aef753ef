// Stand-in for the instrument (not project code): the pseudo-terminal that plays the instrument's
// serial line. The program's end is linked as /dev/ttyUSB<n>, which Mono's SerialPort lists; the
// stand-in reads and writes the master end with plain read/write calls (no SerialPort).
// Linux only (libc through DllImport; Mono maps "libc" to libc.so.6).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace GenieStub
{
    internal sealed class Pty : IDisposable
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800, F_GETFL = 3, F_SETFL = 4;
        const short POLLIN = 1, POLLOUT = 4;
        const int EINTR = 4, EAGAIN = 11, EEXIST = 17;

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd { public int fd; public short events; public short revents; }

        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int ptsname_r(int fd, byte[] buf, IntPtr len);
        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] static extern int fcntl(int fd, int cmd, int arg);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int poll(ref PollFd fds, uint nfds, int timeout);
        [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
        [DllImport("libc", SetLastError = true)] static extern int unlink(string path);
        [DllImport("libc", SetLastError = true)] static extern IntPtr readlink(string path, byte[] buf, IntPtr size);

        readonly int master, slave;
        readonly object writeLock = new object();

        public string SlavePath { get; private set; }
        public string LinkPath { get; private set; }

        public Pty()
        {
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new IOException("posix_openpt failed: errno " + Marshal.GetLastWin32Error());
            var name = new byte[128];
            if (ptsname_r(master, name, (IntPtr)name.Length) != 0)
                throw new IOException("ptsname_r failed");
            SlavePath = Encoding.ASCII.GetString(name, 0, Array.IndexOf(name, (byte)0));
            // The stand-in keeps the program's end open too, so that the master never reads EIO
            // while the program has the port closed. Raw mode: no echo, no CR/LF mapping.
            slave = open(SlavePath, O_RDWR | O_NOCTTY);
            if (slave < 0) throw new IOException("cannot open " + SlavePath);
            var tio = new byte[256];
            if (tcgetattr(slave, tio) == 0) { cfmakeraw(tio); tcsetattr(slave, 0, tio); }
            fcntl(master, F_SETFL, fcntl(master, F_GETFL, 0) | O_NONBLOCK);
        }

        /// <summary>Links the program's end as the given path, or as the first free /dev/ttyUSB&lt;n&gt;.
        /// A link left by an earlier stand-in (dangling, or to this pty's reused name) is replaced.</summary>
        public void Link(string path)
        {
            // A link under another name that a killed stand-in left to this pty's reused name would
            // show the program one line twice.
            foreach (string other in Directory.GetFiles("/dev", "ttyUSB*"))
                if (ReadLink(other) == SlavePath) unlink(other);
            for (int n = 0; n < 256; n++)
            {
                string p = path ?? "/dev/ttyUSB" + n;
                string old = ReadLink(p);
                if (old != null && (old == SlavePath || !File.Exists(old))) unlink(p);   // a pts number is reused
                if (symlink(SlavePath, p) == 0) { LinkPath = p; return; }
                int err = Marshal.GetLastWin32Error();
                if (path != null || err != EEXIST)
                    throw new IOException("cannot link " + p + " (errno " + err + ")");
            }
            throw new IOException("no free /dev/ttyUSB<n>");
        }

        static string ReadLink(string path)
        {
            var buf = new byte[512];
            long n = (long)readlink(path, buf, (IntPtr)buf.Length);
            return n > 0 ? Encoding.ASCII.GetString(buf, 0, (int)n) : null;
        }

        /// <summary>Waits up to timeoutMs for bytes from the program; returns 0 when none came.</summary>
        public int Read(byte[] buf, int timeoutMs)
        {
            var pfd = new PollFd { fd = master, events = POLLIN };
            if (poll(ref pfd, 1, timeoutMs) <= 0) return 0;
            long n = (long)read(master, buf, (IntPtr)buf.Length);
            return n > 0 ? (int)n : 0;
        }

        /// <summary>Writes all bytes in one piece where the line allows; gives up after 2 s without room.</summary>
        public void Write(byte[] data)
        {
            lock (writeLock)
            {
                int off = 0;
                while (off < data.Length)
                {
                    var chunk = off == 0 ? data : Slice(data, off);
                    long n = (long)write(master, chunk, (IntPtr)chunk.Length);
                    if (n > 0) { off += (int)n; continue; }
                    int err = Marshal.GetLastWin32Error();
                    if (err != EAGAIN && err != EINTR) return;
                    var pfd = new PollFd { fd = master, events = POLLOUT };
                    if (poll(ref pfd, 1, 2000) <= 0) return;
                }
            }
        }

        static byte[] Slice(byte[] a, int off)
        {
            var r = new byte[a.Length - off];
            Buffer.BlockCopy(a, off, r, 0, r.Length);
            return r;
        }

        /// <summary>True when standard input is a pipe or socket (then its end means: exit).</summary>
        public static bool StdinIsPipe()
        {
            string t = ReadLink("/proc/self/fd/0");
            return t != null && (t.StartsWith("pipe:") || t.StartsWith("socket:"));
        }

        public void Dispose()
        {
            if (LinkPath != null) { unlink(LinkPath); LinkPath = null; }
            close(slave);
            close(master);
        }
    }
}
