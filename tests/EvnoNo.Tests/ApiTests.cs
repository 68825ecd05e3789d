using System.Linq;
using System.Net.Http;
using Android.App;
using Android.Content;
using EvnoNo.Devices;
using EvnoNo.Droid.Servicii;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvnoNo.Tests
{
    // The HTTP API of the WebApi service, started as the system starts the app's service, with a Sybedor printer on the LAN.
    public class ApiTests
    {
        /// <summary>
        /// Static and shared by all tests, so its log and Open flag carry over from one test to the
        /// next unless the constructor resets them.
        /// </summary>
        static readonly SybedorDevice printer = TestApp.Printer;

        public ApiTests()
        {
            TestApp.Configure("Sybedor", "Lan", "127.0.0.1");
            TestApp.StartApi();
            // Keeps earlier tests' commands out of the exact-list checks below.
            printer.Received.Clear();
            printer.Open = false;
        }

        /// <summary>
        /// Fails unless the status is 200, then parses what follows "200 ", the four characters
        /// before the JSON.
        /// </summary>
        static JObject Reply(string response)
        {
            Assert.StartsWith("200 ", response);
            return JObject.Parse(response.Substring(4));
        }

        [Fact]
        public void FiscalReceiptIsPrintedAndItsNumberReturned()
        {
            // Prices are in hundredths and quantities in thousandths: 250 and 2000 reach the
            // printer as 2.50 and 2.000, so the sales total 2.50×2 + 6.00 = 11.00, matching
            // P^1^1100.
            var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"S^Paine^250^2000^buc^1^1\",\"S^Lapte^600^1000^l^2^1\",\"P^1^1100\"]"));
            Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            Assert.Equal(printer.ReceiptNo.ToString(), (string)reply["ReceiptNumber"]);
            // The first space-separated token of each logged request is its command number; two
            // sale lines must give exactly two 49s.
            var commands = printer.Received.Select(r => r.Split(' ')[0]).ToList();
            Assert.Equal(2, commands.Count(c => c == "49"));
            Assert.True(commands.IndexOf("48") < commands.IndexOf("53") && commands.IndexOf("53") < commands.IndexOf("56"), string.Join(",", commands));
            Assert.Contains(printer.Received, r => r.StartsWith("49 Paine\t1\t2.50\t2.000\t"));
        }

        [Fact]
        public void CommandListRunsTheReport()
        {
            var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"X^\"]"));
            Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            Assert.Contains("69 X\t", printer.Received);
        }

        [Fact]
        public void TextLinesArePrintedAsANonFiscalReceipt()
        {
            var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"TL^Comanda 12^B^C\"]"));
            Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            // Exactly these three commands, in this order; the TL line's text goes into the middle
            // one.
            Assert.Equal(new[] { "38", "42", "39" }, printer.Received.Select(r => r.Split(' ')[0]).ToArray());
            Assert.StartsWith("42 Comanda 12\t", printer.Received[1]);
        }

        [Fact]
        public void ReceiptInTheUrlIsPrinted()
        {
            // Escaped so quotes, brackets and carets survive the path. There is no P line, so the
            // 53 entry with 3.00 checked below is the payment the API adds.
            var reply = Reply(TestApp.Send(HttpMethod.Get, "/api/Receipt/" + System.Uri.EscapeDataString("[\"S^Apa^300^1000^buc^1^1\"]")));
            Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            Assert.Contains(printer.Received, r => r.StartsWith("53 0\t3.00"));
        }

        [Fact]
        public void RideBodyIsDecryptedAndPrintedWithTheTrialLines()
        {
            // A static setting: the finally restores it before the assertions, so later tests do
            // not print the trial lines.
            AppSettings.LicenseStatus = EcmNetTools.Models.LicenceStatus.Trial;
            try
            {
                var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/Ride", AppMethods.Encrypt("[\"S^Cursa^1500^1000^buc^1^1\",\"P^1^1500\"]")));
                Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            }
            finally { AppSettings.LicenseStatus = default; }
            Assert.Contains(printer.Received, r => r.StartsWith("49 Cursa\t"));
            Assert.Contains(printer.Received, r => r.StartsWith("54 *APLICATIE NELICENTIATA*\t"));
        }

        [Fact]
        public void CancelReceiptVoidsTheOpenReceipt()
        {
            printer.Open = true;
            var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/CancelReceipt", "[]"));
            Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            Assert.Contains(printer.Received, r => r.StartsWith("60"));
        }

        [Fact]
        public void PrinterErrorIsAnsweredWithItsCodeAndTheErrorTablesText()
        {
            // With no receipt open the cancel is refused; the reply carries the printer's code and
            // the error table's text for it.
            printer.Open = false;
            var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/CancelReceipt", "[]"));
            Assert.False((bool)reply["ReceiptStatus"]);
            Assert.Equal("111016", (string)reply["ErrorCode"]);
            Assert.Contains("R CLOSED BON", (string)reply["ErrorInfo"]);
        }

        [Fact]
        public void GetInfoAnswersTheDeviceSerial()
        {
            var reply = Reply(TestApp.Send(HttpMethod.Get, "/api/GetInfo"));
            Assert.Equal("Sybedor", (string)reply["Device"]);
            Assert.Equal("DB4400031204", (string)reply["SerialNumber"]);
        }

        [Fact]
        public void BadLineIsRefusedWithTheParsersError()
        {
            var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"S^Paine^abc^1000^buc^1^1\"]"));
            Assert.False((bool)reply["ReceiptStatus"]);
            Assert.Contains("Pret in format incorect", reply.ToString());
            // The bad price is refused at parsing, before any command reaches the printer.
            Assert.DoesNotContain(printer.Received, r => r.StartsWith("48"));
        }

        // A receipt line sent without its JSON list cannot be read: the reply says so instead of an empty OK.
        [Fact]
        public void ReceiptThatCannotBeReadIsAnsweredAsAnError()
        {
            const string line = "S^Apa^300^1000^buc^1^1";
            // Without the enclosing JSON list the line cannot be read, by GET path or by encrypted
            // Ride body: both answer 500.
            Assert.StartsWith("500 ", TestApp.Send(HttpMethod.Get, "/api/Receipt/" + System.Uri.EscapeDataString(line)));
            Assert.StartsWith("500 ", TestApp.Send(HttpMethod.Post, "/api/Ride", AppMethods.Encrypt(line)));
        }

        // On a device set to Romanian (decimal comma) a value discount counts at its value in the payment the API adds.
        [Fact]
        public void DiscountCountsAtItsValueInTheDevicesCulture()
        {
            // ro-RO uses a decimal comma; as the default for threads without a culture of their
            // own it reaches the API's threads. Sale 10.00 less DV^200 = 2.00 leaves an added
            // payment of 8.00.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("ro-RO");
            try
            {
                var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"S^Paine^1000^1000^buc^1^1\",\"DV^200\"]"));
                Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            }
            finally { System.Globalization.CultureInfo.DefaultThreadCurrentCulture = null; }
            Assert.Contains(printer.Received, r => r.StartsWith("53 0\t8.00"));
        }

        // With the drawer option on, a value discount still counts in the payment the API adds.
        [Fact]
        public void DiscountCountsWithTheDrawerOptionOn()
        {
            // Saved with SetSettings; the finally turns it off and saves again for later tests.
            AppSettings.OpenDrawer = true;
            AppSettings.SetSettings();
            try
            {
                var reply = Reply(TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"S^Paine^1000^1000^buc^1^1\",\"DV^200\"]"));
                Assert.True((bool)reply["ReceiptStatus"], reply.ToString());
            }
            finally { AppSettings.OpenDrawer = false; AppSettings.SetSettings(); }
            Assert.Contains(printer.Received, r => r.StartsWith("53 0\t8.00"));
        }
    }
}
