// Stand-in for the OACIS controller (a device): the controller's state (status words, system and
// user configuration, Ethernet settings, program slots 001..120, teaching curves 01..40, results)
// and a simple press simulation. Every reply format follows the PC code that parses it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;

namespace OacisDevice
{
    class Device
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly object _lock = new object();
        readonly Random rnd = new Random();
        readonly Stopwatch swClock = Stopwatch.StartNew();
        double dLastTick;

        // Configuration, user configuration, Ethernet, serial number, clock
        string strConfigBody;                  // the DC request after "@DC;", served after "#UC;"
        string strCfgVer, strCfgDT, strCfgName;
        string strUserBody;                    // the DU request after "@DU;", served after "#UU;"
        string strIP = "127.0.0.1", strMask = "255.0.0.0", strGate = "0.0.0.0";
        const string strMAC = "02:00:00:00:07:D7";
        string strSerial = "SIM0001";
        TimeSpan tsClockOffset = TimeSpan.Zero;

        // Program slots: each record is kept as the UP reply it will be served as.
        class Prg
        {
            public string No, Name, DT, Header;
            public double[] Home = new double[4];
            public int iSE, iGVInfoCN;
            public Dictionary<int, string> Rec = new Dictionary<int, string>();
        }
        readonly Prg[] slots = new Prg[121];
        Prg pendingDP;
        int iSelected;

        // Teaching curves: header and packets kept as the UK replies.
        class Curve { public string Header; public byte[][] Packets; }
        readonly Curve[] curves = new Curve[41];
        readonly Curve[] pendingDK = new Curve[41];

        // Machine state
        int iStatus;                 // bit 0 running, 1 error, 3 pause
        int iSeq = 0x00E0;           // bit 5 home, 6 ready, 7 program home, 8 error, 9 program end, 15 new result
        int iDO, iErr, iErrStep;
        readonly int[] iAxisWord = { 1, 0, 0, 0 };   // bit 0 servo enable
        readonly double[] dPos = new double[4], dTarget = new double[4], dSpeed = new double[4], dJog = new double[4];
        readonly bool[] bMoving = new bool[4];
        readonly double[] dAIOfs = new double[12], dChOfs = new double[4], dEIOfs = new double[8];
        bool bHoming;
        double dContact = 10.5, dStiff = 70;     // the simulated part: contact position [mm], stiffness [per mm]

        // Program run
        class Daq { public string No, XCh, YCh; public int iStep; public bool bOn; public List<double> X = new List<double>(), Y = new List<double>(); }
        bool bRun, bPause, bStepOnce, bSoftStop, bStepStarted, bEnd;
        int iStep, iMoveMask;
        double dRunT, dStepT, dStepWait;
        List<string[]> lsSteps = new List<string[]>();
        List<Daq> lsDaq = new List<Daq>();
        readonly List<double[]> lsSamples = new List<double[]>();   // time, axis-1 position, load

        // Results: one CN counter shared by results and GV-info records
        class Result { public int CN1, CN2, FM, CycleMs; public string PN, Time, SN; public double[] GV; public List<Daq> Daq; }
        int iCN;
        Result lastResult;
        readonly List<Result> lsResults = new List<Result>();
        readonly Dictionary<int, string> dicGVInfo = new Dictionary<int, string>();
        readonly Dictionary<string, int> dicUQNext = new Dictionary<string, int>(), dicUQCur = new Dictionary<string, int>();

        public Device()
        {
            strConfigBody = DefaultConfigBody();
            string[] os = strConfigBody.Split(';')[1].Split(':');
            strCfgVer = os[0]; strCfgDT = os[1]; strCfgName = os[2];
            strUserBody = "001;" + string.Concat(Enumerable.Repeat("+0000.0000;", 128)) + "None;$";
            // Factory state: program 001 stored (through the DP path) and selected.
            foreach (string r in DefaultProgram()) Handle(Encoding.UTF8.GetBytes(r), out _);
            iSelected = 1;
        }

