// Stand-in for the Orgtech cash register's HTTP/JSON interface (/cgi/...), as Orgtech.cs and Models.ECRDevice call it; login 1/1 (Basic).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml.Linq;

namespace EvnoNo.Devices
{
    public class OrgtechDevice : IDisposable
    {
        class Z { public int No; public DateTime Date; public int Receipts; public decimal Total; public List<string> Journal = new List<string>(); }

        readonly HttpListener listener = new HttpListener();
        readonly List<Z> zs = new List<Z>();
        Z day = new Z();
        int chkNo;
        decimal cash;
        public string Serial { get; }
        public string FiscalCode { get; }
        public int Port { get; private set; }

        public OrgtechDevice(string serial, string fiscalCode)
        {
            Serial = serial ?? "SERIAL0001";
            FiscalCode = fiscalCode ?? "RO12345678";
        }

        public OrgtechDevice Start(int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new System.Threading.Thread(Loop) { IsBackground = true }.Start();
            return this;
        }

        void Loop()
        {
            try
            {
                while (true)
                {
                    var ctx = listener.GetContext();
                    int status = 200;
                    byte[] body;
                    try
                    {
                        string auth = ctx.Request.Headers["Authorization"] ?? "";
                        if (auth != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("1:1")))
                            throw new DeviceRefusal(401, "Autentificare esuata");
                        byte[] input;
                        using (var ms = new MemoryStream()) { ctx.Request.InputStream.CopyTo(ms); input = ms.ToArray(); }
                        body = Handle(ctx.Request.HttpMethod, ctx.Request.Url.AbsolutePath, ctx.Request.Url.Query.TrimStart('?'), input);
                    }
                    catch (Exception ex)
                    {
                        status = (ex as DeviceRefusal)?.Status ?? 400;
                        body = Encoding.UTF8.GetBytes(DeviceJson.Object("err", ex.Message));
                    }
                    ctx.Response.StatusCode = status;
                    ctx.Response.ContentLength64 = body.Length;
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                }
            }
            catch (Exception) { }
        }

        class DeviceRefusal : Exception
        {
            public int Status;
            public DeviceRefusal(int status, string message) : base(message) { Status = status; }
        }

        static string Arg(string query, string key) =>
            query.Split('&').Select(p => p.Split('=')).Where(p => p[0] == key && p.Length > 1).Select(p => Uri.UnescapeDataString(p[1])).FirstOrDefault();

        static byte[] Utf8(string s) => Encoding.UTF8.GetBytes(s);

        Z FindZ(string no) => zs.FirstOrDefault(z => z.No.ToString() == no) ?? throw new DeviceRefusal(404, "Raport Z inexistent: " + no);

        static string ZXml(Z z, string serial, string cif) =>
            new XElement("Z", new XAttribute("nr", z.No), new XAttribute("data", z.Date.ToString("yyyy-MM-dd")), new XAttribute("serial", serial), new XAttribute("cif", cif),
                new XAttribute("bonuri", z.Receipts), new XAttribute("total", z.Total.ToString("0.00", CultureInfo.InvariantCulture))).ToString();

