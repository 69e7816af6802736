// Part of the stand-in for the CS510/CS520 fiber laser that LCM510 talks to over UDP:
// the binary frame as it travels on the link (upper-case hex text ending in "\r").
// Frame: FE FE FE 68 | addrH addrL | cmd | status | lenH lenL | payload | crcH crcL | 55,
// CRC-16/MODBUS over bytes 4..9+n, stored high byte first.
using System;
using System.Collections.Generic;
using System.Text;

namespace LaserStandIn
{
    public static class Wire
    {
        public static ushort Crc(byte[] b, int start, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + len; i++)
            {
                crc ^= b[i];
                for (int j = 0; j < 8; j++) crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        /// <summary>Builds a frame and returns it as upper-case hex text with a trailing "\r".</summary>
        public static string Frame(ushort addr, byte cmd, byte status, byte[] payload)
        {
            int n = payload == null ? 0 : payload.Length;
            byte[] f = new byte[13 + n];
            f[0] = f[1] = f[2] = 0xFE; f[3] = 0x68;
            f[4] = (byte)(addr >> 8); f[5] = (byte)addr; f[6] = cmd; f[7] = status;
            f[8] = (byte)(n >> 8); f[9] = (byte)n;
            if (n > 0) Array.Copy(payload, 0, f, 10, n);
            ushort crc = Crc(f, 4, 6 + n);
            f[10 + n] = (byte)(crc >> 8); f[11 + n] = (byte)crc; f[12 + n] = 0x55;
            StringBuilder sb = new StringBuilder(f.Length * 2 + 1);
            foreach (byte x in f) sb.Append(x.ToString("X2"));
            return sb.Append('\r').ToString();
        }

        /// <summary>Hex text to a checked frame; null when the text, length, markers or CRC are wrong.</summary>
        public static byte[] Parse(string text)
        {
            string s = text.Replace(" ", "").Replace("\r", "").Replace("\n", "");
            if (s.Length % 2 != 0 || s.Length < 26) return null;
            byte[] f = new byte[s.Length / 2];
            for (int i = 0; i < f.Length; i++)
            {
                int hi = Nibble(s[2 * i]), lo = Nibble(s[2 * i + 1]);
                if (hi < 0 || lo < 0) return null;
                f[i] = (byte)(hi << 4 | lo);
            }
            int n = f[8] << 8 | f[9];
            if (f[0] != 0xFE || f[1] != 0xFE || f[2] != 0xFE || f[3] != 0x68 || f.Length != 13 + n || f[12 + n] != 0x55) return null;
            return Crc(f, 4, 6 + n) == (f[10 + n] << 8 | f[11 + n]) ? f : null;
        }

        static int Nibble(char c)
        {
            if (c >= '0' && c <= '9') return c - '0';
            if (c >= 'A' && c <= 'F') return c - 'A' + 10;
            if (c >= 'a' && c <= 'f') return c - 'a' + 10;
            return -1;
        }

        public static uint U32(byte[] b, int i) { return (uint)(b[i] << 24 | b[i + 1] << 16 | b[i + 2] << 8 | b[i + 3]); }

        public static void Put(List<byte> o, uint v) { o.Add((byte)(v >> 24)); o.Add((byte)(v >> 16)); o.Add((byte)(v >> 8)); o.Add((byte)v); }
    }
}
