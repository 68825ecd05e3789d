// Stand-in for a Normevio fiscal printer: the ping / STX-frame protocol of FiscalDriver/Normevio.cs, with the LAN password
// exchange of 003's TcpSocket (a connection that starts with a text line must give Password before it is served).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace EvnoNo.Devices
{
    public class NormevioDevice : DeviceServer
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public string Password = "123456";
        public readonly List<string> Received = new List<string>();
        public readonly List<(DateTime Date, int Z, string Text)> Journal = new List<(DateTime, int, string)>();
        public readonly List<(int No, DateTime Date, decimal Total)> ZReports = new List<(int, DateTime, decimal)>();
        public int ReceiptNo, ZNo;
        public bool Open, NonFiscal;
        public decimal Total, Paid, Cash, DayTotal;

        public NormevioDevice(string serial, string fiscalCode) : base(serial, fiscalCode) { }

        protected override void Serve(Stream s)
        {
            bool? auth = null;
            bool challenged = false, wrong = false;
            var line = new List<byte>();
            while (true)
            {
                int b = s.ReadByte();
                if (b < 0) return;
                if (auth == null) auth = b == 9 || b == 2 || b == 3;
                if (auth == false && b != 9)
                {
                    if (b != '\n') { line.Add((byte)b); continue; }
                    auth = Encoding.ASCII.GetString(line.ToArray()) == Password;
                    wrong = auth == false;
                    line.Clear();
                    if (challenged) { challenged = false; s.WriteByte((byte)(auth == true ? 0x40 : 0x70)); }
                    continue;
                }
                if (b == 9)
                {
                    if (auth == false) challenged = true;
                    s.WriteByte((byte)(auth == true ? 0x40 : wrong ? 0x70 : 0x50));
                    continue;
                }
                if (b != 2) continue;
                int len = s.ReadByte() - 32;
                if (len < 2) { s.WriteByte(0x15); continue; }
                var body = ReadBytes(s, len + 1);
                int crc = body.Take(len - 1).Aggregate(len + 32, (c, x) => c ^ x);
                if (body[len - 1] != ((crc >> 4) | 48) || body[len] != ((crc & 15) | 48) || s.ReadByte() != 10) { s.WriteByte(0x15); continue; }
                string payload, stream = null;
                int error;
                lock (this)
                {
                    var text = new string(body.Skip(1).Take(len - 2).Select(x => (char)x).ToArray());
                    Received.Add(text);
                    payload = Execute(text, out error, ref stream);
                }
                var frame = payload == null
                    ? new List<byte> { 6, body[0], (byte)(48 | error >> 4), (byte)(48 | error & 15) }
                    : new List<byte> { 2, (byte)(payload.Length + 34), body[0] }.Concat(payload.Select(c => (byte)c)).ToList();
                crc = frame.Skip(1).Aggregate(0, (c, x) => c ^ x);
                frame.AddRange(new byte[] { (byte)((crc >> 4) | 48), (byte)((crc & 15) | 48), 10 });
                s.Write(frame.ToArray(), 0, frame.Count);
                if (stream != null) SendStream(s, stream);
                s.Flush();
            }
        }

        void SendStream(Stream s, string text)
        {
            var data = text.Select(c => (byte)c).ToArray();
            if (!text.StartsWith("CHUNKED")) { s.Write(data, 0, data.Length); return; }
            data = data.Skip(7).ToArray();
            var header = Encoding.ASCII.GetBytes(data.Length + ";" + (data.Length + 1023) / 1024 + "\n");
            s.Write(header, 0, header.Length);
            for (int at = 0; at < data.Length; at += 512)
            {
                ReadBytes(s, 4);
                var chunk = data.Skip(at).Take(512).ToArray();
                ushort crc = 0xFFFF;
                foreach (var x in chunk)
                {
                    crc ^= x;
                    for (int i = 0; i < 8; i++) crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0x8408 : crc >> 1);
                }
                var packet = new[] { (byte)chunk.Length, (byte)(chunk.Length >> 8) }.Concat(chunk).Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray();
                s.Write(packet, 0, packet.Length);
            }
            ReadBytes(s, 4);
        }

        static string F(decimal v) => v.ToString("0.00", Inv);
        static decimal D(Group g) => decimal.Parse(g.Value, Inv);
        /// <summary>
        /// Journal entries are stamped with the host's clock, while a real printer stamps them with
        /// its own clock.
        /// </summary>
        void Print(string text) => Journal.Add((DateTime.Now, ZNo + 1, text));
        string JournalText(int from, int to) => string.Concat(Journal.Where(j => j.Z >= from && j.Z <= to).Select(j => j.Text + "\r\n"));

        string Execute(string a, out int error, ref string stream)
        {
            error = 0;
            int state = Open ? (Paid > 0 ? 0x50 : 0x40) : NonFiscal ? 0x60 : 0;
            string r = a.Substring(1);
            Match m;
            switch (a[0])
            {
                case '0':
                    if (state != 0) { error = state | 2; return null; }
                    var f = r.Split(';');
                    Open = true; Total = Paid = 0;
                    Print("BON FISCAL " + (ReceiptNo + 1) + (f.Length > 5 ? " CIF " + f[5].Trim() : ""));
                    return null;
                case '1':
                    m = Regex.Match(r, @"^(.*);([A-F]);(-?[\d.]+)(?:\*(-?[\d.]+))?(?:,(-?[\d.]+)%|:(-?[\d.]+))?$");
                    if (!Open || Paid > 0 || !m.Success) { error = state | (m.Success ? 2 : 4); return null; }
                    decimal qty = m.Groups[4].Success ? D(m.Groups[4]) : 1, price = D(m.Groups[3]), line = Math.Round(price * qty, 2);
                    if (m.Groups[5].Success) line += Math.Round(line * D(m.Groups[5]) / 100, 2);
                    if (m.Groups[6].Success) line += D(m.Groups[6]);
                    Total += line;
                    Print(m.Groups[1].Value.Trim() + " " + qty.ToString("0.000", Inv) + " x " + F(price) + " = " + F(line) + " " + m.Groups[2].Value);
                    return null;
                case '3':
                    m = Regex.Match(r, @"^([01]);([01])(?:,(-?[\d.]+)%|;(-?[\d.]+))?$");
                    if (!Open || !m.Success) { error = state | (m.Success ? 2 : 4); return null; }
                    var before = Total;
                    if (m.Groups[3].Success) Total += Math.Round(Total * D(m.Groups[3]) / 100, 2);
                    if (m.Groups[4].Success) Total += D(m.Groups[4]);
                    if (m.Groups[1].Value == "1") Print("SUBTOTAL " + F(before) + (Total != before ? " AJUSTARE " + F(Total - before) : ""));
                    return "3" + F(Total);
                case '5':
                    m = Regex.Match(r, @"^(\d);([01]);(""|[\d.]+);(\d)$");
                    if (!Open || !m.Success) { error = state | (m.Success ? 2 : 4); return null; }
                    var paid = m.Groups[3].Value == "\"" ? Math.Max(0, Total - Paid) : D(m.Groups[3]);
                    if (m.Groups[1].Value == "0") Cash += Math.Min(paid, Math.Max(0, Total - Paid));
                    Paid += paid;
                    Print("PLATA " + m.Groups[1].Value + " " + F(paid));
                    return null;
                case '8':
                    if (!Open || Paid < Total) { error = state | (Open ? 8 : 2); return null; }
                    Open = false; ReceiptNo++; DayTotal += Total;
                    Print("TOTAL " + F(Total) + " REST " + F(Paid - Total));
                    return null;
                case '9':
                    if (!Open) { error = state | 7; return null; }
                    Open = false;
                    Print("BON ANULAT");
                    return null;
                case 'q':
                    return "q" + ReceiptNo;
                case '7':
                case 'Q':
                    if (!Open && !NonFiscal) { error = 2; return null; }
                    Print(a[0] == '7' ? r.TrimEnd() : "COD " + r.Split(';').Last());
                    return null;
                case '.':
                    if (state != 0) { error = state | 2; return null; }
                    NonFiscal = true;
                    Print("BON NEFISCAL");
                    return null;
                case '/':
                    if (!NonFiscal) { error = state | 2; return null; }
                    NonFiscal = false;
                    return null;
                case ';':
                    m = Regex.Match(r, @"^\d;.{4};\d;(-?[\d.]+)$");
                    if (state != 0 || !m.Success || Cash + D(m.Groups[1]) < 0) { error = state | (!m.Success ? 4 : state != 0 ? 2 : 8); return null; }
                    Cash += D(m.Groups[1]);
                    Print((D(m.Groups[1]) < 0 ? "SCOATERE " : "INTRODUCERE ") + F(Math.Abs(D(m.Groups[1]))));
                    return ";" + F(Cash);
                case '*':
                    return null;
                case '|':
                    if (state != 0) { error = state | 2; return null; }
                    if (r == "X") { Print("RAPORT X TOTAL " + F(DayTotal)); return null; }
                    if (r == "Z") { Print("RAPORT Z " + (ZNo + 1) + " TOTAL " + F(DayTotal)); ZReports.Add((++ZNo, DateTime.Now, DayTotal)); DayTotal = 0; return null; }
                    m = Regex.Match(r, @"^J([01]);Z;(\d+);(\d+)");
                    if (!m.Success) { error = 4; return null; }
                    if (m.Groups[1].Value == "0") stream = JournalText(int.Parse(m.Groups[2].Value), int.Parse(m.Groups[3].Value));
                    return null;
                case 'x':
                case 'y':
                    m = Regex.Match(r, @"^(\d+);(\d+)$");
                    if (state != 0 || !m.Success) { error = state | (m.Success ? 2 : 4); return null; }
                    foreach (var z in ZReports.Where(z => z.No >= int.Parse(m.Groups[1].Value) && z.No <= int.Parse(m.Groups[2].Value)))
                        Print("Z " + z.No + " " + z.Date.ToString("dd-MM-yy", Inv) + " TOTAL " + F(z.Total));
                    return null;
                case 'Z':
                    m = Regex.Match(r, @"^([12]);(\d{6})$");
                    if (!m.Success) { error = 4; return null; }
                    var day = DateTime.ParseExact(m.Groups[2].Value, "ddMMyy", Inv);
                    return "Z" + m.Groups[1].Value + ";" + (m.Groups[1].Value == "1"
                        ? ZReports.Where(z => z.Date.Date >= day).Select(z => z.No).DefaultIfEmpty(ZNo + 1).First()
                        : ZReports.Where(z => z.Date.Date <= day).Select(z => z.No).DefaultIfEmpty(0).Last());
                case '`':
                    return "`" + Serial + ";" + FiscalCode;
                case 'a':
                    return "a" + FiscalCode + ";" + ZReports.Count;
                case 'I':
                    return "I1;" + Serial + ";" + ZNo;
                case 'U':
                    if (r != "F;4etene") { error = 4; return null; }
                    stream = "CHUNKED" + JournalText(1, ZNo + 1);
                    return null;
                default:
                    error = 1;
                    return null;
            }
        }
    }
}
