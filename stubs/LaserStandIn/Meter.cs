// Stands in for the serial power meter that LCM510 polls (9600 8N1): a pty made by socat and linked as
// <dir>/<name> (e.g. COM7 in the program's working folder). Each "$SP\r" is answered with exactly 11 bytes,
// "*" + watts (8 characters, right-aligned, no decimals) + "\r\n", the watts coming from the given source.
// socat's other end is this process's stdin/stdout pipe, so socat ends (and removes the link) when this
// process ends, however it ends.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace LaserStandIn
{
    public class Meter : IDisposable
    {
        readonly string dir, name;
        readonly Func<double> watts;
        Process socat;

        public Meter(string dir, string name, Func<double> watts) { this.dir = Path.GetFullPath(dir); this.name = name; this.watts = watts; }

        /// <summary>Full path of the serial port link.</summary>
        public string Link { get { return Path.Combine(dir, name); } }
        public int Answers { get; private set; }

        public void Start()
        {
            try { if ((File.GetAttributes(Link) & FileAttributes.ReparsePoint) != 0) File.Delete(Link); } // stale link of an earlier run
            catch (IOException) { }
            ProcessStartInfo psi = new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + name + " STDIO")
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, WorkingDirectory = dir };
            socat = Process.Start(psi);
            for (int i = 0; i < 100 && !File.Exists(Link); i++) Thread.Sleep(50);
            if (!File.Exists(Link)) { Dispose(); throw new IOException("socat did not create " + Link); }
            new Thread(Run) { IsBackground = true, Name = "meter" }.Start();
        }

        void Run()
        {
            Stream input = socat.StandardOutput.BaseStream;
            StringBuilder line = new StringBuilder();
            byte[] buf = new byte[256];
            int n;
            try
            {
                while ((n = input.Read(buf, 0, buf.Length)) > 0)
                    for (int i = 0; i < n; i++)
                    {
                        if (buf[i] != '\r' && buf[i] != '\n') { line.Append((char)buf[i]); continue; }
                        if (line.ToString().Trim() == "$SP") Answer();
                        line.Clear();
                    }
            }
            catch (Exception) { }
        }

        void Answer()
        {
            double w = Math.Max(0, Math.Min(99999999, watts()));
            byte[] b = Encoding.ASCII.GetBytes("*" + w.ToString("0", CultureInfo.InvariantCulture).PadLeft(8) + "\r\n");
            Stream output = socat.StandardInput.BaseStream;
            output.Write(b, 0, b.Length);
            output.Flush();
            Answers++;
        }

        public void Dispose()
        {
            if (socat == null) return;
            try
            {
                socat.StandardInput.Close(); // EOF: socat removes the link and exits
                if (!socat.WaitForExit(2000)) socat.Kill();
            }
            catch (Exception) { }
            socat = null;
        }
    }
}
