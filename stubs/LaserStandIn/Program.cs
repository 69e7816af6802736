// Command line of the stand-in for the CS510/CS520 fiber laser (UDP) and its power meter (serial):
//   mono LaserStandIn.exe [--ip 127.0.0.1] [--port 5010] [--type 510|520] [--meter COM7] [--dir .] [--password 1234] [--rem 1]
//   --rem 1 starts in REM mode (State1 bit 21, the laser under remote control), which enables the AD/external switches.
// Prints "LaserStandIn <type> on <ip>:<port>" once it answers, then runs until it is killed.
using System;
using System.Threading;

namespace LaserStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            string ip = "127.0.0.1", type = "510", meterName = null, dir = ".", password = null;
            bool rem = false;
            int port = 5010;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string v = args[i + 1];
                switch (args[i])
                {
                    case "--ip": ip = v; break;
                    case "--port": port = int.Parse(v); break;
                    case "--type": type = v; break;
                    case "--meter": meterName = v; break;
                    case "--dir": dir = v; break;
                    case "--password": password = v; break;
                    case "--rem": rem = v == "1"; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            if (args.Length % 2 != 0) { Console.Error.WriteLine("option without value: " + args[args.Length - 1]); return 2; }

            Laser laser = new Laser(ip, port, type);
            if (password != null) laser.Password = HexPassword(password);
            if (rem) laser.SetBit(Laser.Master, Laser.State1Id, 21, true);
            Meter meter = meterName == null ? null : new Meter(dir, meterName, () => laser.OpticalOutput);
            laser.Start();
            if (meter != null) meter.Start();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { if (meter != null) meter.Dispose(); laser.Dispose(); };
            Console.WriteLine("LaserStandIn " + type + " on " + ip + ":" + laser.Port);
            Console.Out.Flush();
            new ManualResetEvent(false).WaitOne();
            return 0;
        }

        /// <summary>Hex pairs from index 0 into 8 bytes, the rest zero (as the program's StrToHexByte2).</summary>
        static byte[] HexPassword(string hex)
        {
            if (hex.Length > 16) throw new ArgumentException("password: at most 16 hex digits");
            if (hex.Length % 2 != 0) hex = "0" + hex;
            byte[] b = new byte[8];
            for (int i = 0; i < hex.Length / 2; i++) b[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            return b;
        }
    }
}
