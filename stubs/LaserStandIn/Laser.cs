// Stands in for the CS510/CS520 fiber laser that LCM510 runs over UDP: its main controller (module 62) with the
// ACDC/DCDC power modules (32), field-bus modules (50-53), QD monitor (54) and dehumidifier (58).
// Every reply is computed from the stand-in's own state: a parameter table, the State1 bits, clock, model,
// write password, fault log and 100 program slots. Licence steps (lock dates, lock/terminal password,
// user mode) are always refused. Protocol: LCM510's wire format, see Wire.cs and ShortCommands.cs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LaserStandIn
{
    public class Fault
    {
        public int Type; public DateTime Time; public string Info;
        public Fault(int type, DateTime time, string info) { Type = type; Time = time; Info = info; }
    }

    /// <summary>One program step, 12 bytes on the wire: [type, 0, p1 u16, p2 i32, p3 i32], big-endian.</summary>
    public struct Order
    {
        public byte Type; public int P1, P2, P3;
        public Order(byte type, int p1, int p2, int p3) { Type = type; P1 = p1; P2 = p2; P3 = p3; }
    }

    public partial class Laser : IDisposable
    {
        public const int Master = 62, State1Id = 0x070081;
        static readonly int[] Modules = { 32, 50, 51, 52, 53, 54, 58, 62 };
        /// <summary>Lock this to change several pieces of state at once while the server runs.</summary>
        public readonly object Sync = new object();
        readonly Dictionary<uint, uint> para = new Dictionary<uint, uint>();
        readonly BlockingCollection<Outgoing> outbox = new BlockingCollection<Outgoing>();
        readonly string ip;
        int port;
        UdpClient udp;
        Timer clock;
        volatile bool disposed;

        public string Type { get; private set; }
        public bool Is520 { get { return Type == "520"; } }
        public int Port { get { return port; } }
        /// <summary>False: requests are ignored (no state change, no reply), like a laser that is switched off.</summary>
        public bool Answering { get; set; } = true;
        public int ReplyDelayMs = 8;

        // State behind the short commands.
        public float Current, PulseWidth = 1, CurrentRing, PulseWidthRing = 1, RiseTime, FallTime, PowerFactor = 1;
        public int Rate = 1000, RateRing = 1000, ProgramId, Ors, ModuleTable, Channel, CenterPower = 100, RingPower = 100;
        // Identity, settings and records.
        public string Model, ControllerSN = "MC2511070042", Mac = "02:4C:43:4D:05:10";
        public string MqttConnectPassword = "", MqttServer = "localhost,1883", MqttCommPassword = "1,", Wifi = "LCM510,12345678,AP";
        public byte[] Password = { 0x12, 0x34, 0, 0, 0, 0, 0, 0 };
        public byte[] LockDate = new byte[3], LaserLockDate = new byte[3];
        public TimeSpan ClockOffset;
        public readonly List<Fault> Faults = new List<Fault>();
        /// <summary>Programs[id] for id 1..100 (index 0 unused).</summary>
        public readonly List<Order>[] Programs = new List<Order>[101];

        class Outgoing { public DateTime Due; public IPEndPoint To; public byte[] Data; }

        public Laser(string ip = "127.0.0.1", int port = 5010, string type = "510")
        {
            if (type != "510" && type != "520") throw new ArgumentException("type must be 510 or 520");
            this.ip = ip; this.port = port; Type = type;
            Model = Is520 ? "CS520-6000" : "CS510-2000";
            Seed();
        }

        public void Start()
        {
            udp = new UdpClient(new IPEndPoint(IPAddress.Parse(ip), port));
            port = ((IPEndPoint)udp.Client.LocalEndPoint).Port;
            HandleText(Wire.Frame(0, 0x31, 0, new byte[] { 7, Master, 0, 0x81 })); // compile the request paths before the first real one
            HandleText("RPN");
            new Thread(ReceiveLoop) { IsBackground = true, Name = "laser-rx" }.Start();
            new Thread(SendLoop) { IsBackground = true, Name = "laser-tx" }.Start();
            clock = new Timer(Tick, null, 1000, 1000);
        }

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            if (clock != null) clock.Dispose();
            outbox.CompleteAdding();
            if (udp != null) udp.Close();
        }

        void ReceiveLoop()
        {
            while (!disposed)
            {
                try
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] d = udp.Receive(ref from);
                    if (!Answering) continue;
                    string reply = HandleText(Encoding.ASCII.GetString(d));
                    if (reply != null)
                        outbox.Add(new Outgoing { Due = DateTime.UtcNow.AddMilliseconds(ReplyDelayMs), To = from, Data = Encoding.ASCII.GetBytes(reply) });
                }
                catch (Exception) { if (disposed) return; } // a bad request must not end the server
            }
        }

        void SendLoop()
        {
            foreach (Outgoing o in outbox.GetConsumingEnumerable())
            {
                int wait = (int)(o.Due - DateTime.UtcNow).TotalMilliseconds;
                if (wait > 0) Thread.Sleep(wait);
                try { udp.Send(o.Data, o.Data.Length, o.To); } catch (Exception) { }
            }
        }

        /// <summary>Handles one request as received (hex frame text or short command); returns the reply text or null.</summary>
        public string HandleText(string text)
        {
            string t = text.Trim();
            if (t.Length == 0) return null;
            if (!t.StartsWith("FEFEFE68", StringComparison.OrdinalIgnoreCase))
                lock (Sync) return Short(t);
            byte[] f = Wire.Parse(t);
            if (f == null) return null;
            byte[] p = new byte[f.Length - 13];
            Array.Copy(f, 10, p, 0, p.Length);
            byte status = 0;
            byte[] r;
            lock (Sync) r = Command(f[6], p, ref status);
            return Wire.Frame((ushort)(f[4] << 8 | f[5]), f[6], status, r);
        }

        // ---- parameter table ----
        public static uint Key(int module, int controlID) { return (uint)((controlID >> 16 & 0xFF) << 24 | (module & 0xFF) << 16 | (controlID & 0xFFFF)); }
        public static bool Knows(int module) { return Array.IndexOf(Modules, module) >= 0; }
        /// <summary>Keys (as Key gives them) answered NoPara although their module is known: lets a test make a read or set fail.</summary>
        public readonly HashSet<uint> Unknown = new HashSet<uint>();
        public uint GetRaw(int module, int controlID) { lock (Sync) { Refresh(); return Raw(module, controlID); } }
        public void SetRaw(int module, int controlID, uint value) { lock (Sync) para[Key(module, controlID)] = value; }
        public float GetFloat(int module, int controlID) { return ToF(GetRaw(module, controlID)); }
        public void SetFloat(int module, int controlID, float value) { SetRaw(module, controlID, FromF(value)); }
        public bool GetBit(int module, int controlID, int bit) { return (GetRaw(module, controlID) >> bit & 1) != 0; }
        public void SetBit(int module, int controlID, int bit, bool on)
        {
            lock (Sync) { uint v = Raw(module, controlID); SetRaw(module, controlID, on ? v | 1u << bit : v & ~(1u << bit)); }
        }
        public uint State1 { get { return GetRaw(Master, State1Id); } set { SetRaw(Master, State1Id, value); } }

        uint Raw(int module, int controlID) { uint v; para.TryGetValue(Key(module, controlID), out v); return v; }
        void M(int controlID, uint v) { para[Key(Master, controlID)] = v; }
        void MF(int controlID, float v) { M(controlID, FromF(v)); }
        void S(int module, int type, int hi, int lo, uint v) { para[(uint)(type << 24 | module << 16 | hi << 8 | lo)] = v; }
        void SF(int module, int hi, int lo, float v) { S(module, 6, hi, lo, FromF(v)); }
        /// <summary>Four ASCII characters as a value, first character in the high byte (supplier codes).</summary>
        static uint Ascii(string s) { return (uint)(s[0] << 24 | s[1] << 16 | s[2] << 8 | s[3]); }
        static float ToF(uint v) { return BitConverter.ToSingle(BitConverter.GetBytes(v), 0); }
        static uint FromF(float f) { return BitConverter.ToUInt32(BitConverter.GetBytes(f), 0); }
        bool Bit1(int bit) { return (Raw(Master, State1Id) >> bit & 1) != 0; }
        void SetBit1(int bit, bool on) { SetBit(Master, State1Id, bit, on); }

        // ---- optical output ----
        public double CenterOutput
        {
            get { lock (Sync) return Bit1(15) ? Current / 100.0 * (int)Raw(Master, Is520 ? 0x040204 : 0x040004) * ToF(Raw(Master, 0x06011D)) : 0; }
        }
        public double RingOutput
        {
            get { lock (Sync) return Bit1(15) && Is520 ? CurrentRing / 100.0 * (int)Raw(Master, 0x040304) * ToF(Raw(Master, 0x06011D)) : 0; }
        }
        /// <summary>Present optical output in W (centre + ring), what the power meter reads.</summary>
        public double OpticalOutput { get { lock (Sync) return CenterOutput + RingOutput; } }

        /// <summary>Recomputes the readings that follow the laser's state.</summary>
        void Refresh()
        {
            M(0x000086, (uint)(int)Math.Round(Current, MidpointRounding.AwayFromZero));
            MF(0x0600A6, (float)CenterOutput);
            MF(0x0600AA, Rate); MF(0x0600AB, Math.Min(100f, Rate * PulseWidth / 10f)); MF(0x0600AC, PulseWidth);
            if (!Is520) return;
            M(0x008086, (uint)(int)Math.Round(CurrentRing, MidpointRounding.AwayFromZero));
            MF(0x0680A6, (float)RingOutput);
            MF(0x0680AA, RateRing); MF(0x0680AB, Math.Min(100f, RateRing * PulseWidthRing / 10f)); MF(0x0680AC, PulseWidthRing);
        }

        void ClearAlarms() { M(0x070082, 0); M(0x070182, 0); M(0x070282, 0); }

        /// <summary>Once a second: power-on time counts while main power is on, emission time while emitting (seconds).</summary>
        void Tick(object _)
        {
            lock (Sync)
            {
                if (Bit1(11)) foreach (int c in new[] { 0x0400A3, 0x0401A3, 0x0402A3 }) M(c, Raw(Master, c) + 1);
                if (Bit1(15)) foreach (int c in Is520 ? new[] { 0x0400A4, 0x0401A4, 0x0402A4, 0x0480A4, 0x0481A4, 0x0482A4 } : new[] { 0x0400A4, 0x0401A4, 0x0402A4 })
                    M(c, Raw(Master, c) + 1);
            }
        }

        string SystemInfo()
        {
            uint v = Raw(Master, 0x040087);
            string gate = ip.Substring(0, ip.LastIndexOf('.') + 1) + "1";
            return string.Join(",", "V" + Raw(Master, 0x040387), Type, "PCB" + Raw(Master, 0x040287), (v / 100) + "." + (v % 100).ToString("D2"),
                Model, Raw(Master, 0x040003).ToString(), Mac, ip, "255.255.255.0", gate);
        }

        // ---- binary commands ----
        byte[] Command(byte cmd, byte[] p, ref byte st)
        {
            List<byte> o = new List<byte>();
            switch (cmd)
            {
                case 0x31: // read parameters: N x [type, module, ctrlH, ctrlL] -> N x [result|type, module, ctrlH, ctrlL, value BE]
                    Refresh();
                    for (int i = 0; i + 4 <= p.Length; i += 4)
                    {
                        bool known = Knows(p[i + 1]) && !Unknown.Contains(Wire.U32(p, i));
                        uint v = 0;
                        if (known) para.TryGetValue(Wire.U32(p, i), out v);
                        o.Add((byte)((known ? 0x00 : 0x10) | p[i] & 0x0F)); o.Add(p[i + 1]); o.Add(p[i + 2]); o.Add(p[i + 3]);
                        Wire.Put(o, v);
                    }
                    break;
                case 0x32: case 0x33: // set parameters (with / without password): N x [address, value BE], echoed
                    for (int i = 0; i + 8 <= p.Length; i += 8)
                    {
                        bool known = Knows(p[i + 1]) && !Unknown.Contains(Wire.U32(p, i));
                        if (known) para[Wire.U32(p, i)] = Wire.U32(p, i + 4);
                        o.Add((byte)((known ? 0x00 : 0x10) | p[i] & 0x0F));
                        for (int j = 1; j < 8; j++) o.Add(p[i + j]);
                    }
                    break;
                case 0x34: return Text(SystemInfo());
                case 0x35: return Text(ControllerSN);
                case 0x36: st = (byte)(Same(p, Password) ? 0 : 1); break;
                case 0x37: if (p.Length == 8) Password = (byte[])p.Clone(); else st = 1; break;
                case 0x38:
                    {
                        DateTime t = DateTime.Now + ClockOffset;
                        return new[] { (byte)(t.Year - 2000), (byte)t.Month, (byte)t.Day, (byte)t.Hour, (byte)t.Minute, (byte)t.Second };
                    }
                case 0x39:
                    try { ClockOffset = new DateTime(2000 + p[0], p[1], p[2], p[3], p[4], p[5]) - DateTime.Now; }
                    catch (Exception) { st = 1; }
                    break;
                case 0x3B: case 0x3C: case 0x42: case 0x44: st = 1; break; // licence: lock password/date, user mode, laser lock date
                case 0x3D: return (byte[])LockDate.Clone();
                case 0x43: return (byte[])LaserLockDate.Clone();
                case 0x3F: return Text(Model);
                case 0x40:
                    {
                        string m = FromText(p).Trim();
                        if (m.Length == 0 || m.Contains(",")) st = 1; else Model = m;
                        break;
                    }
                case 0x60: MqttConnectPassword = FromText(p); break;
                case 0x61: return Text(MqttConnectPassword);
                case 0x62: st = Store(p, ref MqttCommPassword); break;
                case 0x63: return Text(MqttCommPassword);
                case 0x7A: st = Store(p, ref MqttServer); break;
                case 0x7B: return Text(MqttServer);
                case 0x7C: return Text(Wifi);
                case 0x7D:
                    {
                        string w = FromText(p);
                        string[] f = w.Split(',');
                        if (f.Length == 3 && f[0].Length > 0 && (f[2] == "AP" || f[2] == "STA")) Wifi = w; else st = 1;
                        break;
                    }
                case 0x69: // work time: [power-on s][emission s]
                    if (p.Length < 8) { st = 1; break; }
                    M(0x0400A3, Wire.U32(p, 0)); M(0x0400A4, Wire.U32(p, 4));
                    break;
                case 0x70: M(0x0400A3, 0); M(0x0400A4, 0); if (Is520) M(0x0480A4, 0); break;
                case 0x71: // faults: [start][count] -> [total] + records
                    {
                        if (p.Length < 8) { st = 1; break; }
                        int start = (int)Wire.U32(p, 0);
                        long end = (long)start + (int)Wire.U32(p, 4);
                        Wire.Put(o, (uint)Faults.Count);
                        for (int i = Math.Max(0, start); i < Faults.Count && i < end; i++)
                        {
                            Fault f = Faults[i];
                            Wire.Put(o, (uint)f.Type);
                            o.AddRange(new[] { (byte)(f.Time.Year - 2000), (byte)f.Time.Month, (byte)f.Time.Day, (byte)f.Time.Hour, (byte)f.Time.Minute, (byte)f.Time.Second });
                            byte[] info = Text(f.Info);
                            int n = Math.Min(255, info.Length);
                            o.Add((byte)n);
                            for (int k = 0; k < n; k++) o.Add(info[k]);
                        }
                        break;
                    }
                case 0x72: Faults.Clear(); break;
                case 0x73: ClearAlarms(); break;
                case 0x74: SetBit1(30, false); break; // fiber (output cable) interlock alarm, State1 bit 30
                case 0x75:
                    for (int id = 1; id <= 100; id++) { Wire.Put(o, (uint)id); Wire.Put(o, (uint)Programs[id].Count); }
                    break;
                case 0x76: // read orders: [id][start][count] -> [id][start][count'] + count' x 12 bytes
                    {
                        if (p.Length < 12 || Wire.U32(p, 0) < 1 || Wire.U32(p, 0) > 100) { st = 1; break; }
                        List<Order> pr = Programs[Wire.U32(p, 0)];
                        int s = (int)Math.Min(Wire.U32(p, 4), (uint)pr.Count);
                        int c = (int)Math.Min(Wire.U32(p, 8), (uint)(pr.Count - s));
                        for (int i = 0; i < 8; i++) o.Add(p[i]);
                        Wire.Put(o, (uint)c);
                        for (int k = 0; k < c; k++) Encode(o, pr[s + k]);
                        break;
                    }
                case 0x77: // write orders: [id][start][count] + count x 12 bytes; start 0 starts the slot afresh
                    {
                        if (p.Length < 12 || Wire.U32(p, 0) < 1 || Wire.U32(p, 0) > 100 || p.Length < 12 + 12L * Wire.U32(p, 8)) { st = 1; break; }
                        List<Order> pr = Programs[Wire.U32(p, 0)];
                        uint s = Wire.U32(p, 4);
                        if (s < pr.Count) pr.RemoveRange((int)s, pr.Count - (int)s);
                        for (int k = 0; k < Wire.U32(p, 8); k++)
                        {
                            int b = 12 + 12 * k;
                            pr.Add(new Order(p[b], p[b + 2] << 8 | p[b + 3], (int)Wire.U32(p, b + 4), (int)Wire.U32(p, b + 8)));
                        }
                        break;
                    }
                default: st = 1; break; // 0x3E reset, 0x41 laser code, 0x7E electricity and unknown commands
            }
            return o.ToArray();
        }

        static void Encode(List<byte> o, Order x)
        {
            o.Add(x.Type); o.Add(0); o.Add((byte)(x.P1 >> 8)); o.Add((byte)x.P1);
            Wire.Put(o, (uint)x.P2); Wire.Put(o, (uint)x.P3);
        }

        static byte[] Text(string s) { return Encoding.UTF8.GetBytes(s ?? ""); }
        static string FromText(byte[] p) { return Encoding.UTF8.GetString(p); }
        static byte Store(byte[] p, ref string field)
        {
            string s = FromText(p);
            if (s.IndexOf(',') <= 0) return 1;
            field = s;
            return 0;
        }
        static bool Same(byte[] a, byte[] b)
        {
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++) if (a[i] != b[i]) return false;
            return true;
        }

        // ---- seed state ----
        void Seed()
        {
            M(State1Id, 1u << 9 | 1u << 2);                       // LaserReady, LaserEnable
            M(0x070181, 1u << 8 | 1u << 9 | 1u << 10 | 1u << 22);   // interlocks closed, logic ok, MCU ready
            M(0x070281, 0x3FF00);                                   // ACDC1-4 in/out ok, ACDC on, DCDC on
            M(0x070101, 0xFu << 18);                                // field buses 1-4 online
            M(0x070105, 1u << 9 | 1u << 10 | 1u << 11 | 1u << 15 | 1u << 16); // water flows, fiber temp, QD monitor, dehumidifier
            M(0x070301, 0xFFF); M(0x070401, 0xF);                   // DCDC 1-12, ACDC 1-4 present
            M(0x040003, 25110042); M(0x040103, Is520 ? 520u : 510u);
            M(0x040004, Is520 ? 6000u : 2000u);
            M(0x040204, Is520 ? 3000u : 2000u); if (Is520) M(0x040304, 3000); // centre + ring = rated
            M(0x040087, 106); M(0x040187, 102); M(0x040287, Is520 ? 520u : 510u); M(0x040387, 3);
            MF(0x060084, 41.5f); MF(0x060088, 98f); MF(0x0600A0, 28.4f); MF(0x0600A1, 42f); MF(0x0600A2, 14.3f);
            MF(0x0600A5, 48f); MF(0x0601A5, 48.2f); MF(0x0600A7, 12.5f); MF(0x0601A7, 3.2f); MF(0x0600A8, 2.1f); MF(0x0601A8, 1.4f);
            MF(0x0600A9, 36f); MF(0x0601A9, 36f); MF(0x0609AE, 1.2f); MF(0x0600B0, 0.02f); MF(0x0601B0, 0.02f);
            for (int i = 0; i < 9; i++) { MF(0x0600AD + (i << 8), 25f + i * 0.5f); MF(0x0600AE + (i << 8), 1.5f + i * 0.01f); }
            for (int i = 0; i < 8; i++) { MF(0x0600AF + (i << 8), 0.05f); MF(0x060010 + (i << 8), 45f); MF(0x060011 + (i << 8), 10f); }
            MF(0x060810, 50f); MF(0x060811, 10f); MF(0x06001A, 18f);
            MF(0x06001D, 1f); MF(0x06011D, 1f); MF(0x06021D, 1f); MF(0x06031D, 1.1f); // DCDC coefficients: set, basic, max
            for (int i = 0; i <= 10; i++)
            {
                M(0x040016 + (i << 8), (uint)(10 * i)); MF(0x060017 + (i << 8), 10f * i);
                M(0x040018 + (i << 8), (uint)(10 * i)); MF(0x060019 + (i << 8), 10f * i);
            }
            for (int u = 1; u <= 4; u++) // ACDC units
            {
                int h = 0xA0 + u;
                S(32, 7, h, 0x81, 1u | 2u | 4u | 1u << 14); S(32, 4, h, 0x87, 101); S(32, 4, h, 0xAC, Ascii("AC0" + u));
                SF(32, h, 0xA0, 380.5f); SF(32, h, 0xA1, 381.2f); SF(32, h, 0xA2, 379.8f); SF(32, h, 0xA3, 54f);
                SF(32, h, 0xA4, 12.3f); SF(32, h, 0xA5, 35f); SF(32, h, 0x01, 54f);
            }
            for (int u = 1; u <= 12; u++) // DCDC units
            {
                int h = 0x80 + u;
                S(32, 7, h, 0xA3, 1u | 1u << 7); S(32, 4, h, 0xAC, Ascii("DC" + u.ToString("D2")));
                SF(32, h, 0xA4, 54f); SF(32, h, 0xA5, 36f); SF(32, h, 0xA6, 8.5f); SF(32, h, 0xA7, 36f); SF(32, h, 0xA8, 33f);
                SF(32, h, 0x01, 36f); SF(32, h, 0x02, 40f);
            }
            for (int m = 50; m <= 53; m++) // field buses: receive / send data blocks
                for (int b = 0; b < 4; b++)
                {
                    uint rec = 0x5A000000u | (uint)(m << 16) | (uint)(b << 8) | 0x3C;
                    S(m, 4, b, 0xA0, rec); S(m, 4, b, 0xA1, ~rec);
                }
            S(54, 7, 0, 0x81, 1); S(54, 7, 0, 0x05, 0x1F); // QD monitor: ready, protections enabled
            SF(54, 0, 0xA0, 27.5f); SF(54, 0, 0xA1, 0.12f); SF(54, 0, 0xA2, 0.08f);
            SF(54, 0, 0x02, 2.5f); SF(54, 0, 0x03, 2.5f); SF(54, 0, 0x04, 60f); SF(54, 1, 0x04, 5f);
            S(58, 7, 0, 0x81, 1u | 4u | 16u); S(58, 7, 0, 0x01, 3); S(58, 4, 0, 0x87, 102); S(58, 4, 0, 0x03, 1000); // dehumidifier
            SF(58, 0, 0xA9, 12f); SF(58, 1, 0xA9, 38f); SF(58, 0, 0xAA, 24.5f); SF(58, 0, 0xAB, 35f); SF(58, 0, 0xAC, 8.2f);
            float[] limits = { 45f, 30f, 18f, 5f, 12f, 2f, 60f, 25f }; // 0x601xx..0x608xx limits and alarms
            for (int i = 0; i < limits.Length; i++) SF(58, i + 1, 0x02, limits[i]);

            string[] info = { "Temperature sensor 1 high", "Laser water flow alarm", "Fiber interlock open", "ACDC2 output alarm",
                              "High reflection 1", "Emission alarm (center)", "Slave communication error" };
            int[] types = { 3, 7, 30, 4, 13, 10, 6 };
            DateTime t0 = new DateTime(2025, 11, 3, 8, 15, 0);
            for (int i = 0; i < info.Length; i++) Faults.Add(new Fault(types[i], t0.AddDays(2 * i).AddMinutes(37 * i), info[i]));

            for (int id = 0; id <= 100; id++) Programs[id] = new List<Order>();
            Programs[1].AddRange(new[] { new Order(2, 80, 1000, 0), new Order(4, 500, 0, 0), new Order(2, 40, 2000, 0), new Order(1, 0, 0, 0) });
            Programs[2].AddRange(new[] { new Order(6, 1, 255, 0), new Order(4, 200, 0, 0), new Order(7, 30000, 0, 0), new Order(4, 1000, 0, 0),
                                         new Order(6, 1, 0, 0), new Order(1, 0, 0, 0) });
        }
    }
}
