// Stand-in for the Partner fiscal printer on USB HID (0483:5750): 64-byte reports [number|0xFF, lenHi, lenLo, data…] (003 Hid.cs)
// carrying libSLIP frames (packet number, command, JSON, Fletcher-16, C0) with the JSON of 001's Models/Request and Models/Response.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace EvnoNo.Devices
{
    public class PartnerDevice : DeviceServer
    {
        const int ReportSize = 64;
        class Z { public int No; public DateTime Date; public int Receipts; public decimal Total; }
        class Refusal : Exception { public Refusal(string message) : base(message) { } }

        readonly List<Z> zs = new List<Z>();
        Z day = new Z();
        int receiptNo, allNo, items;
        bool open, afterSubtotal;
        decimal total, last, paid, cashPaid, cash;
        byte[] archive;

        public PartnerDevice(string serial, string fiscalCode) : base(serial, fiscalCode) { }

        protected override void Serve(Stream stream)
        {
            var message = new List<byte>();
            var report = new byte[ReportSize];
            while (ReadReport(stream, report))
            {
                message.AddRange(report.Skip(3).Take(Math.Min(report[1] << 8 | report[2], ReportSize - 3)));
                if (report[0] != 0xFF) continue;
                byte[] answer;
                lock (this) answer = Answer(stream, message);
                message.Clear();
                for (int off = 0, n = 0; off < answer.Length; off += ReportSize - 3, n++)
                    WriteReport(stream, off + ReportSize - 3 >= answer.Length ? 0xFF : n, answer.Skip(off).Take(ReportSize - 3).ToArray());
            }
        }

        static bool ReadReport(Stream s, byte[] b)
        {
            for (int got = 0, n; got < b.Length; got += n)
                if ((n = s.Read(b, got, b.Length - got)) <= 0) return false;
            return true;
        }

        static void WriteReport(Stream s, int flag, byte[] data)
        {
            var r = new byte[ReportSize];
            r[0] = (byte)flag;
            r[1] = (byte)(data.Length >> 8);
            r[2] = (byte)data.Length;
            data.CopyTo(r, 3);
            s.Write(r, 0, r.Length);
        }

        static ushort Fletcher16(List<byte> b, int count)
        {
            int s1 = 0xff, s2 = 0xff, i = 0;
            while (i < count)
            {
                for (int end = Math.Min(i + 20, count); i < end; i++) { s1 += b[i]; s2 += s1; }
                s1 = (s1 & 0xff) + (s1 >> 8); s2 = (s2 & 0xff) + (s2 >> 8);
            }
            s1 = (s1 & 0xff) + (s1 >> 8); s2 = (s2 & 0xff) + (s2 >> 8);
            return (ushort)(s2 << 8 | s1);
        }

        /// <summary>Decodes the SLIP frame, runs the command and frames the JSON reply with the same packet number and command.</summary>
        byte[] Answer(Stream stream, List<byte> raw)
        {
            int end = raw.IndexOf(0xC0);
            var d = new List<byte>();
            for (int i = 0; i < (end < 0 ? raw.Count : end); i++)
                d.Add(raw[i] == 0xDB && i + 1 < end ? (raw[++i] == 0xDC ? (byte)0xC0 : raw[i] == 0xDD ? (byte)0xDB : raw[i]) : raw[i]);
            byte pack = d.Count > 0 ? d[0] : (byte)0, cmd = d.Count > 1 ? d[1] : (byte)0;
            string reply;
            if (end < 0 || d.Count < 4 || Fletcher16(d, d.Count - 2) != (d[d.Count - 2] << 8 | d[d.Count - 1]))
                reply = DeviceJson.Object("err", "Cadru SLIP sau suma de control gresita");
            else
                try
                {
                    if (cmd == 0x30) WriteReport(stream, 0, new byte[] { 0x16 }); // busy while the report prints
                    reply = Handle(cmd, DeviceJson.Parse(d.Skip(2).Take(d.Count - 4).ToArray()));
                }
                catch (Exception ex) { reply = DeviceJson.Object("err", ex.Message); }
            var frame = new List<byte> { pack, cmd };
            frame.AddRange(Encoding.UTF8.GetBytes(reply));
            int sum = Fletcher16(frame, frame.Count);
            frame.Add((byte)(sum >> 8));
            frame.Add((byte)sum);
            var output = new List<byte>();
            foreach (byte b in frame)
                output.AddRange(b == 0xC0 ? new byte[] { 0xDB, 0xDC } : b == 0xDB ? new byte[] { 0xDB, 0xDD } : new[] { b });
            output.Add(0xC0);
            return output.ToArray();
        }

        static string Amount(decimal v) => v.ToString("0.00", CultureInfo.InvariantCulture);

        void NeedReceipt(bool withSales)
        {
            if (!open || (withSales && items == 0)) throw new Refusal(open ? "Bon fara vanzari" : "Niciun bon fiscal deschis");
        }

        void Open()
        {
            if (open) return;
            open = true;
            total = last = paid = cashPaid = 0;
            items = 0;
            afterSubtotal = false;
        }

        string Handle(byte cmd, XElement j)
        {
            switch (cmd)
            {
                case 0x01: // Status
                    return DeviceJson.Object("datetime", DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"), "fisCode", FiscalCode, "fisNum", Serial, "fisCIF", FiscalCode,
                        "ecrId", Serial, "zClear", zs.Count.ToString(), "fisMode", "1");
                case 0x10: // InputCustomer
                    if (open && items > 0) throw new Refusal("Comanda nepermisa: bonul are vanzari");
                    Open();
                    return "{}";
                case 0x11: // Sale
                    if (open && paid > 0) throw new Refusal("Comanda nepermisa: plata inceputa");
                    decimal qty = j.Number("qty"), price = j.Number("price");
                    if (string.IsNullOrEmpty(j.Text("name")) || qty <= 0 || price < 0) throw new Refusal("Eroare sintaxa");
                    Open();
                    last = Math.Round(qty * price, 2) * (j.Text("transaction type") == "0" ? 1 : -1);
                    total += last;
                    items++;
                    return "{}";
                case 0x12: // Discount: 0 DiscountProc, 1 DiscountVal, 2 MajProc, 3 MajVal
                    NeedReceipt(true);
                    int type = int.Parse(j.Text("type"));
                    decimal value = j.Number("value");
                    decimal change = (type == 0 || type == 2 ? Math.Round((afterSubtotal ? total : last) * value / 100, 2) : value) * (type < 2 ? -1 : 1);
                    total += change;
                    afterSubtotal = false;
                    return "{}";
                case 0x13: // PrintFreeLine, in or outside a receipt
                    return "{}";
                case 0x14: // Subtotal
                    NeedReceipt(true);
                    afterSubtotal = true;
                    return DeviceJson.Object("total amount", Amount(total));
                case 0x15: // PayMent; no amount pays what is due
                    NeedReceipt(true);
                    decimal pay = j.Field("amount") != null ? j.Number("amount") : total - paid;
                    paid += pay;
                    if (j.Text("mode") == "0") cashPaid += pay;
                    if (paid < total) return DeviceJson.Object("short", Amount(total - paid));
                    open = false;
                    cash += cashPaid - (paid - total);
                    day.Receipts++;
                    day.Total += total;
                    return DeviceJson.Object("change", Amount(paid - total), "Fiscal Receipt No", (++receiptNo).ToString(), "All Receipt No", (++allNo).ToString());
                case 0x16: // CancelReceipt
                    NeedReceipt(false);
                    open = false;
                    allNo++;
                    return "{}";
                case 0x20: // RAPO
                    if (open) throw new Refusal("Bon fiscal deschis");
                    decimal io = j.Field("RA") != null ? j.Number("RA") : -j.Number("PO");
                    if (cash + io < 0) throw new Refusal("Numerar insuficient in sertar: " + Amount(cash));
                    cash += io;
                    allNo++;
                    return "{}";
                case 0x30: // PrintReport: x mode 1 = X, z mode 1 = Z
                    if (open) throw new Refusal("Bon fiscal deschis");
                    if ((j.Text("x mode") ?? j.Text("z mode")) != "1") throw new Refusal("Raport necunoscut");
                    if (j.Text("z mode") != null)
                    {
                        day.No = zs.Count + 1;
                        day.Date = DateTime.Now;
                        zs.Add(day);
                        day = new Z();
                    }
                    return DeviceJson.Object("Z1Count", zs.Count.ToString());
                case 0x32: // XMLFiles: "range" ddMMyyddMMyy or ZZZZzzzz selects, then "package" n reads 1024 bytes of the zip
                    string range = j.Text("range");
                    if (range != null)
                    {
                        var selected = range.Length == 12
                            ? zs.Where(z => z.Date.Date >= DateTime.ParseExact(range.Substring(0, 6), "ddMMyy", null) && z.Date.Date <= DateTime.ParseExact(range.Substring(6), "ddMMyy", null))
                            : zs.Where(z => z.No >= int.Parse(range.Substring(0, 4)) && z.No <= int.Parse(range.Substring(4)));
                        if (!selected.Any()) throw new Refusal("Nu exista date pentru interval");
                        archive = StoredZip(selected.Select(z => new KeyValuePair<string, byte[]>("Z_" + z.No.ToString("0000") + ".xml", Encoding.UTF8.GetBytes(
                            new XElement("Z", new XAttribute("nr", z.No), new XAttribute("data", z.Date.ToString("yyyy-MM-dd")), new XAttribute("serial", Serial), new XAttribute("cif", FiscalCode),
                                new XAttribute("bonuri", z.Receipts), new XAttribute("total", Amount(z.Total))).ToString()))).ToList());
                        return "{}";
                    }
                    if (archive == null) throw new Refusal("Interval nesetat");
                    var chunk = archive.Skip(int.Parse(j.Text("package")) * 1024).Take(1024).ToArray();
                    return chunk.Length == 0 ? "{}" : DeviceJson.Object("data", Convert.ToBase64String(chunk));
            }
            throw new Refusal("Comanda necunoscuta " + cmd);
        }

        /// <summary>A zip archive with the files stored (no compression).</summary>
        static byte[] StoredZip(IList<KeyValuePair<string, byte[]>> files)
        {
            var ms = new MemoryStream();
            var central = new MemoryStream();
            var w = new BinaryWriter(ms);
            var c = new BinaryWriter(central);
            foreach (var f in files)
            {
                uint crc = 0xFFFFFFFF;
                foreach (byte b in f.Value)
                {
                    crc ^= b;
                    for (int k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1));
                }
                crc = ~crc;
                byte[] name = Encoding.ASCII.GetBytes(f.Key);
                int offset = (int)ms.Position;
                w.Write(0x04034b50); w.Write((short)20); w.Write(0); w.Write(0x00210000);
                w.Write(crc); w.Write(f.Value.Length); w.Write(f.Value.Length); w.Write((short)name.Length); w.Write((short)0); w.Write(name); w.Write(f.Value);
                c.Write(0x02014b50); c.Write(0x00140014); c.Write(0); c.Write(0x00210000);
                c.Write(crc); c.Write(f.Value.Length); c.Write(f.Value.Length); c.Write((short)name.Length); c.Write(0); c.Write(0); c.Write(0); c.Write(offset); c.Write(name);
            }
            int start = (int)ms.Position;
            w.Write(central.ToArray());
            w.Write(0x06054b50); w.Write(0); w.Write((short)files.Count); w.Write((short)files.Count); w.Write((int)central.Length); w.Write(start); w.Write((short)0);
            return ms.ToArray();
        }
    }
}
