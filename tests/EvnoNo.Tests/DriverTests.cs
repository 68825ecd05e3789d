using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using EvnoNo.Devices;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvnoNo.Tests
{
    // Each driver, chosen by the brand setting, over a transport it uses, against its device stand-in:
    // a receipt with two sales and a payment, then an X report, sent to the HTTP API as a point-of-sale program sends them.
    public class DriverTests
    {
        const string Receipt = "[\"S^Paine^250^2000^buc^1^1\",\"S^Lapte^600^1000^l^2^1\",\"P^1^1100\"]";

        // The app's own start (LoadingPage) tests whatever device is set when it gets there: wait until it is past that, so it does not share the device with the test.
        static void Started()
        {
            TestApp.Ensure();
            for (int i = 0; i < 150 && AndroidHost.Host.Render().Contains("== LoadingPage"); i++) System.Threading.Thread.Sleep(100);
            TestApp.StartApi();
        }

        static (JObject Receipt, JObject Report) PrintAndReport(string brand, string protocol, string address)
        {
            Started();
            if (brand != null) TestApp.Configure(brand, protocol, address);
            JObject Post(string body)
            {
                var response = TestApp.Send(HttpMethod.Post, "/api/Receipt", body);
                Assert.StartsWith("200 ", response);
                return JObject.Parse(response.Substring(4));
            }
            var result = (Post(Receipt), Post("[\"X^\"]"));
            Assert.True((bool)result.Item1["ReceiptStatus"], result.Item1.ToString());
            Assert.True((bool)result.Item2["ReceiptStatus"], result.Item2.ToString());
            return result;
        }

        // The run's LAN printer: once the app's link to it is closed, the next receipt connects again.
        [Fact]
        public void SybedorOverLanAfterTheLinkIsClosed()
        {
            PrintAndReport("Sybedor", "Lan", "127.0.0.1");
            EvnoNo.Utils.Selector.Transport().Close();
            PrintAndReport(null, null, null);
        }

        // A paired printer that takes the commands and never answers: the receipt (Sybedor) fails instead of waiting for ever,
        // and the X report (Daisy) fails instead of counting as done.
        [Theory]
        [InlineData("Sybedor", Receipt)]
        [InlineData("Daisy", "[\"X^\"]")]
        public void PairedPrinterThatNeverAnswers(string brand, string body)
        {
            var printer = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 9101);
            printer.Start();
            try
            {
                Started();
                TestApp.Configure(brand, "Bluetooth", "Printer");
                Assert.Contains("\"ReceiptStatus\":false", TestApp.Send(HttpMethod.Post, "/api/Receipt", body));
            }
            finally { printer.Stop(); }
        }

        // A zero byte from a paired printer is data: it is read, not skipped.
        [Fact]
        public void BluetoothReadsAZeroByte()
        {
            var printer = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 9101);
            printer.Start();
            try
            {
                Started();
                TestApp.Configure("Sybedor", "Bluetooth", "Printer");
                var bluetooth = new EvnoNo.Droid.Communication.Bluetooth();
                bluetooth.Open("Printer");
                using (var device = printer.AcceptTcpClient())
                {
                    device.GetStream().Write(new byte[] { 0, 5 }, 0, 2);
                    Assert.Equal(0, bluetooth.ReadByte().Result);
                    Assert.Equal(5, bluetooth.ReadByte().Result);
                }
            }
            finally { printer.Stop(); }
        }

        // USB permission refused or dismissed: opening the USB serial port gives up instead of spinning for ever.
        [Fact]
        public void UsbSerialPermissionRefusedEndsTheOpen()
        {
            Started();
            TestApp.Configure("Normevio", "Serial", "115200");
            Android.Hardware.Usb.UsbManager.Granted = false;
            try { Assert.True(Task.Run(() => new EvnoNo.Droid.Communication.SerialCom().Open("")).Wait(40000)); }
            finally { Android.Hardware.Usb.UsbManager.Granted = true; }
        }

        [Fact]
        public void DaisyOverBluetooth()
        {
            using (var device = (DaisyDevice)new DaisyDevice("DY000001", "RO123456").Start(9101))
            {
                var result = PrintAndReport("Daisy", "Bluetooth", "Printer");
                Assert.Equal(device.ReceiptNo.ToString(), (string)result.Receipt["ReceiptNumber"]);
                Assert.Equal(11.00m, device.DayTotal);
                // A unit that none of the nine departments has is sold in its VAT group's "buc" department.
                Assert.Contains("\"ReceiptStatus\":true", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"S^Ceai^500^1000^cana^1^1\",\"P^1^500\"]"));
                Assert.Equal(16.00m, device.DayTotal);
                // A 10 % markup on one sale and a 0.50 markup on another are printed: 5.50 + 6.50.
                Assert.Contains("\"ReceiptStatus\":true", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"S^Paine^250^2000^buc^1^1\",\"MP^1000\",\"S^Lapte^600^1000^l^2^1\",\"MV^50\",\"P^1^1200\"]"));
                Assert.Equal(28.00m, device.DayTotal);
                // A cash out of more than the drawer holds is refused by the register, and so fails.
                Assert.Contains("\"ReceiptStatus\":false", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"O^99900\"]"));
                // A command the register refuses with a NAK fails instead of counting as done.
                device.Reject = true;
                Assert.Contains("\"ReceiptStatus\":false", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"X^\"]"));
                device.Reject = false;
                // A close the register refuses fails the receipt, and the reply still comes.
                device.CloseError = 82;
                Assert.StartsWith("200 {\"ReceiptStatus\":false", TestApp.Send(HttpMethod.Post, "/api/Receipt", Receipt));
            }
        }

        [Fact]
        public void NormevioOverUsbSerial()
        {
            using (var device = (NormevioDevice)new NormevioDevice("NV000001", "RO123456").Start(9105))
            {
                var result = PrintAndReport("Normevio", "Serial", "115200");
                Assert.Equal(device.ReceiptNo.ToString(), (string)result.Receipt["ReceiptNumber"]);
                Assert.Equal(11.00m, device.DayTotal);
                // The driver test (STATUS^) gives the serial; with the printer gone it fails.
                Assert.Contains("\"ReceiptStatus\":true,\"ReceiptNumber\":\"NV000001\"", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"STATUS^\"]"));
                device.Dispose();
                Assert.Contains("\"ReceiptStatus\":false", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"STATUS^\"]"));
            }
        }

        // A sale line that fails the driver's range check (a million pieces) fails the receipt, which is not closed without it.
        [Fact]
        public void NormevioFailsAReceiptWhoseSaleLineFails()
        {
            using (var device = (NormevioDevice)new NormevioDevice("NV000001", "RO123456").Start(9105))
            {
                Started();
                TestApp.Configure("Normevio", "Serial", "115200");
                var reply = TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"S^Paine^250^2000^buc^1^1\",\"S^Surub^1^1000000000^buc^1^1\",\"P^1^1000500\"]");
                Assert.Contains("\"ReceiptStatus\":false", reply);
                Assert.Equal(0, device.ReceiptNo);
            }
        }

        [Fact]
        public void CustomOverLan()
        {
            using (var device = (CustomDevice)new CustomDevice("CP000001", "RO123456").Start(9100))
            {
                var result = PrintAndReport("Custom", "Lan", "127.0.0.1");
                Assert.Equal(11.00m, device.DayTotal);
                // With no receipt left open there is nothing to cancel: the printer refuses, and so does the reply.
                Assert.Contains("\"ReceiptStatus\":false", TestApp.Send(HttpMethod.Post, "/api/CancelReceipt", "[]"));
            }
        }

        // The ANAF export of this month: one that the printer refuses (a receipt is open) is reported as failed;
        // once it is taken, the zip that the export page shares is left in the export folder with what the printer sent.
        [Fact]
        public void CustomAnafExport()
        {
            using (var device = (CustomDevice)new CustomDevice("CP000001", "RO123456").Start(9100))
            {
                Started();
                TestApp.Configure("Custom", "Lan", "127.0.0.1");
                var from = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                var to = from.AddMonths(1).AddDays(-1);
                device.Open = true;
                Assert.False(AppSettings.Driver.ExportAnafFiles(from, to, TestApp.Files).Result.Succeded);
                device.Open = false;
                Assert.True(AppSettings.Driver.ExportAnafFiles(from, to, TestApp.Files).Result.Succeded);
                Assert.StartsWith("<Export serie=\"CP000001\"", File.ReadAllText(Path.Combine(TestApp.Files, "XML_Perioada_" + from.ToString("dd-MM-yyyy") + "_" + to.ToString("dd-MM-yyyy") + ".zip")));
            }
        }

        // A Custom printer that answers each command with its header alone, and the export's chunk reads (7403) first with one reply, then with another:
        // the export ends, whatever the replies.
        [Theory]
        [InlineData("", "", false)]                            // empty replies, again and again: the export fails
        [InlineData("000740300", "0007403ERR9000", true)]      // a chunk with no data, then the end of the data
        public void CustomAnafExportEndsOnRepliesWithoutData(string first, string then, bool succeeds)
        {
            Started();
            TestApp.Configure("Custom", "Lan", "127.0.0.1");
            var printer = new TcpListener(IPAddress.Loopback, 9100);
            printer.Start();
            try
            {
                Task.Run(() =>
                {
                    var frame = new StringBuilder();
                    using (var s = printer.AcceptTcpClient().GetStream())
                        for (int b, n = 0; (b = s.ReadByte()) >= 0;)
                        {
                            if (b == 2) frame.Clear();
                            if (b != 3) { frame.Append((char)b); continue; }
                            var head = frame.ToString(1, 7);
                            var reply = Encoding.ASCII.GetBytes("\u0002" + (head.EndsWith("7403") ? (n++ == 0 ? first : then) : head + "00") + "\u0003");
                            s.Write(reply, 0, reply.Length);
                        }
                });
                var export = Task.Run(() => AppSettings.Driver.ExportAnafFiles(DateTime.Today, DateTime.Today, TestApp.Files));
                Assert.True(export.Wait(15000), "the export never ended");
                Assert.Equal(succeeds, export.Result.Succeded);
            }
            finally { printer.Stop(); }
        }

        [Fact]
        public void OrgtechOverItsHttpInterface()
        {
            using (var device = new OrgtechDevice("OT000001", "RO123456").Start(0))
            {
                var result = PrintAndReport("Orgtech", "Lan", "127.0.0.1:" + device.Port);
                Assert.Equal("1", (string)result.Receipt["ReceiptNumber"]);
            }
        }

        [Fact]
        public void PartnerOverUsbHid()
        {
            using (var device = new PartnerDevice("PT000001", "RO123456").Start(9106))
            {
                var result = PrintAndReport("Partner", "HID", "");
                Assert.Equal("1", (string)result.Receipt["ReceiptNumber"]);
            }
        }

        // On a BlueCash POS (the device model) the app's start sets the brand itself and tests the printer through the POS fiscal service.
        [Fact]
        public void BlueCashThroughThePosFiscalService()
        {
            using (var device = (SybedorDevice)new SybedorDevice("BC000001", "RO123456").Start(9108))
            {
                Environment.SetEnvironmentVariable("EVNONO_DEVICE_MODEL", "BlueCash");
                try
                {
                    TestApp.Launch();
                    Assert.Contains("== LicensingPage", TestApp.Screen("BC000001-"));
                }
                finally { Environment.SetEnvironmentVariable("EVNONO_DEVICE_MODEL", null); }
                var result = PrintAndReport(null, null, null);
                Assert.Equal(device.ReceiptNo.ToString(), (string)result.Receipt["ReceiptNumber"]);
                Assert.Contains("69 X\t", device.Received);
                // The link drops while the ANAF export reads its chunks: the export ends with the failure.
                lock (device) for (int n = 1; n <= 50; n++) device.ZReports.Add((n, DateTime.Now, 0m));
                var export = Task.Run(() => AppSettings.Driver.ExportAnafFiles(DateTime.Today, DateTime.Today.AddDays(1), ""));
                TestApp.Until(() => { lock (device) return device.Received.Contains("128 1\t"); }, "the export never read a chunk");
                device.Dispose();
                Assert.True(export.Wait(10000) && !export.Result.Succeded, "the export never ended or ended as a success");
            }
        }

        [Fact]
        public void NoDeviceSetUpAlertsTheUserAndRefuses()
        {
            Started();
            TestApp.Configure("", "", "");
            var reply = Task.Run(() => TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"X^\"]"));
            TestApp.Screen("Serverul AMEF nu exista");
            TestApp.Tap("Anulare");
            Assert.True(reply.Wait(10000));
            Assert.Contains("\"ReceiptStatus\":false", reply.Result);
            Assert.Contains("Serverul AMEF nu exista", reply.Result);
        }
    }
}
