// Stand-in for a Sybedor fiscal printer (also the BlueCash POS printer): the tab-separated "extended" protocol of FiscalDriver/Sybedor.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace EvnoNo.Devices
{
    public class SybedorDevice : DeviceServer
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public readonly List<string> Received = new List<string>();
        public readonly List<(DateTime Date, int Z, int Doc, string Text)> Journal = new List<(DateTime, int, int, string)>();
        public readonly List<(int No, DateTime Date, decimal Total)> ZReports = new List<(int, DateTime, decimal)>();
        public int ReceiptNo, DocNo, ZNo;
        public bool Open, NonFiscal;
        public decimal Total, Paid, Cash, DayTotal;
        decimal receiptCash;
        readonly Queue<string> pending = new Queue<string>();

        public SybedorDevice(string serial, string fiscalCode) : base(serial, fiscalCode) { }

        protected override void Serve(Stream s)
        {
            while (true)
            {
                int b = s.ReadByte();
                if (b < 0) return;
                if (b != 1) continue;
                var head = ReadBytes(s, 9);
                int len = Nibbles(head, 0) - 42, cmd = Nibbles(head, 5);
                if (len < 0 || len > 4096) { s.WriteByte(0x15); continue; }
                var data = ReadBytes(s, len);
                var tail = ReadBytes(s, 6);
                if (tail[0] != 5 || tail[5] != 3 || Nibbles(tail, 1) != ((head.Sum(x => x) + data.Sum(x => x) + 5) & 0xFFFF)) { s.WriteByte(0x15); continue; }
                string reply;
                lock (this)
                {
                    var args = new string(data.Select(x => (char)x).ToArray());
                    Received.Add(cmd + " " + args);
                    reply = Execute(cmd, args.Split('\t'));
                }
                var frame = new List<byte> { 1, 0, 0, 0, 0, head[4] };
                Put(frame, 1, reply.Length + 51);
                frame.AddRange(head.Skip(5));
                frame.AddRange(reply.Select(c => (byte)c));
                frame.Add(4);
                frame.AddRange(Enumerable.Repeat((byte)0x80, 8));
                frame.Add(5);
                int sum = frame.Skip(1).Sum(x => x) & 0xFFFF;
                frame.AddRange(new byte[] { 0, 0, 0, 0, 3 });
                Put(frame, frame.Count - 5, sum);
                s.Write(frame.ToArray(), 0, frame.Count);
                s.Flush();
            }
        }

        static int Nibbles(byte[] b, int at) => ((b[at] - 48) << 12) | ((b[at + 1] - 48) << 8) | ((b[at + 2] - 48) << 4) | (b[at + 3] - 48);

        static void Put(List<byte> f, int at, int v)
        {
            for (int i = 0; i < 4; i++) f[at + i] = (byte)(((v >> (12 - 4 * i)) & 15) + 48);
        }

        static bool Num(string[] a, int i, out decimal v) => decimal.TryParse(i < a.Length ? a[i] : "", NumberStyles.Number, Inv, out v);
        static string F(decimal v) => v.ToString("0.00", Inv);
        string Arg(string[] a, int i) => i < a.Length ? a[i] : "";
        decimal Due => Math.Max(0, Total - Paid);

        void Print(string text) => Journal.Add((DateTime.Now, ZNo + 1, DocNo + 1, text));

        string Execute(int cmd, string[] a)
        {
            decimal v, q, d;
            switch (cmd)
            {
                case 48:
                    if (Open || NonFiscal) return "-111015\t";
                    Open = true; Total = Paid = receiptCash = 0;
                    Print("BON FISCAL " + (ReceiptNo + 1) + (Arg(a, 3) == "I" ? " CIF " + Arg(a, 4) : ""));
                    return "0\t" + (ReceiptNo + 1) + "\t";
                case 49:
                    if (!Open) return "-111016\t";
                    if (Paid > 0) return "-111018\t";
                    if (!Num(a, 2, out v)) return "-112203\t";
                    if (!Num(a, 3, out q)) return "-112204\t";
                    Num(a, 5, out d);
                    var line = Math.Round(v * q, 2);
                    line = Adjust(line, Arg(a, 4), d);
                    Total += line;
                    Print(a[0] + " " + q.ToString("0.000", Inv) + " x " + F(v) + " = " + F(line) + " " + Arg(a, 1));
                    return "0\t";
                case 51:
                    if (!Open) return "-111016\t";
                    Num(a, 3, out d);
                    var before = Total;
                    Total = Adjust(Total, Arg(a, 2), d);
                    if (Total != before) Print("SUBTOTAL " + F(before) + " AJUSTARE " + F(Total - before));
                    return "0\t" + (ReceiptNo + 1) + "\t" + F(Total) + "\t";
                case 53:
                    if (!Open) return "-111016\t";
                    if (!int.TryParse(Arg(a, 0), out int code) || code < 0 || code > 9) return "-112201\t";
                    if (Arg(a, 1) == "") v = Due;
                    else if (!Num(a, 1, out v) || v < 0) return "-112202\t";
                    if (code != 0 && v > Due) return "-111017\t";
                    if (code == 0) receiptCash += Math.Min(v, Due);
                    Paid += v;
                    Print("PLATA " + code + " " + F(v));
                    return Paid >= Total ? "0\tR\t" + F(Paid - Total) + "\t" : "0\tD\t" + F(Total - Paid) + "\t";
                case 56:
                    if (!Open) return "-111016\t";
                    if (Paid == 0 && Total > 0) return "-111050\t";
                    if (Paid < Total) return "-111018\t";
                    Open = false; ReceiptNo++; DocNo++; DayTotal += Total; Cash += receiptCash;
                    Print("TOTAL " + F(Total) + " REST " + F(Paid - Total));
                    return "0\t" + DocNo + "\t" + (ZNo + 1) + "\t" + ReceiptNo + "\t";
                case 60:
                    if (!Open) return "-111016\t";
                    Open = false; DocNo++;
                    Print("BON ANULAT");
                    return "0\t";
                case 54:
                case 42:
                    if (!Open && !NonFiscal) return "-111016\t";
                    Print(a[0]);
                    return "0\t";
                case 84:
                    if (!Open && !NonFiscal) return "-111016\t";
                    Print("COD " + Arg(a, 1));
                    return "0\t";
                case 38:
                    if (Open || NonFiscal) return "-111047\t";
                    NonFiscal = true;
                    Print("BON NEFISCAL");
                    return "0\t" + (DocNo + 1) + "\t";
                case 39:
                    if (!NonFiscal) return "-111016\t";
                    NonFiscal = false; DocNo++;
                    return "0\t" + DocNo + "\t";
                case 69:
                    if (Open || NonFiscal) return "-111015\t";
                    if (a[0] == "X") { Print("RAPORT X TOTAL " + F(DayTotal)); DocNo++; return "0\t" + (ZNo + 1) + "\t" + F(DayTotal) + "\t"; }
                    if (a[0] != "Z") return "-112201\t";
                    Print("RAPORT Z " + (ZNo + 1) + " TOTAL " + F(DayTotal));
                    ZReports.Add((++ZNo, DateTime.Now, DayTotal));
                    DocNo++; DayTotal = 0;
                    return "0\t" + ZNo + "\t" + F(ZReports[ZReports.Count - 1].Total) + "\t";
                case 70:
                    if (Open || NonFiscal) return "-111015\t";
                    if (!Num(a, 1, out v) || v < 0) return "-112202\t";
                    if (a[0] == "1") { if (v > Cash) return "-112202\t"; v = -v; }
                    Cash += v; DocNo++;
                    Print((v < 0 ? "SCOATERE " : "INTRODUCERE ") + F(Math.Abs(v)));
                    return "0\t" + F(Cash) + "\t";
                case 123:
                    return "0\t" + Serial + "\t" + (2000 - ZNo) + "\t" + ZNo + "\t" + DateTime.Now.ToString("dd-MM-yy HH:mm:ss") + "\tCIF: " + FiscalCode + "\t";
                case 106:
                case 47:
                case 35:
                    return "0\t";
                case 128:
                    return Export(a);
                case 94:
                    return MemoryReport(a);
                case 124:
                    return JournalRange(a);
                case 125:
                    if (a[0] == "1") return pending.Count > 0 ? "0\t" + pending.Dequeue() + "\t" : "-100003\t";
                    if (!int.TryParse(Arg(a, 1), out int z)) return "-112202\t";
                    if (a[0] == "0") { pending.Clear(); foreach (var j in Journal.Where(j => j.Z == z)) pending.Enqueue(j.Text); }
                    return "0\t";
                default:
                    return "-112000\t";
            }
        }

        static decimal Adjust(decimal amount, string type, decimal v)
        {
            switch (type)
            {
                case "1": return amount + Math.Round(amount * v / 100, 2);
                case "2": return amount - Math.Round(amount * v / 100, 2);
                case "3": return amount + v;
                case "4": return amount - v;
                default: return amount;
            }
        }

        static bool Dates(string[] a, int i, string format, out DateTime from, out DateTime to)
        {
            to = default;
            return DateTime.TryParseExact(i < a.Length ? a[i] : "", format, Inv, DateTimeStyles.None, out from)
                && DateTime.TryParseExact(i + 1 < a.Length ? a[i + 1] : "", format, Inv, DateTimeStyles.None, out to);
        }

        string ZFile(int no) => Serial + "_Z_" + no.ToString("0000") + ".xml";

        string Export(string[] a)
        {
            if (a[0] == "1")
                return pending.Count == 0 ? "-100003\t" : pending.Peek() == "" ? "0\t" + pending.Dequeue() : "0\t" + pending.Dequeue() + "\t";
            if (a[0] != "0") return "-112201\t";
            string xml;
            if (Dates(a, 1, "dd-MM-yy HH:mm:ss", out var from, out var to))
                xml = "<Export><Rapoarte>" + string.Concat(ZReports.Where(z => z.Date >= from && z.Date <= to)
                    .Select(z => "<Z nume=\"Z" + z.No + "\" salvare=\"" + ZFile(z.No) + "\"/>")) + "</Rapoarte></Export>";
            else
            {
                var z = ZReports.FirstOrDefault(r => "Z" + r.No == Arg(a, 1));
                if (z.No == 0) return "-100004\t";
                xml = "<RaportZ serie=\"" + Serial + "\" cif=\"" + FiscalCode + "\" nr=\"" + z.No + "\" data=\"" + z.Date.ToString("yyyy-MM-dd HH:mm:ss", Inv)
                    + "\" total=\"" + F(z.Total) + "\">" + string.Concat(Journal.Where(j => j.Z == z.No).Select(j => "<L>" + System.Security.SecurityElement.Escape(j.Text) + "</L>")) + "</RaportZ>";
            }
            var b64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(xml));
            pending.Clear();
            pending.Enqueue("");
            for (int i = 0; i < b64.Length; i += 128) pending.Enqueue(b64.Substring(i, Math.Min(128, b64.Length - i)));
            return "0\t";
        }

        string MemoryReport(string[] a)
        {
            if (a[0] == "3") return pending.Count > 0 ? "0\t" + pending.Dequeue() + "\t" : "-100003\t";
            if (!Dates(a, 1, "dd-MM-yy", out var from, out var to)) return "-112202\t";
            var zs = ZReports.Where(z => z.Date.Date >= from && z.Date.Date <= to).ToList();
            if (zs.Count == 0) return "-101004\t";
            pending.Clear();
            foreach (var z in zs) pending.Enqueue("Z " + z.No + " " + z.Date.ToString("dd-MM-yy", Inv) + " TOTAL " + F(z.Total));
            if (a[0] == "0" || a[0] == "1") { foreach (var l in pending) Print(l); pending.Clear(); }
            return "0\t";
        }

        string JournalRange(string[] a)
        {
            if (!Dates(a, 0, "dd-MM-yy HH:mm:ss", out var from, out var to)) return "-112201\t";
            var js = Journal.Where(j => j.Date >= from && j.Date <= to).ToList();
            if (js.Count == 0) return "-101004\t";
            return "0\t" + Arg(a, 2) + "\t" + js.Count + "\t" + js.Min(j => j.Z) + "\t" + js.Min(j => j.Doc) + "\t" + js.Max(j => j.Z) + "\t" + js.Max(j => j.Doc) + "\t";
        }
    }
}
