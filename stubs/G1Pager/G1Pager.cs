// Stand-in for a G1 pager on its programming cable. It answers the G1 serial protocol as
// PagerProgramming speaks it (12-byte headers with checksum, CRC-16 bodies, entry frame, version,
// Begin/data/Complete read and write sessions, by-address sessions, alert) on a pseudo-terminal
// linked as <dir>/COMn, and keeps what is written in files of its state folder, so a read after a
// write returns it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace G1Pager
{
    class Program
    {
        const string Usage =
            "usage: mono G1Pager.exe [--dir DIR] [--port COM3] [--state DIR] [--codeplug FILE]\n" +
            "                        [--version RVV0114EN] [--drop-once KIND[:N[:COUNT]]]\n" +
            "  --dir: folder of the COMn link; --state: files kept, default <dir>/G1Pager_<port>\n" +
            "  --drop-once KIND[:N[:COUNT]]: COUNT (default one) replies of KIND from the Nth (default first) are not sent;\n" +
            "    KIND: entry version confirm data ack complete alert";

        static int Main(string[] args)
        {
            string dir = ".", port = "COM3", state = null, codeplug = null, version = "RVV0114EN", drop = null;
            for (int i = 0; i < args.Length; i += 2)
            {
                string v = i + 1 < args.Length ? args[i + 1] : null;
                switch (v == null ? "" : args[i])
                {
                    case "--dir": dir = v; break;
                    case "--port": port = v; break;
                    case "--state": state = v; break;
                    case "--codeplug": codeplug = v; break;
                    case "--version": version = v; break;
                    case "--drop-once": drop = v; break;
                    default: Console.Error.WriteLine(Usage); return 2;
                }
            }
            if (version.Length != 9)
            {
                Console.Error.WriteLine("the version is 9 characters, e.g. RVV0114EN");
                return 2;
            }

            Pager pager = new Pager(state ?? Path.Combine(dir, "G1Pager_" + port), version, drop);
            if (codeplug != null)
                File.Copy(codeplug, pager.StateFile(Pager.CodeplugFile), true);
            else if (!File.Exists(pager.StateFile(Pager.CodeplugFile)))
                File.WriteAllBytes(pager.StateFile(Pager.CodeplugFile), Pager.FactoryCodeplug());
            Pty pty = new Pty(Path.Combine(dir, port));
            Console.CancelKeyPress += (s, e) => pty.RemoveLink();
            Console.WriteLine("G1 pager " + version + " on " + pty.LinkPath + " -> " + pty.SlavePath + ", state " + Path.GetFullPath(pager.StateDir));
            pager.Serve(pty);
            return 0;
        }
    }

    class Pager
    {
        public const string CodeplugFile = "codeplug.bin";
        const int CodeplugSize = 13768;
        const int Chunk = 128;
        // Voice prompt and music alert flash areas are read back as a 1792-byte table, then data.
        const int TableSize = 1792;
        const int VoiceMusicTableSize = 2368;
        // Flash address of the voice/music data written with opcode 01 00 1A.
        const int VoiceMusicDataAddress = 0x80000;

        const int OpEntry = 0x000000, OpContinue = 0x002000, OpComplete = 0x002001, OpVersion = 0x010401,
            OpAlert = 0x010501, OpSystemTime = 0x010101, OpFlashByAddress = 0x01000F, OpEepromByAddress = 0x010010;

        // Files kept for each read and write opcode.
        static readonly Dictionary<int, string> ReadFiles = new Dictionary<int, string>
        {
            { 0x010002, CodeplugFile }, { 0x01000D, "voiceprompt.bin" }, { 0x01000E, "voiceprompt.bin" },
            { 0x010016, "musicalert.bin" }, { 0x010017, "musicalert.bin" }, { 0x010018, "voicemusic_table.bin" },
            { OpFlashByAddress, "voicemusic_data.bin" },
        };
        static readonly Dictionary<int, string> WriteFiles = new Dictionary<int, string>
        {
            { 0x010001, CodeplugFile }, { 0x01000B, "voiceprompt.bin" }, { 0x010015, "musicalert.bin" },
            { 0x010019, "voicemusic_table.bin" }, { 0x01001A, "voicemusic_data.bin" },
            { OpSystemTime, "systemtime.bin" }, { OpEepromByAddress, "eeprom.bin" },
        };

        public readonly string StateDir;
        readonly string version;
        readonly string dropKind;
        readonly int dropAt, dropCount = 1;
        readonly Dictionary<string, int> sent = new Dictionary<string, int>();

        // The open session: its opcode, counter, data, and for reads which chunks went out.
        int sOp = -1, sCnt, sAddress;
        bool sWrite;
        byte[] sData;
        bool[] sServed;

        public Pager(string stateDir, string version, string drop)
        {
            StateDir = stateDir;
            Directory.CreateDirectory(stateDir);
            this.version = version;
            if (drop != null)
            {
                string[] p = drop.Split(':');
                dropKind = p[0];
                dropAt = p.Length > 1 ? int.Parse(p[1]) : 1;
                if (p.Length > 2) dropCount = int.Parse(p[2]);
            }
        }

        /// <summary>
        /// The codeplug of a pager as it leaves the factory: band split 34 (147 - 167 MHz) and 20
        /// calibration points from 150 MHz up in 1 MHz steps; all else zero.
        /// </summary>
        public static byte[] FactoryCodeplug()
        {
            byte[] cp = new byte[CodeplugSize];
            // Receiver parameters: after the reference OSC byte, each point is 4 bytes in Hz, least significant first.
            for (int i = 0; i < 20; i++)
                BitConverter.GetBytes(150000000 + i * 1000000).CopyTo(cp, 1 + 4 * i);
            // Pager information follows the 576 bytes of receiver parameters; the band split is its 30th byte.
            cp[576 + 29] = 34;
            return cp;
        }

        public string StateFile(string name)
        {
            return Path.Combine(StateDir, name);
        }

        byte[] Load(string name, int emptySize)
        {
            string f = StateFile(name);
            return File.Exists(f) ? File.ReadAllBytes(f) : new byte[emptySize];
        }

        static void Log(string s)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff ") + s);
        }

        #region frames

        static ushort Crc(byte[] data, int start, int length)
        {
            int crc = 0;
            for (int i = start; i < start + length; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0x8408 : crc >> 1;
            }
            return (ushort)crc;
        }

        static byte Sum(byte[] data)
        {
            int s = 0;
            for (int i = 0; i < 11; i++)
                s += data[i];
            return (byte)~s;
        }

        /// <summary>Header (start byte, opcode, sequence, body length, status, checksum), body, CRC.</summary>
        static byte[] Frame(int op, int seq, byte status, byte[] body)
        {
            byte[] f = new byte[12 + (body.Length > 0 ? body.Length + 2 : 0)];
            f[0] = 0x08;
            f[1] = (byte)(op >> 16); f[2] = (byte)(op >> 8); f[3] = (byte)op;
            f[4] = (byte)(seq >> 8); f[5] = (byte)seq;
            f[6] = (byte)(body.Length >> 8); f[7] = (byte)body.Length;
            f[10] = status;
            f[11] = Sum(f);
            if (body.Length > 0)
            {
                Array.Copy(body, 0, f, 12, body.Length);
                ushort crc = Crc(f, 12, body.Length);
                f[f.Length - 2] = (byte)(crc >> 8);
                f[f.Length - 1] = (byte)crc;
            }
            return f;
        }

        /// <summary>Takes one whole, valid frame off the front of buf, or null when none is complete yet.</summary>
        static byte[] NextFrame(List<byte> buf)
        {
            while (buf.Count > 0)
            {
                if (buf[0] != 0x08)
                {
                    buf.RemoveAt(0);
                    continue;
                }
                if (buf.Count < 12)
                    return null;
                byte[] h = buf.GetRange(0, 12).ToArray();
                if (Sum(h) != h[11])
                {
                    Log("header checksum error, resync");
                    buf.RemoveAt(0);
                    continue;
                }
                int len = h[6] << 8 | h[7];
                int total = 12 + (len > 0 ? len + 2 : 0);
                if (buf.Count < total)
                    return null;
                byte[] f = buf.GetRange(0, total).ToArray();
                buf.RemoveRange(0, total);
                if (len == 0)
                    return f;
                ushort got = (ushort)(f[total - 2] << 8 | f[total - 1]);
                if (got == Crc(f, 12, len))
                    return f;
                // The program's Complete frame carries a CRC over its body plus the two CRC bytes
                // taken as zero.
                byte[] four = new byte[len + 2];
                Array.Copy(f, 12, four, 0, len);
                if ((f[1] << 16 | f[2] << 8 | f[3]) == OpComplete && got == Crc(four, 0, four.Length))
                    return f;
                Log("CRC error, frame ignored");
            }
            return null;
        }

        /// <summary>Gives the reply back, or null when it is a reply to drop.</summary>
        byte[] Reply(string kind, byte[] frame)
        {
            int n;
            sent.TryGetValue(kind, out n);
            sent[kind] = ++n;
            if (kind == dropKind && n >= dropAt && n < dropAt + dropCount)
            {
                Log("drop " + kind + " reply #" + n);
                return null;
            }
            return frame;
        }

        #endregion

        public void Serve(Pty pty)
        {
            List<byte> buf = new List<byte>();
            byte[] tmp = new byte[4096];
            DateTime last = DateTime.Now;
            while (true)
            {
                int n = pty.Read(tmp, 100);
                if (n > 0)
                {
                    for (int i = 0; i < n; i++)
                        buf.Add(tmp[i]);
                    last = DateTime.Now;
                }
                else if (buf.Count > 0 && (DateTime.Now - last).TotalMilliseconds > 1000)
                {
                    Log("partial frame of " + buf.Count + " bytes dropped");
                    buf.Clear();
                }

                byte[] f;
                while ((f = NextFrame(buf)) != null)
                {
                    byte[] reply = Handle(f);
                    if (reply != null)
                        pty.Write(reply);
                }
            }
        }

        byte[] Handle(byte[] f)
        {
            int op = f[1] << 16 | f[2] << 8 | f[3];
            int seq = f[4] << 8 | f[5];
            byte status = f[10];
            byte[] body = new byte[f[6] << 8 | f[7]];
            Array.Copy(f, 12, body, 0, body.Length);
            int cnt = body.Length >= 2 ? body[0] << 8 | body[1] : 0;

            if (op == OpEntry && status == 0x10 && body.Length == 3)
            {
                // Entry frame: mode 06 is the firmware handshake of the by-address sessions.
                sOp = -1;
                return Reply("entry", Frame(OpEntry, seq, 0x20, new byte[] { 0, 0x02, body[2] == 0x06 ? (byte)0x06 : (byte)0x10 }));
            }
            if (op == OpVersion && status == 0x10)
            {
                byte[] b = new byte[21];
                b[1] = 0x02;
                Encoding.ASCII.GetBytes(version, 0, 9, b, 2);
                Log("version " + version);
                return Reply("version", Frame(OpVersion, seq, 0x20, b));
            }
            if (op == OpAlert && status == 0x10 && body.Length == 10)
            {
                Log(string.Format("alert 0x{0:X2}", body[6]));
                File.AppendAllText(StateFile("alerts.log"), string.Format("0x{0:X2}\n", body[6]));
                return Reply("alert", Frame(OpAlert, seq, 0x20, new byte[] { body[0], body[1], 0, 0, 0, 0, 0 }));
            }
            if (status == 0x10 && body.Length == 10 && ReadFiles.ContainsKey(op))
                return BeginRead(op, seq, cnt, body);
            if (status == 0x10 && body.Length == 14 && WriteFiles.ContainsKey(op))
            {
                sOp = op; sCnt = cnt; sWrite = true;
                sAddress = body[4] << 16 | body[5] << 8 | body[6];
                sData = new byte[body[10] << 24 | body[11] << 16 | body[12] << 8 | body[13]];
                Log(string.Format("begin write {0:X6}, {1} bytes", op, sData.Length) + (op == OpEepromByAddress ? string.Format(" at 0x{0:X}", sAddress) : ""));
                return Reply("confirm", Frame(op, seq, 0x20, new byte[] { body[0], body[1], 0 }));
            }
            if (op == OpContinue && status == 0x10 && sWrite && sOp >= 0)
            {
                // Chunks are kept by sequence, so a resent chunk lands on the same place.
                int offset = (seq - 2) * Chunk;
                int n = Math.Min(body.Length - 2, sData.Length - offset);
                if (n > 0)
                    Array.Copy(body, 2, sData, offset, n);
                return Reply("ack", Frame(sOp, seq, 0x40, new byte[0]));
            }
            if (op == OpComplete && status == 0x10 && sWrite && sOp >= 0)
            {
                Commit();
                sOp = -1;
                return null;
            }
            if (op == sOp && status == 0x40 && !sWrite)
                return ReadChunk(seq);

            Log(string.Format("no answer to opcode {0:X6} seq {1} status {2:X2} body {3}", op, seq, status, body.Length));
            return null;
        }

        byte[] BeginRead(int op, int seq, int cnt, byte[] body)
        {
            byte[] image = Load(ReadFiles[op], op == 0x010002 ? CodeplugSize : op == 0x010018 ? VoiceMusicTableSize : 0);
            int asked = body[7] << 16 | body[8] << 8 | body[9];
            byte[] data;
            switch (op)
            {
                case 0x01000D:
                case 0x010016:
                    // Table part of the voice prompt / music alert image.
                    data = new byte[TableSize];
                    Array.Copy(image, data, Math.Min(image.Length, TableSize));
                    break;
                case 0x01000E:
                case 0x010017:
                    data = new byte[Math.Max(0, image.Length - TableSize)];
                    if (data.Length > 0)
                        Array.Copy(image, TableSize, data, 0, data.Length);
                    break;
                case OpFlashByAddress:
                    // Flash reads by address see the voice/music data at its address, erased flash elsewhere.
                    int address = body[4] << 16 | body[5] << 8 | body[6];
                    data = new byte[asked];
                    for (int i = 0; i < asked; i++)
                    {
                        int k = address + i - VoiceMusicDataAddress;
                        data[i] = k >= 0 && k < image.Length ? image[k] : (byte)0xFF;
                    }
                    break;
                default:
                    data = image;
                    break;
            }

            sOp = op; sCnt = cnt; sWrite = false; sData = data;
            sServed = new bool[(data.Length + Chunk - 1) / Chunk];
            Log(string.Format("begin read {0:X6}, {1} bytes (asked {2})", op, data.Length, asked));
            int len = data.Length;
            return Reply("confirm", Frame(op, seq, 0x20, new byte[] { body[0], body[1], 0, (byte)(len >> 24), (byte)(len >> 16), (byte)(len >> 8), (byte)len }));
        }

        byte[] ReadChunk(int seq)
        {
            int k = seq - 2;
            bool all = Array.TrueForAll(sServed, s => s);
            // The program's Complete request repeats the last chunk's request (or the next
            // sequence when the length is a multiple of 128): once every chunk went out, it ends the read.
            if (k >= 0 && k < sServed.Length && !(all && k == sServed.Length - 1))
            {
                int n = Math.Min(Chunk, sData.Length - k * Chunk);
                byte[] b = new byte[2 + n];
                b[0] = (byte)(sCnt >> 8); b[1] = (byte)sCnt;
                Array.Copy(sData, k * Chunk, b, 2, n);
                byte[] r = Reply("data", Frame(OpContinue, seq, 0x00, b));
                if (r != null)
                    sServed[k] = true;
                return r;
            }
            byte[] done = Reply("complete", Frame(OpComplete, seq, 0x00, new byte[] { (byte)(sCnt >> 8), (byte)sCnt }));
            if (done != null)
            {
                Log(string.Format("read {0:X6} complete", sOp));
                sOp = -1;
            }
            return done;
        }

        void Commit()
        {
            string file = StateFile(WriteFiles[sOp]);
            if (sOp == OpEepromByAddress)
            {
                byte[] eeprom = File.Exists(file) ? File.ReadAllBytes(file) : new byte[0];
                if (eeprom.Length < sAddress + sData.Length)
                    Array.Resize(ref eeprom, sAddress + sData.Length);
                Array.Copy(sData, 0, eeprom, sAddress, sData.Length);
                File.WriteAllBytes(file, eeprom);
            }
            else
                File.WriteAllBytes(file, sData);
            if (sOp == OpSystemTime && sData.Length == 9)
                Log(string.Format("system time {0}{1}{2}{3}-{4:D2}-{5:D2} {6:D2}:{7:D2}:{8:D2}", sData[0], sData[1], sData[2], sData[3], sData[4], sData[5], sData[6], sData[7], sData[8]));
            Log(string.Format("write {0:X6} complete, {1} bytes to {2}", sOp, sData.Length, WriteFiles[sOp]));
        }
    }
}