        public static string Printable(byte[] bt, int iMax = 90)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bt.Length && sb.Length < iMax; i++) sb.Append(bt[i] >= 32 && bt[i] < 127 ? (char)bt[i] : bt[i] == 10 ? '|' : '.');
            return sb.ToString() + (bt.Length > iMax ? "...(" + bt.Length + " bytes)" : "");
        }

        static byte[] U(string s) { return Encoding.UTF8.GetBytes(s); }
        static string Hex(int v) { return (v & 0xFFFF).ToString("X4"); }
        static string Num(double d) { return d.ToString("+0000.0000;-0000.0000", Inv); }
        static double D(string s) { return double.Parse(s, NumberStyles.Float, Inv); }
        static int I(string s) { return int.Parse(s, Inv); }
        DateTime Now() { return DateTime.Now + tsClockOffset; }
        Prg Sel() { return iSelected > 0 ? slots[iSelected] : null; }

        // One request in, one reply out (null = no reply).
        public byte[] Handle(byte[] req, out string strLine)
        {
            lock (_lock)
            {
                strLine = Printable(req, 60);
                if (req.Length >= 15 && req[0] == '@' && req[1] == 'D' && req[2] == 'K' && req[3] == ';' && !(req[10] == '0' && req[11] == '0'))
                    return Done(DKPacket(req), ref strLine);
                string s = Encoding.UTF8.GetString(req);
                if (s.StartsWith(">"))
                {
                    if (!s.EndsWith("\n")) throw new FormatException("maintenance request must end with a newline");
                    return Done(Maintenance(s.TrimEnd('\n').Split(';')), ref strLine);
                }
                if (s.Length < 5 || s[0] != '@' || s[3] != ';' || !s.EndsWith("$")) throw new FormatException("not framed @XX;...$");
                string[] f = s.Split(';');
                object reply;
                switch (f[0])
                {
                    case "@RS": Need(f, 2); reply = string.Join(";", StatusFields("#RS")); break;
                    case "@RT": Need(f, 2); reply = RealTime(); break;
                    case "@ER": Need(f, 2); reply = "#ER;" + iErr.ToString("000") + ";" + iErrStep.ToString("000") + ";$"; break;
                    case "@OS": Need(f, 2); reply = FirmwareReply(); break;
                    case "@DT":
                        Need(f, 3);
                        tsClockOffset = DateTime.ParseExact(f[1], "yyMMddHHmmss", Inv) - DateTime.Now;
                        reply = "#DT;$"; break;
                    case "@UC": Need(f, 2); reply = "#UC;" + strConfigBody; break;
                    case "@DC":
                        {
                            Need(f, 39);
                            string[] os = f[2].Split(':');
                            if (f[1] != "OS" || os.Length != 3) throw new FormatException("DC must start OS;ver:dt:name");
                            strConfigBody = s.Substring(4);
                            strCfgVer = os[0]; strCfgDT = os[1]; strCfgName = os[2];
                            reply = "#DC;$"; break;
                        }
                    case "@UU": Need(f, 3); reply = "#UU;" + strUserBody; break;
                    case "@DU":
                        Need(f, 132);
                        if (f[1] != "001") throw new FormatException("only user config 001");
                        strUserBody = s.Substring(4);
                        reply = "#DU;001;$"; break;
                    case "@UN": Need(f, 2); reply = "#UN;IP;" + strIP + ";SUB;" + strMask + ";GATE;" + strGate + ";$"; break;
                    case "@UM": Need(f, 2); reply = "#UM;MAC;" + strMAC + ";$"; break;
                    case "@UP": reply = Upload(f); break;
                    case "@DP": reply = Download(s, f); break;
                    case "@FE":
                        Need(f, 4);
                        if (f[1] != "PN") throw new FormatException("FE;PN;nnn");
                        { int n = Slot(f[2]); slots[n] = null; if (iSelected == n) iSelected = 0; }
                        reply = "#" + s.Substring(1); break;
                    case "@FC": Need(f, 4); reply = Copy(f[1], f[2], null) ? "#FC;$" : "#FC;ER;$"; break;
                    case "@FP":
                        Need(f, 6);
                        reply = Copy(f[2], f[3], f[4]) ? "#" + s.Substring(1) : "#FP;ER;$"; break;
                    case "@PC": reply = Command(s, f); break;
                    case "@JO": reply = Jog(f); break;
                    case "@UG": reply = ResultReply(); break;
                    case "@US":
                        Need(f, 3);
                        reply = "#US;CS;" + (lastResult == null ? 0 : lastResult.CycleMs) + ";$"; break;
                    case "@UD": reply = ResultInfo(f); break;
                    case "@UQ": reply = DaqPacket(f); break;
                    case "@UK": reply = CurvePacket(f); break;
                    case "@DK": reply = CurveHeader(f); break;
                    default:
                        strLine = "unknown, no reply: " + strLine;
                        return null;
                }
                return Done(reply, ref strLine);
            }
        }

        static byte[] Done(object reply, ref string strLine)
        {
            byte[] bt = reply as byte[] ?? U((string)reply);
            strLine = strLine + "  ->  " + Printable(bt, 70);
            return bt;
        }

        static void Need(string[] f, int n)
        {
            if (f.Length != n) throw new FormatException(f[0] + " needs " + n + " fields, got " + f.Length);
        }

        static int Slot(string s)
        {
            int n = I(s);
            if (n < 1 || n > 120) throw new FormatException("program slot 001..120");
            return n;
        }

        // ---------------------------------------------------------------- status
        // RS: 60 fields (OACIS.UpdateStatus_RS). Words are 4 hex digits, numbers +0000.0000.
        List<string> StatusFields(string strTag)
        {
            Prg p = Sel();
            List<string> f = new List<string> { strTag, "00", strCfgVer, strCfgDT, p == null ? "000" : p.No, p == null ? "000000000000" : p.DT,
                (bRun ? Math.Min(iStep + 1, lsSteps.Count) : 1).ToString("000"), Now().ToString("yyMMddHHmmss", Inv),
                "ST", Hex(iStatus), "SQ", Hex(iSeq), "PC", Hex(iSelected & 0x7F | (iSelected & 0x7F) << 8), "DI", Hex(DI()), "DO", Hex(iDO), "AI" };
            for (int i = 0; i < 12; i++) f.Add(Num(AI(i)));
            for (int i = 0; i < 4; i++) f.Add(Num(Ch(i)));
            f.Add("EI");
            for (int i = 0; i < 8; i++) f.Add(Num(dEIOfs[i]));
            f.AddRange(new[] { "A1", Hex(AxisWord(0)), Num(dPos[0]), "A2", Hex(AxisWord(1)), Num(dPos[1]), "0", "0", "0", "0", "0", "0", "0" });
            f.AddRange(new[] { strCfgName, p == null ? "NO PROGRAM" : p.Name, "$" });
            return f;
        }

        // RT: RS fields 0..56 (field 56 padded so the GV floats start at byte 449), 120 float32
        // little-endian GVs at bytes 449..928, a filler field so the UTF-8 decoded text stays longer
        // than 929 characters, then NM;config name;program name;$ (OACIS.UpdateStatus_RT, RealTimeGV).
        byte[] RealTime()
        {
            List<string> f = StatusFields("#RT");
            byte[] head = U(string.Join(";", f.Take(56)) + ";");
            if (head.Length > 448) throw new InvalidOperationException("RT status text too long");
            List<byte> bt = new List<byte>(head);
            bt.AddRange(Enumerable.Repeat((byte)' ', 448 - head.Length));
            bt.Add((byte)';');
            double[] gv = bRun ? ComputeGV(dRunT) : lastResult != null ? lastResult.GV : new double[120];
            foreach (double d in gv) bt.AddRange(BitConverter.GetBytes((float)d));
            bt.AddRange(U(";" + new string(' ', 480) + ";NM;" + f[57] + ";" + f[58] + ";$"));
            return bt.ToArray();
        }

        // OS: the 45-field "Rev" form; field 5 = main firmware 1400 (>= 1320 enables US;CS),
        // field 9 = control firmware, field 15 = type 1 (TI2000).
        static string FirmwareReply()
        {
            string[] f = Enumerable.Repeat("0", 45).ToArray();
            f[0] = "#OS"; f[1] = "Rev"; f[2] = "HW"; f[3] = "0100"; f[4] = "FW"; f[5] = "1400";
            f[6] = "HW2"; f[7] = "0100"; f[8] = "FW2"; f[9] = "1400"; f[14] = "TY"; f[15] = "1"; f[44] = "$";
            return string.Join(";", f);
        }

        int DI() { return (bRun ? 1 : 0) | (AI(0) > 0.5 ? 2 : 0); }
        int AxisWord(int a) { return iAxisWord[a] | (Math.Abs(dPos[a]) < 0.0005 ? 0x100 : 0); }
        double Load() { return Math.Max(0, dPos[0] - dContact) * dStiff; }
        double AI(int i)
        {
            double d = i == 0 ? Load() + (rnd.NextDouble() - 0.5) * 0.04 : i == 1 ? 25 + 0.5 * Math.Sin(swClock.Elapsed.TotalSeconds / 60) : 0;
            return Math.Round(d + dAIOfs[i], 4);
        }
        double Ch(int i) { return (i < 2 ? dPos[i] : 0) + dChOfs[i]; }

        // Channel codes as the PC writes them (ComRevConverter.AIChV5ToV4): 01..06 AI1..AI6,
        // 25/26 encoder line drive #1/#2 (counters Ch1/Ch2), 21/22 encoder TTL #1/#2 (Ch3/Ch4),
        // 17/18 axis 1/2 position, 00 time.
        double Chan(string c)
        {
            switch (c)
            {
                case "01": case "02": case "03": case "04": case "05": case "06": return AI(I(c) - 1);
                case "25": case "26": return Ch(I(c) - 25);
                case "21": case "22": return Ch(I(c) - 19);
                case "17": case "18": return dPos[I(c) - 17];
                default: return dRunT;
            }
        }

        void SetChan(string c, double v)
        {
            switch (c)
            {
                case "17": case "18": { int a = I(c) - 17; dPos[a] = v; bMoving[a] = false; break; }
                case "01": case "02": case "03": case "04": case "05": case "06": { int i = I(c) - 1; dAIOfs[i] += v - AI(i); break; }
                case "25": case "26": case "21": case "22": { int i = I(c) - (c[1] >= '5' ? 25 : 19); dChOfs[i] += v - Ch(i); break; }
                default: throw new FormatException("channel " + c);
            }
        }

        // ---------------------------------------------------------------- configuration
        // The PC's own defaults (config() run through CreateConfigProtocol), served until the first DC.
        static string DefaultConfigBody()
        {
            const string r = ":-9000.0000:+9000.0000:050;", z = ":+0000.0000";
            StringBuilder sb = new StringBuilder("OS;V01.0:000000/000000:None;RS;P1:0:2018:00:00000000000000000000:P2:0:2018:00:00000000000000000000;AI;");
            for (int i = 1; i <= 12; i++) sb.Append(i.ToString("00") + (i == 1 ? ":Y01" : ":N00") + r);
            for (int i = 13; i <= 16; i++) sb.Append(i + ":N0" + r);
            sb.Append("ET;");
            for (int i = 1; i <= 4; i++) sb.Append(i + ":N0+:0000000;");
            sb.Append("EL;");
            for (int i = 1; i <= 4; i++) sb.Append(i + (i == 1 ? ":Y0+" : ":N0+") + ":0000000;");
            sb.Append("AE;1;");
            for (int i = 1; i <= 4; i++)
                sb.Append(i + ":" + (i == 1 ? "Y" : "N") + "0" + (i == 2 ? "02" : "01") + "L-:+9000.0000:-9000.0000:+9000.0000:-9000.0000:+9000.0000:+9000.0000"
                    + z + z + z + ":0000000:0000000" + z + z + z + z + ";");
            return sb.Append("$").ToString();
        }

        // >SN1 serial number, >MI Ethernet settings (stored, served by UN; no rebinding), >CI apply.
        object Maintenance(string[] f)
        {
            switch (f[0])
            {
                case ">SN1":
                    if (f.Length != 3 || f[1].Length == 0) throw new FormatException(">SN1;serial;");
                    strSerial = f[1];
                    return "<SN1;" + strSerial + ";\r";
                case ">MI":
                    if (f.Length != 8 || f[1] != "IP" || f[3] != "SUB" || f[5] != "GATE") throw new FormatException(">MI;IP;..;SUB;..;GATE;..;");
                    strIP = f[2]; strMask = f[4]; strGate = f[6];
                    return "<MI;IP;" + strIP + ";SUB;" + strMask + ";GATE;" + strGate + ";\r";
                case ">CI":
                    return "<CI;\r";   // settings noted; the stand-in keeps listening on 127.0.0.1
                default:
                    throw new FormatException("unknown maintenance request");
            }
        }

        // ---------------------------------------------------------------- programs
        // UP;PN;nnn;SN;kkk: header (15 fields) for k = 0, then the stored step / GV-block records;
        // an empty slot answers exactly "#UP;$".
        string Upload(string[] f)
        {
            Need(f, 6);
            if (f[1] != "PN" || f[3] != "SN") throw new FormatException("UP;PN;nnn;SN;kkk");
            int n = I(f[2]), k = I(f[4]);
            Prg p = n >= 1 && n <= 120 ? slots[n] : null;
            if (p == null) return "#UP;$";
            if (k == 0) return p.Header;
            string r;
            return p.Rec.TryGetValue(k, out r) ? r : "#UP;$";
        }

        // DP: header, steps, 12 GV blocks (the last sent as SE); committed to the slot on SE.
        string Download(string s, string[] f)
        {
            if (f.Length > 2 && f[1] == "SN" && f[2] == "000")
            {
                Need(f, 15);
                if (f[3] != "SE" || f[5] != "PN" || f[8] != "PH") throw new FormatException("DP header");
                Prg p = new Prg { iSE = I(f[4]), No = Slot(f[6]).ToString("000"), DT = f[7], Name = f[13], Header = "#UP" + s.Substring(3) };
                for (int i = 0; i < 4; i++) p.Home[i] = D(f[9 + i]);
                if (p.iSE < 12) throw new FormatException("SE must count the 12 GV blocks");
                pendingDP = p;
                return "#DP;SN;000;$";
            }
            if (f.Length < 4 || (f[1] != "SN" && f[1] != "SE") || f[2].Length != 3) throw new FormatException("DP;SN;kkk;...");
            if (pendingDP == null) throw new FormatException("DP record without header");
            int k = I(f[2]);
            if (k < 1 || k > pendingDP.iSE) throw new FormatException("DP record number beyond SE");
            if (k > pendingDP.iSE - 12 && (f.Length != 19 || f[4] != "999" || f[7].Length != 10)) throw new FormatException("GV block");
            pendingDP.Rec[k] = "#UP;SN;" + s.Substring(7);
            if (f[1] == "SE")
            {
                if (pendingDP.Rec.Count != pendingDP.iSE) throw new FormatException("DP SE before all records arrived");
                Prg p = pendingDP;
                pendingDP = null;
                AllocGVInfo(p);
                slots[I(p.No)] = p;
            }
            return "#DP;" + f[1] + ";" + f[2] + ";$";
        }

        bool Copy(string strSrc, string strDst, string strName)
        {
            Prg src = slots[Slot(strSrc)];
            int d = Slot(strDst);
            if (src == null || (bRun && d == iSelected)) return false;
            string[] h = src.Header.Split(';');
            h[6] = d.ToString("000");
            if (strName != null) h[13] = strName;
            Prg p = new Prg { iSE = src.iSE, No = h[6], DT = src.DT, Name = h[13], Header = string.Join(";", h), Home = (double[])src.Home.Clone(), Rec = new Dictionary<int, string>(src.Rec) };
            AllocGVInfo(p);
            slots[d] = p;
            return true;
        }

        // Three GV-info records per program version (UD;CN): GV 1-50, GV 51-100, system vars 1-20;
        // each is #UD;CN;cn;cn;<save flags>;<names>;$ (56 + 56 + 26 fields, OACIS.Read_Result_GVInfo).
        void AllocGVInfo(Prg p)
        {
            StringBuilder sbFlags = new StringBuilder();
            List<string> lsNames = new List<string>();
            for (int g = 0; g < 12; g++)
            {
                string[] b = p.Rec[p.iSE - 11 + g].Split(';');
                sbFlags.Append(b[7]);
                lsNames.AddRange(b.Skip(8).Take(10));
            }
            string strFlags = sbFlags.ToString();
            p.iGVInfoCN = iCN + 1;
            int[] iFrom = { 0, 50, 100 }, iLen = { 50, 50, 20 };
            for (int j = 0; j < 3; j++)
            {
                string cn = (++iCN).ToString("00000000");
                dicGVInfo[iCN] = "#UD;CN;" + cn + ";" + cn + ";" + strFlags.Substring(iFrom[j], iLen[j]) + ";" + string.Join(";", lsNames.Skip(iFrom[j]).Take(iLen[j])) + ";$";
            }
        }

        static IEnumerable<string> DefaultProgram()
        {
            string[] steps = {
                "OC;062;Y;17;01;010;+0000.0000;+0030.0000;000;000;END;Ta;DAQ1;$",
                "OC;001;A1;Y;A;+0005.0000;+0020.0000;+0100.0000;+9000.0000;-9000.0000;A2;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;A3;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;A4;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;Ta;APPROACH;$",
                "OC;001;A1;Y;A;+0012.0000;+0005.0000;+0100.0000;+9000.0000;-9000.0000;A2;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;A3;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;A4;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;Ta;PRESS;$",
                "OC;006;A1;Y;+0020.0000;+0100.0000;+9000.0000;-9000.0000;A2;N;+0000.0000;+0000.0000;+0000.0000;+0000.0000;A3;N;+0000.0000;+0000.0000;+0000.0000;+0000.0000;A4;N;+0000.0000;+0000.0000;+0000.0000;+0000.0000;Ta;RETURN;$",
                "OC;047;Ta;END;$" };
            string[] names = { "PeakLoad", "PeakPos", "MaxPos", "ContactPos", "CycleTime", "EndPos", "MeanLoad", "Samples" };
            int iSE = steps.Length + 12;
            yield return "@DP;SN;000;SE;" + iSE.ToString("000") + ";PN;001;" + DateTime.Now.ToString("yyMMddHHmmss", Inv) + ";PH;+0000.0000;+0000.0000;+0000.0000;+0000.0000;SIM PRESS;$";
            for (int i = 0; i < steps.Length; i++) yield return "@DP;SN;" + (i + 1).ToString("000") + ";" + steps[i];
            for (int g = 0; g < 12; g++)
            {
                StringBuilder sb = new StringBuilder("@DP;" + (g < 11 ? "SN;" : "SE;") + (steps.Length + 1 + g).ToString("000") + ";OC;999;" + (g * 10 + 1).ToString("000") + ";" + (g * 10 + 10).ToString("000") + ";");
                sb.Append(g == 0 ? "YYYYYYYYNN;" : "NNNNNNNNNN;");
                for (int i = 0; i < 10; i++) sb.Append((g == 0 && i < 8 ? names[i] : g < 10 ? "GV" + (g * 10 + i + 1) : "SV" + (g * 10 + i - 99)) + ";");
                yield return sb.Append("$").ToString();
            }
        }

        // ---------------------------------------------------------------- commands
        string Command(string s, string[] f)
        {
            if (f.Length < 3) throw new FormatException("PC;x");
            switch (f[1])
            {
                case "S": case "E": case "P": case "T": case "K": case "H": case "R":
                    Need(f, 3);
                    Operate(f[1][0]);
                    return "#PC;" + f[1] + ";$";
                case "C":
                    Need(f, 5);
                    {
                        int n = Slot(f[3]);
                        if (f[2] != "PN" || slots[n] == null || bRun) return "#PC;C;ER;$";
                        iSelected = n;
                        return "#" + s.Substring(1);
                    }
                case "D":
                    {
                        Need(f, 5);
                        int n = I(f[2]);
                        if (n < 1 || n > 14 || (f[3] != "O" && f[3] != "X")) throw new FormatException("PC;D;01..14;O|X");
                        if (f[3] == "O") iDO |= 1 << (n - 1); else iDO &= ~(1 << (n - 1));
                        return "#PC;D;$";
                    }
                case "F":
                    if (f.Length < 10 || f[2] != "SN" || f[4] != "OC") throw new FormatException("PC;F;SN;000;OC;...");
                    switch (f[5])
                    {
                        case "005": { Need(f, 10); int a = Axis(f[6]); iAxisWord[a] &= ~1; bMoving[a] = false; dJog[a] = 0; break; }
                        case "009": { Need(f, 10); int a = Axis(f[6]); dPos[a] = 0; bMoving[a] = false; break; }
                        case "027": Need(f, 11); SetChan(f[6], D(f[7])); break;
                        default: throw new FormatException("PC;F opcode " + f[5]);
                    }
                    return "#" + s.Substring(1);
                default:
                    throw new FormatException("PC;" + f[1]);
            }
        }

        static int Axis(string s)
        {
            int a = I(s);
            if (a < 1 || a > 4) throw new FormatException("axis 1..4");
            return a - 1;
        }

        void Operate(char c)
        {
            switch (c)
            {
                case 'S':
                    if (bRun) { bPause = false; iStatus &= ~8; }
                    else StartRun(false);
                    break;
                case 'E':
                    if (bRun) { bPause = false; bStepOnce = true; iStatus &= ~8; }
                    else StartRun(true);
                    break;
                case 'P': if (bRun) { bPause = true; iStatus |= 8; } break;
                case 'T': if (bRun) EndRun(false); StopMotion(); break;
                case 'K': bSoftStop = true; break;
                case 'H':
                    {
                        if (bRun) break;
                        Prg p = Sel();
                        for (int a = 0; a < 4; a++) { iAxisWord[a] |= a == 0 ? 1 : 0; if (a < 2) MoveTo(a, p == null ? 0 : p.Home[a], 20); }
                        bHoming = true;
                        iSeq &= ~0xA0;
                        break;
                    }
                case 'R':
                    if (bRun) EndRun(false);
                    StopMotion();
                    iErr = iErrStep = 0;
                    iStatus &= ~2; iSeq &= ~0x100; iAxisWord[0] |= 1;
                    break;
            }
        }

        void RaiseError(int iCode, int iAtStep)
        {
            iErr = iCode; iErrStep = iAtStep;
            iStatus |= 2; iSeq |= 0x100;
        }

        string Jog(string[] f)
        {
            if (f.Length < 3) throw new FormatException("JO;x");
            switch (f[1])
            {
                case "C":
                    {
                        Need(f, 6);
                        int a = Axis(f[2]);
                        double v = D(f[4]);
                        if (f[3] != "O" && f[3] != "X") throw new FormatException("JO;C;axis;O|X");
                        dJog[a] = f[3] == "O" && !bRun ? v : 0;
                        return "#JO;C;$";
                    }
                case "I": case "A":
                    {
                        Need(f, 9);
                        int a = Axis(f[2]);
                        double dP = D(f[3]), dV = Math.Abs(D(f[4]));
                        if (!bRun) MoveTo(a, f[1] == "I" ? dPos[a] + dP : dP, dV);
                        return "#JO;" + f[1] + ";$";
                    }
                case "P":
                    Need(f, 3);
                    if (!bRun) StopMotion();
                    return "#JO;P;$";
                default:
                    throw new FormatException("JO;" + f[1]);
            }
        }

        void MoveTo(int a, double dTo, double dV)
        {
            dTarget[a] = dTo; dSpeed[a] = Math.Max(dV, 0.1); bMoving[a] = true;
        }

        void StopMotion()
        {
            for (int a = 0; a < 4; a++) { bMoving[a] = false; dJog[a] = 0; }
            bHoming = false;
        }

        // ---------------------------------------------------------------- simulation
        public void Tick()
        {
            lock (_lock)
            {
                double t = swClock.Elapsed.TotalSeconds, dt = Math.Min(t - dLastTick, 0.2);
                dLastTick = t;
                for (int a = 0; a < 4; a++)
                {
                    if ((iAxisWord[a] & 1) == 0 && a == 0) { bMoving[a] = false; dJog[a] = 0; }
                    if (dJog[a] != 0) dPos[a] += dJog[a] * dt;
                    if (bMoving[a])
                    {
                        double d = dTarget[a] - dPos[a], dMax = dSpeed[a] * dt;
                        if (Math.Abs(d) <= dMax) { dPos[a] = dTarget[a]; bMoving[a] = false; }
                        else dPos[a] += Math.Sign(d) * dMax;
                    }
                }
                if (bHoming && !bMoving[0] && !bMoving[1]) { bHoming = false; iSeq |= 0xE0; }
                if (bRun && !bPause) RunTick(dt);
            }
        }

        void StartRun(bool bOneStep)
        {
            Prg p = Sel();
            if (p == null || p.iSE <= 12) { RaiseError(1, 0); return; }     // no program to run
            if ((iStatus & 2) != 0) return;
            lsSteps = Enumerable.Range(1, p.iSE - 12).Select(k => p.Rec[k].Substring(11).Split(';')).ToList();
            lsDaq = new List<Daq>();
            for (int i = 0; i < lsSteps.Count; i++)
            {
                string[] s = lsSteps[i];
                if (s.Length > 2 && s[2] == "Y" && (s[1] == "062" || s[1] == "063") && s.Length > 8) lsDaq.Add(new Daq { No = s[8], XCh = s[3], YCh = s[4], iStep = i });
                if (s.Length > 7 && s[2] == "Y" && s[1] == "071") lsDaq.Add(new Daq { No = s[7], XCh = "17", YCh = "01", iStep = i });
                if (s.Length > 12 && s[2] == "Y" && s[1] == "072") lsDaq.Add(new Daq { No = s[12], XCh = "17", YCh = "01", iStep = i });
            }
            // A new part each cycle: its contact point and stiffness vary.
            dContact = p.Home[0] + 10 + rnd.NextDouble();
            dStiff = 60 + rnd.NextDouble() * 20;
            lsSamples.Clear();
            bRun = true; bPause = false; bStepOnce = bOneStep; bSoftStop = false; bStepStarted = false; bEnd = false;
            iStep = 0; dRunT = 0;
            iStatus = (iStatus | 1) & ~8;
            iSeq &= ~0x200;
            StopMotion();
        }

        void RunTick(double dt)
        {
            dRunT += dt;
            if (!bStepStarted) { StartStep(lsSteps[iStep]); bStepStarted = true; dStepT = 0; }
            dStepT += dt;
            lsSamples.Add(new[] { dRunT, dPos[0], AI(0) });
            foreach (Daq q in lsDaq.Where(q => q.bOn))
            {
                q.X.Add(Chan(q.XCh)); q.Y.Add(Chan(q.YCh));
                if (q.X.Count >= 3125) { q.X = q.X.Where((v, i) => i % 2 == 0).ToList(); q.Y = q.Y.Where((v, i) => i % 2 == 0).ToList(); }
            }
            bool bDone = iMoveMask != 0 ? (!bMoving[0] || (iMoveMask & 1) == 0) && (!bMoving[1] || (iMoveMask & 2) == 0) || dStepT > 20 : dStepT >= dStepWait;
            if (!bDone) return;
            iStep++;
            bStepStarted = false;
            if (bSoftStop) { EndRun(false); return; }
            if (bEnd || iStep >= lsSteps.Count) { EndRun(true); return; }
            if (bStepOnce) { bStepOnce = false; bPause = true; iStatus |= 8; }
        }

        // Step semantics the stand-in knows: 001 move to position, 006 move to program home,
        // 047 program end, 062/063/071/072 DAQ start; any other step just takes 100 ms.
        void StartStep(string[] s)
        {
            iMoveMask = 0; dStepWait = 0.1;
            switch (s[1])
            {
                case "001":
                case "006":
                    for (int a = 0; a < 2; a++)
                    {
                        int i = Array.IndexOf(s, "A" + (a + 1));
                        if (i < 0 || s[i + 1] != "Y" || (iAxisWord[a] & 1) == 0 && a == 0) continue;
                        if (s[1] == "001") MoveTo(a, s[i + 2] == "R" ? dPos[a] + D(s[i + 3]) : D(s[i + 3]), Math.Abs(D(s[i + 4])));
                        else MoveTo(a, Sel().Home[a], Math.Abs(D(s[i + 2])));
                        iMoveMask |= 1 << a;
                    }
                    break;
                case "047": bEnd = true; dStepWait = 0; break;
                case "062": case "063": case "071": case "072":
                    foreach (Daq q in lsDaq.Where(q => q.iStep == iStep)) q.bOn = true;
                    dStepWait = 0;
                    break;
            }
        }

        void EndRun(bool bResult)
        {
            bRun = false; bPause = false; bSoftStop = false;
            iStatus &= ~9;
            for (int a = 0; a < 4; a++) bMoving[a] = false;
            if (!bResult) return;
            Prg p = Sel();
            Result r = new Result
            {
                CN1 = ++iCN, CN2 = p.iGVInfoCN, PN = p.No, Time = Now().ToString("yyMMddHHmmss", Inv), FM = 0, SN = strSerial,
                CycleMs = (int)Math.Round(dRunT * 1000), GV = ComputeGV(dRunT), Daq = lsDaq
            };
            lastResult = r;
            lsResults.Add(r);
            if (lsResults.Count > 500) lsResults.RemoveAt(0);
            iSeq |= 0x8000 | 0x200;
        }

        // GV1 peak load, GV2 position at peak, GV3 deepest position, GV4 contact position,
        // GV5 cycle time [s], GV6 end position, GV7 mean load in contact, GV8 sample count,
        // GV9..GV100 the load curve at 92 even points, system vars 1..20: AI1..12, Ch1..4,
        // axis 1/2 position, next result number, cycle time [ms].
        double[] ComputeGV(double dCycle)
        {
            double[] g = new double[120];
            List<double[]> s = lsSamples;
            if (s.Count > 0)
            {
                double[] peak = s.OrderByDescending(x => x[2]).First();
                double[] contact = s.FirstOrDefault(x => x[2] > 0.5);
                List<double[]> inContact = s.Where(x => x[2] > 0.5).ToList();
                g[0] = peak[2]; g[1] = peak[1]; g[2] = s.Max(x => x[1]); g[3] = contact == null ? 0 : contact[1];
                g[4] = dCycle; g[5] = s[s.Count - 1][1]; g[6] = inContact.Count == 0 ? 0 : inContact.Average(x => x[2]); g[7] = s.Count;
                for (int i = 8; i < 100; i++) g[i] = s[(i - 8) * (s.Count - 1) / 91][2];
            }
            for (int i = 0; i < 12; i++) g[100 + i] = AI(i);
            for (int i = 0; i < 4; i++) g[112 + i] = Ch(i);
            g[116] = dPos[0]; g[117] = dPos[1]; g[118] = iCN + 1; g[119] = dCycle * 1000;
            return g.Select(d => Math.Round(d, 4)).ToArray();
        }

        // ---------------------------------------------------------------- results
        // UG: 134 fields (OACIS.Read_Result): [4] CN1, [5] CN2, [7] PN, [8] time, [10] FM,
        // [11..130] GV1..GV120, [131] serial. Serving it clears the new-result bit 15.
        string ResultReply()
        {
            if (lastResult == null) return "#UG;LN;004;$";
            iSeq &= ~0x8000;
            dicUQNext.Clear();
            return UG(lastResult);
        }

        static string UG(Result r)
        {
            return "#UG;LN;004;CN;" + r.CN1.ToString("00000000") + ";" + r.CN2.ToString("00000000") + ";PN;" + r.PN + ";" + r.Time + ";FM;" + r.FM + ";"
                + string.Join(";", r.GV.Select(d => d.ToString("0.0000", Inv))) + ";" + r.SN + ";E;$";
        }

        // UD;CN;n: a GV-info record, or (legacy form) a result record = "#UD;" + UG without its first 3 fields.
        string ResultInfo(string[] f)
        {
            Need(f, 4);
            if (f[1] != "CN") throw new FormatException("UD;CN;n");
            int n = I(f[2]);
            string r;
            if (dicGVInfo.TryGetValue(n, out r)) return r;
            Result res = lsResults.FirstOrDefault(x => x.CN1 == n);
            if (res != null) return "#UD;" + UG(res).Substring("#UG;LN;004;".Length);
            return "#UD;CN;" + f[2] + ";$";
        }

        // UQ;LN;jj;ddd: DAQ curve of the last result, 125 points (8 bytes each) per packet after a
        // 14-byte header "#UQ;LN;jj;ddd;" ("LE" on the last), then ";$". No points: exactly
        // "#UQ;LE;01;ddd;$" (15 bytes). DAQ steps sharing a number are served in program order.
        byte[] DaqPacket(string[] f)
        {
            Need(f, 5);
            if (f[1] != "LN") throw new FormatException("UQ;LN;jj;ddd");
            int jj = I(f[2]);
            string ddd = f[3];
            List<Daq> lsMatch = lastResult == null ? new List<Daq>() : lastResult.Daq.Where(q => q.No == ddd).ToList();
            int iIdx;
            if (jj == 1)
            {
                dicUQNext.TryGetValue(ddd, out iIdx);
                dicUQNext[ddd] = iIdx + 1;
                dicUQCur[ddd] = iIdx;
            }
            else dicUQCur.TryGetValue(ddd, out iIdx);
            Daq q0 = lsMatch.Count == 0 ? null : lsMatch[iIdx % lsMatch.Count];
            int n = q0 == null ? 0 : q0.X.Count, iPackets = (n + 124) / 125;
            if (jj > iPackets) return U("#UQ;LE;" + jj.ToString("00") + ";" + ddd + ";$");
            int iFrom = (jj - 1) * 125, iCount = Math.Min(125, n - iFrom);
            List<byte> bt = new List<byte>(U("#UQ;" + (jj == iPackets ? "LE;" : "LN;") + jj.ToString("00") + ";" + ddd + ";"));
            bt.AddRange(Points(q0.X.Skip(iFrom).Take(iCount).ToList(), q0.Y.Skip(iFrom).Take(iCount).ToList()));
            bt.AddRange(U(";$"));
            return bt.ToArray();
        }

        // A point is X then Y, each round(v * 10000) as int32 sent low 16-bit word first, each word
        // high byte first (OACIS.UpdateDAQ_ConvertByteArrayToPoint, frmTeachingCurve.DoubleToHexString).
        static byte[] Points(List<double> x, List<double> y)
        {
            byte[] b = new byte[x.Count * 8];
            for (int i = 0; i < x.Count; i++)
            {
                Put(b, i * 8, x[i]);
                Put(b, i * 8 + 4, y[i]);
            }
            return b;
        }

        static void Put(byte[] b, int o, double v)
        {
            int i = (int)Math.Round(v * 10000);
            b[o] = (byte)(i >> 8); b[o + 1] = (byte)i; b[o + 2] = (byte)(i >> 24); b[o + 3] = (byte)(i >> 16);
        }

        // ---------------------------------------------------------------- teaching curves
        // DK text header "@DK;nn;LN;00;LE;pp;name;$"; UK header answers "#UK;nn;LN;00;LE;pp;name;$"
        // (8 fields); an undefined curve answers "#UK;nn;$".
        string CurveHeader(string[] f)
        {
            Need(f, 8);
            int nn = CurveNo(f[1]);
            int pp = I(f[5]);
            if (f[2] != "LN" || f[3] != "00" || f[4] != "LE" || pp < 0 || pp > 99) throw new FormatException("DK;nn;LN;00;LE;pp;name");
            Curve c = new Curve { Header = "#UK" + string.Join(";", f).Substring(3), Packets = new byte[pp][] };
            if (pp == 0) curves[nn] = c; else pendingDK[nn] = c;
            return "#DK;" + f[1] + ";LN;00;$";
        }

        // DK binary packet: 13-byte header "@DK;nn;L?;ii;" + points + ";$"; stored as the UK reply
        // ("#UK" in place of "@DK"); the curve replaces the old one when all packets have arrived.
        byte[] DKPacket(byte[] req)
        {
            string h = Encoding.ASCII.GetString(req, 0, 13);
            int nn = CurveNo(h.Substring(4, 2)), ii = I(h.Substring(10, 2));
            Curve c = pendingDK[nn];
            if (c == null || ii < 1 || ii > c.Packets.Length || h[6] != ';' || h[9] != ';' || h[12] != ';' || req[req.Length - 2] != ';' || req[req.Length - 1] != '$' || (req.Length - 15) % 8 != 0)
                throw new FormatException("DK packet " + h);
            byte[] b = (byte[])req.Clone();
            b[0] = (byte)'#'; b[1] = (byte)'U'; b[2] = (byte)'K';
            c.Packets[ii - 1] = b;
            if (c.Packets.All(x => x != null)) { curves[nn] = c; pendingDK[nn] = null; }
            return U("#DK;" + h.Substring(4, 2) + ";L" + h[8] + ";" + h.Substring(10, 2) + ";$");
        }

        byte[] CurvePacket(string[] f)
        {
            Need(f, 5);
            int nn = CurveNo(f[1]), ii = I(f[3]);
            if (f[2] != "LN" && f[2] != "LE") throw new FormatException("UK;nn;LN|LE;ii");
            Curve c = curves[nn];
            if (c == null) return U("#UK;" + f[1] + ";$");
            if (ii == 0) return U(c.Header);
            return ii <= c.Packets.Length ? c.Packets[ii - 1] : U("#UK;" + f[1] + ";$");
        }

        static int CurveNo(string s)
        {
            int n = I(s);
            if (n < 1 || n > 40 || s.Length != 2) throw new FormatException("teaching curve 01..40");
            return n;
        }
    }
}
