// Stand-in for a Custom fiscal printer: the STX/sequence/4-digit-command frames of FiscalDriver/CeFCom.cs and Custom.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace EvnoNo.Devices
{
    public class CustomDevice : DeviceServer
    {
        const string Refused = "ERR058";
        public readonly List<string> Received = new List<string>();
        public readonly List<string> Printed = new List<string>();
        public readonly List<(int No, DateTime Date, decimal Total)> ZReports = new List<(int, DateTime, decimal)>();
        public int ReceiptNo, ZNo;
        public bool Open, NonFiscal, PaymentDone;
        public decimal Total, Paid, Cash, DayTotal, LastLine;
        readonly Queue<string> export = new Queue<string>();
        int month = -1;

        public CustomDevice(string serial, string fiscalCode) : base(serial, fiscalCode) { }

        protected override void Serve(Stream s)
        {
            var frame = new List<byte>();
            while (true)
            {
                int b = s.ReadByte();
                if (b < 0) return;
                if (b == 2) { frame.Clear(); continue; }
                if (b != 3) { frame.Add((byte)b); continue; }
                var text = new string(frame.Select(x => (char)x).ToArray());
                if (text.Length < 5 || text[2] != '0' || Checksum(text.Substring(0, 2), text.Substring(3, text.Length - 5)) != text.Substring(text.Length - 2)) { s.WriteByte(0x15); continue; }
                string command = text.Substring(3, text.Length - 5), reply;
                lock (this)
                {
                    Received.Add(command);
                    reply = command.Length < 4 ? Refused : Execute(command.Substring(0, 4), command.Substring(4));
                }
                var body = text.Substring(0, 3) + command.Substring(0, Math.Min(4, command.Length)) + reply;
                var bytes = ("\u0002" + body + Checksum(text.Substring(0, 2), body.Substring(3)) + "\u0003").Select(c => (byte)c).ToArray();
                s.Write(bytes, 0, bytes.Length);
                s.Flush();
            }
        }

        static string Checksum(string seq, string command) => ((48 + seq.Sum(c => c) + command.Sum(c => c)) % 100).ToString("00");
        static decimal N(string digits, int decimals) => decimal.Parse(digits, CultureInfo.InvariantCulture) / (decimals == 2 ? 100m : 100000m);
        static string Signed(decimal v) => (v < 0 ? "-" : "+") + ((long)Math.Round(Math.Abs(v) * 100)).ToString("000000000");

        string Execute(string cmd, string a)
        {
            try
            {
                switch (cmd)
                {
                    case "3302":
                        if (NonFiscal || PaymentDone || (Open && Paid > 0)) return Refused;
                        int nameLen = int.Parse(a.Substring(15, 2)), umLen = int.Parse(a.Substring(17 + nameLen, 2));
                        decimal price = N(a.Substring(4, 9), 2), qty = N(a.Substring(19 + nameLen + umLen, 9), 5);
                        if (!Open) { Open = true; Total = Paid = 0; Printed.Add("BON FISCAL " + (ReceiptNo + 1)); }
                        LastLine = Math.Round(price * qty, 2) * (a[0] == '4' ? -1 : 1);
                        Total += LastLine;
                        Printed.Add(a.Substring(17, nameLen) + " " + qty.ToString("0.000", CultureInfo.InvariantCulture) + " x " + price.ToString("0.00", CultureInfo.InvariantCulture) + " = " + LastLine.ToString("0.00", CultureInfo.InvariantCulture) + " TVA" + a.Substring(13, 2));
                        return "";
                    case "3101":
                        if (!Open || Paid > 0) return Refused;
                        var v = N(a.Substring(13, 9), 2);
                        var adj = a[0] == 'C' || a[0] == 'B' ? Math.Round(LastLine * v / 100, 2) : v;
                        if (a[0] == 'C' || a[0] == '3') adj = -adj;
                        Total += adj; LastLine += adj;
                        Printed.Add(a.Substring(5, 8) + " " + adj.ToString("0.00", CultureInfo.InvariantCulture));
                        return "";
                    case "3002":
                    case "3021":
                    case "3003":
                    case "3010":
                    case "3012":
                        if (!Open) return Refused;
                        Printed.Add(cmd == "3003" ? "SUBTOTAL " + Total.ToString("0.00", CultureInfo.InvariantCulture) : cmd == "3010" ? "CIF " + a.Substring(3) : a.Substring(cmd == "3021" ? 6 : 3));
                        return cmd == "3003" ? Signed(Total) : "";
                    case "3007":
                        if (!Open || PaymentDone) return Refused;
                        var amount = N(a.Substring(6, 9), 2);
                        if (a[1] != '3' && amount > Total - Paid) return Refused;
                        if (a[1] == '3') Cash += Math.Min(amount, Math.Max(0, Total - Paid));
                        Paid += amount;
                        Printed.Add("PLATA " + a[1] + " " + amount.ToString("0.00", CultureInfo.InvariantCulture));
                        return Signed(Total - Paid);
                    case "3011":
                        if (!Open) return Refused;
                        if (Paid < Total) { Cash += Total - Paid; Printed.Add("PLATA 3 " + (Total - Paid).ToString("0.00", CultureInfo.InvariantCulture)); Paid = Total; }
                        PaymentDone = true;
                        return Signed(Paid - Total);
                    case "1003":
                        return (ReceiptNo + 1).ToString("0000") + (Open ? "1" : "0") + "000" + Signed(Total) + Signed(Paid) + Signed(0) + "00000000" + Signed(Total - Paid);
                    case "3013":
                        if (!Open || Paid < Total) return Refused;
                        Open = PaymentDone = false; ReceiptNo++; DayTotal += Total;
                        Printed.Add("TOTAL " + Total.ToString("0.00", CultureInfo.InvariantCulture) + " REST " + (Paid - Total).ToString("0.00", CultureInfo.InvariantCulture));
                        return "";
                    case "1017":
                        // The date and time in this reply come from the host's clock, while a real
                        // printer reports them from its own internal clock.
                        return (ZNo + 1).ToString("0000") + DateTime.Now.ToString("ddMMyy") + ReceiptNo.ToString("0000") + DateTime.Now.ToString("HHmm");
                    case "3001":
                        if (!Open || a[0] != '8') return Refused;
                        Open = PaymentDone = false;
                        Printed.Add("BON ANULAT");
                        return "";
                    case "4001":
                        if (Open || NonFiscal) return Refused;
                        NonFiscal = true;
                        Printed.Add("BON NEFISCAL");
                        return "";
                    case "4003":
                    case "3023":
                        if (!NonFiscal) return Refused;
                        Printed.Add(a.Substring(cmd == "3023" ? 6 : 3));
                        return "";
                    case "4004":
                        if (!NonFiscal) return Refused;
                        NonFiscal = false;
                        return "";
                    case "7106":
                        if (Open || NonFiscal) return Refused;
                        var sum = N(a.Substring(1, 9), 2) * (a[0] == 'P' ? -1 : 1);
                        if (Cash + sum < 0) return Refused;
                        Cash += sum;
                        Printed.Add((sum < 0 ? "SCOATERE " : "INTRODUCERE ") + Math.Abs(sum).ToString("0.00", CultureInfo.InvariantCulture));
                        return Signed(Cash);
                    case "2003":
                    case "2002":
                        if (Open || NonFiscal) return Refused;
                        Printed.Add((cmd == "2003" ? "RAPORT X" : "RAPORT Z " + (ZNo + 1)) + " TOTAL " + DayTotal.ToString("0.00", CultureInfo.InvariantCulture));
                        if (cmd == "2002") { ZReports.Add((++ZNo, DateTime.Now, DayTotal)); DayTotal = 0; }
                        return "";
                    case "1008":
                        return (Serial.StartsWith("CP") ? Serial.Substring(2) : Serial).PadRight(10).Substring(0, 10) + FiscalCode;
                    case "1013":
                        return FiscalCode;
                    case "1209":
                        return "000000";
                    case "1111":
                        return (Open ? "1" : "0") + (NonFiscal ? "1" : "0") + "000";
                    case "6416":
                        if (Open || NonFiscal) return Refused;
                        month = int.Parse(a.Substring(0, 6));
                        return "";
                    case "7400":
                        if (month < 0) return Refused;
                        var xml = "<Export serie=\"" + Serial + "\" cif=\"" + FiscalCode + "\">" + string.Concat(ZReports.Where(z => z.Date.Year * 100 + z.Date.Month == month)
                            .Select(z => "<Z nr=\"" + z.No + "\" data=\"" + z.Date.ToString("yyyy-MM-dd HH:mm:ss") + "\" total=\"" + z.Total.ToString("0.00", CultureInfo.InvariantCulture) + "\"/>")) + "</Export>";
                        var hex = string.Concat(Encoding.UTF8.GetBytes(xml).Select(x => x.ToString("X2")));
                        export.Clear();
                        for (int i = 0; i < hex.Length; i += 64) export.Enqueue(hex.Substring(i, Math.Min(64, hex.Length - i)));
                        return "";
                    case "7403":
                        return export.Count > 0 ? a + export.Dequeue() : "ERR90";
                    case "7408":
                        month = -1; export.Clear();
                        return "";
                    case "1109":
                    case "1513":
                    case "7008":
                    case "7007":
                        return "";
                    default:
                        return Refused;
                }
            }
            catch (Exception)
            {
                return Refused;
            }
        }
    }
}
