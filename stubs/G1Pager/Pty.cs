// The G1 pager stand-in's end of the serial cable: a pseudo-terminal linked as <dir>/COMn.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace G1Pager
{
    /// <summary>
    /// The pager's end of the serial cable: a pseudo-terminal whose slave side is linked as
    /// &lt;dir&gt;/COMn, so the program opens it by its COM name. The slave is held open here too,
    /// so the master never sees a hang-up between the program's port sessions.
    /// </summary>
    class Pty
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, TCSANOW = 0, POLLIN = 1, EINTR = 4;

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd { public int fd; public short events; public short revents; }

        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);
        [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
        [DllImport("libc", SetLastError = true)] static extern int unlink(string path);

        readonly int master, slave;
        public readonly string SlavePath, LinkPath;

        public Pty(string linkPath)
        {
            master = Check(posix_openpt(O_RDWR | O_NOCTTY), "posix_openpt");
            Check(grantpt(master), "grantpt");
            Check(unlockpt(master), "unlockpt");
            SlavePath = Marshal.PtrToStringAnsi(ptsname(master));
            slave = Check(open(SlavePath, O_RDWR | O_NOCTTY), "open " + SlavePath);
            // Raw 8-bit line, as the program's SerialPort sets it again on open.
            byte[] tio = new byte[128];
            Check(tcgetattr(slave, tio), "tcgetattr");
            cfmakeraw(tio);
            Check(tcsetattr(slave, TCSANOW, tio), "tcsetattr");
            LinkPath = Path.GetFullPath(linkPath);
            unlink(LinkPath);
            Check(symlink(SlavePath, LinkPath), "symlink " + LinkPath);
        }

        static int Check(int r, string what)
        {
            if (r < 0)
                throw new IOException(what + " failed, errno " + Marshal.GetLastWin32Error());
            return r;
        }

        /// <summary>Bytes from the program, waiting at most timeoutMs; 0 when none came.</summary>
        public int Read(byte[] buf, int timeoutMs)
        {
            PollFd[] fds = { new PollFd { fd = master, events = POLLIN } };
            int r = poll(fds, 1, timeoutMs);
            if (r <= 0 || (fds[0].revents & POLLIN) == 0)
                return 0;
            long n = (long)read(master, buf, (IntPtr)buf.Length);
            return n > 0 ? (int)n : 0;
        }

        public void Write(byte[] data)
        {
            int done = 0;
            while (done < data.Length)
            {
                byte[] part = new byte[data.Length - done];
                Array.Copy(data, done, part, 0, part.Length);
                long n = (long)write(master, part, (IntPtr)part.Length);
                if (n < 0 && Marshal.GetLastWin32Error() != EINTR)
                    throw new IOException("write failed, errno " + Marshal.GetLastWin32Error());
                if (n > 0)
                    done += (int)n;
            }
        }

        public void RemoveLink()
        {
            unlink(LinkPath);
        }
    }
}
