// Stand-in for a Daisy fiscal register: the "classic" protocol (1-byte commands, comma-separated data) of FiscalDriver/Daisy.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace EvnoNo.Devices
{
    public class DaisyDevice : DeviceServer
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const int Syntax = 7, UnknownCommand = 6, NotPermitted = 14;
        public readonly List<string> Received = new List<string>();
        public readonly List<string> Printed = new List<string>();
        public readonly Dictionary<int, string> Departments = new Dictionary<int, string>();
        public readonly Dictionary<int, (string Name, decimal Price, string Group, int Dept)> Plus = new Dictionary<int, (string, decimal, string, int)>();
        public int ReceiptNo, DocNo, ZNo, CloseError;
        public bool Open, NonFiscal;
        // Set by a test: every frame is refused with a NAK, as a bad one is.
        public bool Reject;
        public decimal Total, Paid, Cash, DayTotal;
        int error, code3;

        public DaisyDevice(string serial, string fiscalCode) : base(serial, fiscalCode) { }

        protected override void Serve(Stream s)
        {
            while (true)
            {
                int b = s.ReadByte();
                if (b < 0) return;
                if (b != 1) continue;
                var head = ReadBytes(s, 3);
                int len = head[0] - 0x24;
                if (len < 0) { s.WriteByte(0x15); continue; }
                var data = ReadBytes(s, len);
                var tail = ReadBytes(s, 6);
                int sum = head.Sum(x => x) + data.Sum(x => x) + 5;
                if (Reject || tail[0] != 5 || tail[5] != 3 || Enumerable.Range(0, 4).Any(i => tail[1 + i] != ((sum >> (12 - 4 * i)) & 15) + 48)) { s.WriteByte(0x15); continue; }
                string reply;
                var status = new byte[] { 0x80, 0x80, 0x80, 0x80, 0x80, 0x80 };
                lock (this)
                {
                    var args = new string(data.Select(x => (char)x).ToArray());
                    Received.Add(head[2] + " " + args);
                    error = code3 = 0;
                    reply = Execute(head[2], args);
                    if (error > 0) status[error / 8] |= (byte)(1 << (7 - error % 8));
                    status[3] |= (byte)code3;
                    if (Open) status[2] |= 0x08;
                    if (NonFiscal) status[2] |= 0x20;
                }
                var frame = new List<byte> { 1, (byte)(0x2B + reply.Length), head[1], head[2] };
                frame.AddRange(reply.Select(c => (byte)c));
                frame.Add(4);
                frame.AddRange(status);
                frame.Add(5);
                sum = frame.Skip(1).Sum(x => x);
                for (int i = 0; i < 4; i++) frame.Add((byte)(((sum >> (12 - 4 * i)) & 15) + 48));
                frame.Add(3);
                s.Write(frame.ToArray(), 0, frame.Count);
                s.Flush();
            }
        }

        static string F(decimal v) => v.ToString("0.00", Inv);
        static bool Num(string t, out decimal v) => decimal.TryParse(t, NumberStyles.Number, Inv, out v);
        string Fail(int position, int code = 0) { error = position; code3 = code; return ""; }
        decimal Due => Math.Max(0, Total - Paid);

        string Execute(int cmd, string a)
        {
            decimal v;
            Match m;
            switch (cmd)
            {
                case 48:
                    if (Open || NonFiscal) return Fail(NotPermitted);
                    Open = true; Total = Paid = 0;
                    Printed.Add("BON FISCAL " + (ReceiptNo + 1));
                    return (DocNo + 1) + "," + (ReceiptNo + 1);
                case 57:
                    if (!Open) return Fail(0, 25);
                    Printed.Add("CIF " + a);
                    return "P";
                case 58:
                    if (!Open) return Fail(0, 25);
                    if (Paid > 0) return Fail(0, 6);
                    m = Regex.Match(a, @"^([+-]?)(\d+)(?:\*([\d.]+))?,([+-][\d.]+)?(?:@(-?[\d.]+))?(?:\$([+-][\d.]+))?$");
                    if (!m.Success) return Fail(Syntax);
                    if (!Plus.TryGetValue(int.Parse(m.Groups[2].Value), out var plu)) return Fail(0, 21);
                    decimal qty = m.Groups[3].Success ? decimal.Parse(m.Groups[3].Value, Inv) : 1, price = m.Groups[5].Success ? decimal.Parse(m.Groups[5].Value, Inv) : plu.Price;
                    var line = Math.Round(price * qty, 2);
                    if (m.Groups[4].Success) line += Math.Round(line * decimal.Parse(m.Groups[4].Value, Inv) / 100, 2);
                    if (m.Groups[6].Success) line += decimal.Parse(m.Groups[6].Value, Inv);
                    if (m.Groups[1].Value == "-") line = -line;
                    Total += line;
                    Printed.Add(plu.Name + " " + qty.ToString("0.000", Inv) + " x " + F(price) + " = " + F(line) + " " + plu.Group);
                    return "P";
                case 51:
                    if (!Open) return Fail(0, 25);
                    if (a.Length > 3)
                    {
                        if (!Num(a.Substring(3), out v)) return Fail(Syntax);
                        var adj = Math.Round(Total * v / 100, 2);
                        Total += adj;
                        Printed.Add("SUBTOTAL AJUSTARE " + F(adj));
                    }
                    if (a.StartsWith("1")) Printed.Add("SUBTOTAL " + F(Total));
                    return ((long)Math.Round(Total * 100)).ToString("000") + ",0,0,0,0,0,0";
                case 53:
                    if (!Open) return Fail(0, 25);
                    m = Regex.Match(a, @"^\t?(\d),?([\d.]*)$");
                    if (!m.Success) return Fail(Syntax);
                    if (m.Groups[2].Value == "") v = Due;
                    else if (!Num(m.Groups[2].Value, out v)) return Fail(Syntax);
                    Paid += v;
                    Printed.Add("PLATA " + m.Groups[1].Value + " " + F(v));
                    return (Paid >= Total ? "R" + F(Paid - Total) : "D" + F(Total - Paid)) + "\t";
                case 56:
                    if (!Open) return Fail(0, 25);
                    if (Paid < Total) return Fail(0, 19);
                    if (CloseError > 0) return Fail(0, CloseError);
                    Open = false; ReceiptNo++; DocNo++; DayTotal += Total; Cash += Math.Min(Paid, Total);
                    Printed.Add("TOTAL " + F(Total) + " REST " + F(Paid - Total));
                    return DocNo + "," + ReceiptNo;
                case 130:
                    if (!Open) return Fail(0, 25);
                    Open = false; DocNo++;
                    Printed.Add("BON ANULAT");
                    return "P";
                case 54:
                case 42:
                    if (!Open && !NonFiscal) return Fail(NotPermitted);
                    Printed.Add(a.Split('\t')[0]);
                    return "P";
                case 84:
                    if (!Open && !NonFiscal) return Fail(NotPermitted);
                    Printed.Add("COD " + a.Split('\t', ',').ElementAtOrDefault(1));
                    return "P";
                case 38:
                    if (Open || NonFiscal) return Fail(NotPermitted);
                    NonFiscal = true;
                    return (DocNo + 1).ToString();
                case 39:
                    if (!NonFiscal) return Fail(NotPermitted);
                    NonFiscal = false; DocNo++;
                    return DocNo.ToString();
                case 69:
                    if (Open || NonFiscal) return Fail(NotPermitted);
                    if (a == "2") { Printed.Add("RAPORT X TOTAL " + F(DayTotal)); DocNo++; return (ZNo + 1) + "," + F(DayTotal); }
                    if (a != "0") return Fail(Syntax);
                    Printed.Add("RAPORT Z " + ++ZNo + " TOTAL " + F(DayTotal));
                    DocNo++;
                    v = DayTotal; DayTotal = 0;
                    return ZNo + "," + F(v);
                case 70:
                    if (Open || NonFiscal) return Fail(NotPermitted);
                    if (!Num(a, out v)) return Fail(Syntax);
                    if (Cash + v < 0) return Fail(0, 7);
                    Cash += v; DocNo++;
                    Printed.Add((v < 0 ? "SCOATERE " : "INTRODUCERE ") + F(Math.Abs(v)));
                    return "P," + F(Cash) + ",0.00,0.00";
                case 90:
                    // The date in this reply comes from the host's clock, while a real register
                    // reports the date kept by its own clock.
                    return "1.00RO," + DateTime.Now.ToString("dd-MM-yy", Inv) + "," + (2000 - ZNo) + "," + ZNo + "," + (Serial.StartsWith("DY") ? Serial.Substring(2) : Serial);
                case 99:
                    return "CIF: " + FiscalCode + "\t";
                case 131:
                    m = Regex.Match(a, @"^([PR])(\d+)(?:,(.*)\n(.),([\d.]+),(\d+),(\d))?$", RegexOptions.Singleline);
                    if (!m.Success || (m.Groups[1].Value == "P" && !m.Groups[3].Success)) return Fail(Syntax);
                    int dept = int.Parse(m.Groups[2].Value);
                    if (m.Groups[1].Value == "P") { Departments[dept] = m.Groups[3].Value + "\n" + m.Groups[4].Value + "," + m.Groups[5].Value + "," + m.Groups[6].Value + ",0.00,0,0.00,0," + m.Groups[7].Value; return "P"; }
                    return Departments.TryGetValue(dept, out var d) ? "P," + dept + "," + d : "F";
                case 107:
                    m = Regex.Match(a, @"^P(.)(\d+),([\d.]+),(.*)\n(.*),(\d+),(\d),([\d.]+)$", RegexOptions.Singleline);
                    if (!m.Success) return Fail(Syntax);
                    Plus[int.Parse(m.Groups[2].Value)] = (m.Groups[4].Value, decimal.Parse(m.Groups[3].Value, Inv), m.Groups[1].Value, int.Parse(m.Groups[6].Value));
                    return "P";
                case 150:
                case 165:
                case 106:
                case 47:
                case 35:
                    return "P";
                default:
                    return Fail(UnknownCommand);
            }
        }
    }
}