        byte[] Handle(string method, string path, string query, byte[] input)
        {
            switch (method + " " + path)
            {
                case "GET /cgi/state":
                    return Utf8(DeviceJson.Object("serial", Serial, "FisNum", Serial, "CUI", FiscalCode, "CurrZ", zs.Count + 1, "ChkNo", chkNo));
                case "GET /cgi/devinfo":
                    return Utf8(DeviceJson.Object("model", "Orgtech", "serial", Serial, "FisCode", FiscalCode));
                case "GET /cgi/tr":
                    return Utf8(DeviceJson.Object("401", "Autentificare esuata", "400", "Cerere refuzata", "404", "Inexistent"));
                case "GET /cgi/tbl/Unit":
                    return Utf8("[]");
                case "POST /cgi/chk":
                    return Utf8(Check(DeviceJson.Parse(input)));
                case "GET /cgi/proc/printreport":
                    if (query == "10") return Utf8(DeviceJson.Object("no", zs.Count + 1, "sum", day.Total));
                    if (query != "0") throw new DeviceRefusal(400, "Raport necunoscut: " + query);
                    day.No = zs.Count + 1;
                    day.Date = DateTime.Now;
                    zs.Add(day);
                    day = new Z();
                    return Utf8(DeviceJson.Object("no", zs.Count));
                case "GET /cgi/zdiap":
                    var from = DateTime.ParseExact(Arg(query, "from"), "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    var to = DateTime.ParseExact(Arg(query, "to"), "yyyy-MM-dd", CultureInfo.InvariantCulture).AddDays(1);
                    var inRange = zs.Where(z => z.Date >= from && z.Date < to).ToList();
                    return Utf8(DeviceJson.Object("beg", inRange.FirstOrDefault()?.No ?? 0, "end", inRange.LastOrDefault()?.No ?? 0));
                case "GET /cgi/anaf/a4200":
                    int a = int.Parse(Arg(query, "from")), b = int.Parse(Arg(query, "to"));
                    if (!zs.Any(z => z.No >= a && z.No <= b)) throw new DeviceRefusal(404, "Nu exista rapoarte Z");
                    return Utf8(new XElement("A4200", zs.Where(z => z.No >= a && z.No <= b).Select(z => XElement.Parse(ZXml(z, Serial, FiscalCode)))).ToString());
                case "GET /cgi/anaf/a4203":
                    return Utf8(ZXml(FindZ(Arg(query, "z")), Serial, FiscalCode));
                case "GET /cgi/anaf/print_fmem":
                    return Utf8(string.Join("\n", zs.Select(z => "Z " + z.No + " " + z.Date.ToString("dd.MM.yyyy") + " " + z.Total.ToString("0.00", CultureInfo.InvariantCulture))) + "\n");
                case "GET /cgi/anaf/ejourn":
                    return Utf8(string.Join("\n", FindZ(Arg(query, "z")).Journal));
            }
            throw new DeviceRefusal(404, "Necunoscut: " + method + " " + path);
        }

        /// <summary>
        /// {"F":[...]} is a receipt (sales S, discounts D, comments C, payments P, buyer CUI) or,
        /// with comments only, a non-fiscal one; {"IO":[{"IO":{"no","sum"}}]} puts cash in or out.
        /// </summary>
        string Check(XElement doc)
        {
            if (doc.Field("IO") != null)
            {
                decimal sum = doc.Field("IO").Elements().Sum(e => e.Field("IO").Number("sum"));
                if (cash + sum < 0) throw new DeviceRefusal(400, "Numerar insuficient in sertar: " + cash.ToString("0.00", CultureInfo.InvariantCulture));
                cash += sum;
                return DeviceJson.Object("no", ++chkNo, "cash", cash);
            }
            var lines = doc.Field("F")?.Elements().Select(e => e.Elements().First()).ToList() ?? throw new DeviceRefusal(400, "Cerere fara F sau IO");
            decimal total = 0, last = 0, paid = 0, cashPaid = 0;
            var text = new List<string>();
            foreach (var l in lines)
            {
                switch (l.Name.LocalName)
                {
                    case "CUI":
                        text.Add("CIF: " + l.Text("NumCUI"));
                        break;
                    case "S":
                        last = Math.Round(l.Number("qty") * l.Number("price"), 2);
                        total += last;
                        text.Add(l.Text("name") + " " + l.Text("qty") + " x " + l.Text("price") + " = " + last.ToString("0.00", CultureInfo.InvariantCulture));
                        break;
                    case "D":
                        decimal basis = l.Text("all") == "1" ? total : last;
                        decimal d = l.Field("prc") != null ? Math.Round(basis * l.Number("prc") / 100, 2) : l.Number("sum");
                        total += d;
                        text.Add((d < 0 ? "Reducere " : "Majorare ") + d.ToString("0.00", CultureInfo.InvariantCulture));
                        break;
                    case "C":
                        text.Add(l.Text("cm"));
                        break;
                    case "P":
                        paid += l.Number("sum");
                        if (l.Text("no") == "1") cashPaid += l.Number("sum");
                        text.Add("Plata " + l.Text("no") + " " + l.Number("sum").ToString("0.00", CultureInfo.InvariantCulture));
                        break;
                }
            }
            bool fiscal = lines.Any(l => l.Name.LocalName == "S" || l.Name.LocalName == "P");
            if (fiscal && !lines.Any(l => l.Name.LocalName == "S")) throw new DeviceRefusal(400, "Bon fara vanzari");
            if (fiscal && paid < total) throw new DeviceRefusal(400, "Plata insuficienta: total " + total.ToString("0.00", CultureInfo.InvariantCulture) + ", platit " + paid.ToString("0.00", CultureInfo.InvariantCulture));
            chkNo++;
            if (fiscal)
            {
                cash += cashPaid - (paid - total);
                day.Receipts++;
                day.Total += total;
                text.Add("TOTAL " + total.ToString("0.00", CultureInfo.InvariantCulture) + " REST " + (paid - total).ToString("0.00", CultureInfo.InvariantCulture));
            }
            day.Journal.Add((fiscal ? "BON FISCAL " : "BON NEFISCAL ") + chkNo);
            day.Journal.AddRange(text);
            return DeviceJson.Object("no", chkNo, "sum", total);
        }

        public void Dispose() => listener.Close();
    }
}
