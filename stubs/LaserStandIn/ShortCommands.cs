// Part of the stand-in for the CS510/CS520 fiber laser: the short ASCII commands ("RCS", "SQCW 10,1000,1",
// "EMON", ...). Reads answer "NAME value", sets and switches echo "NAME", anything refused or unknown
// answers "ERR <request>". Numbers use the invariant culture. Switches flip State1 (62:0x070081) bits.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace LaserStandIn
{
    public partial class Laser
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly Dictionary<string, int> SwitchOn = new Dictionary<string, int>
        { { "MPWRON", 11 }, { "ABN", 8 }, { "EEABC", 27 }, { "EEC", 4 }, { "ELE", 18 }, { "EGM", 16 }, { "EMOD", 12 }, { "ECM", 5 }, { "EPM", 10 } };
        static readonly Dictionary<string, int> SwitchOff = new Dictionary<string, int>
        { { "MPWROFF", 11 }, { "ABF", 8 }, { "DEABC", 27 }, { "DEC", 4 }, { "DLE", 18 }, { "DGM", 16 }, { "DMOD", 12 }, { "DCM", 5 }, { "DPM", 10 }, { "EMOFF", 15 } };
        static readonly string[] EchoOnly = { "EMRON", "EMROFF", "ESAD", "DSAD", "EFS", "DFS", "PSTP", "PSRT" };

        string Short(string t)
        {
            int sp = t.IndexOf(' ');
            string name = sp < 0 ? t : t.Substring(0, sp), arg = sp < 0 ? "" : t.Substring(sp + 1).Trim();
            string[] a = arg.Split(',');
            try
            {
                int bit;
                if (SwitchOn.TryGetValue(name, out bit)) { SetBit1(bit, true); return name; }
                if (SwitchOff.TryGetValue(name, out bit)) { SetBit1(bit, false); return name; }
                if (Array.IndexOf(EchoOnly, name) >= 0) return name;
                switch (name)
                {
                    case "EMON": if (!Bit1(9)) break; SetBit1(15, true); return name;
                    case "RERR": ClearAlarms(); return name;
                    case "RCS": return Say(name, Current);
                    case "RPRR": return Say(name, Rate);
                    case "RPW": return Say(name, PulseWidth);
                    case "RRCS": return Say(name, CurrentRing);
                    case "RRPRR": return Say(name, RateRing);
                    case "RRPW": return Say(name, PulseWidthRing);
                    case "RUT": return Say(name, RiseTime);
                    case "RDT": return Say(name, FallTime);
                    case "RMT": return Say(name, ModuleTable);
                    case "RBSC": return Say(name, Channel);
                    case "RPN": return Say(name, ProgramId);
                    case "RVRC": return Say(name, PowerFactor);
                    case "RABP": return name + " " + CenterPower.ToString(Inv) + "," + RingPower.ToString(Inv);
                    case "SQCW": case "SRQCW":
                        {
                            if (a.Length < 3 || a.Length > 4 || a.Length == 4 && a[3].Trim() != "S") break;
                            float c = Pct(a[0]), w = NonNeg(a[2]);
                            int r = Pos(a[1]);
                            if (name == "SQCW") { Current = c; Rate = r; PulseWidth = w; }
                            else { CurrentRing = c; RateRing = r; PulseWidthRing = w; }
                            return name;
                        }
                    case "SDC": Current = Pct(arg); return name;
                    case "SPRR": Rate = Pos(arg); return name;
                    case "SPW": PulseWidth = NonNeg(arg); return name;
                    case "SRDC": CurrentRing = Pct(arg); return name;
                    case "SRPRR": RateRing = Pos(arg); return name;
                    case "SRPW": PulseWidthRing = NonNeg(arg); return name;
                    case "SUT": RiseTime = NonNeg(arg); return name;
                    case "SDT": FallTime = NonNeg(arg); return name;
                    case "SVRC": PowerFactor = NonNeg(arg); return name;
                    case "SMT": ModuleTable = Int(arg); return name;
                    case "SBSC": Channel = Int(arg); return name;
                    case "SABP": if (a.Length != 2) break; CenterPower = (int)Pct(a[0]); RingPower = (int)Pct(a[1]); return name;
                    case "ORS": { int v = Int(arg); if (v != 0 && v != 1) break; Ors = v; return name; }
                    case "SPN":
                        {
                            int id = Int(arg);
                            if (id < 0 || id > 100) break;
                            ProgramId = id;
                            SetBit1(22, id != 0); // ProgramMode
                            return name;
                        }
                }
            }
            catch (Exception) { }
            return "ERR " + t;
        }

        static string Say(string name, float v) { return name + " " + v.ToString(Inv); }
        static string Say(string name, int v) { return name + " " + v.ToString(Inv); }
        static int Int(string s) { return int.Parse(s.Trim(), NumberStyles.Integer, Inv); }
        static float Num(string s) { return float.Parse(s.Trim(), NumberStyles.Float, Inv); }
        static float NonNeg(string s) { float v = Num(s); if (!(v >= 0)) throw new FormatException(); return v; }
        static float Pct(string s) { float v = NonNeg(s); if (v > 100) throw new FormatException(); return v; }
        static int Pos(string s) { int v = Int(s); if (v <= 0) throw new FormatException(); return v; }
    }
}
