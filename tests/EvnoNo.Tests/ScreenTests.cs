/*
 * UI tests that drive the app through the host's text commands ("tap", "type", "pick") and check
 * two things: the rendered screen text, and the commands the LAN printer simulator received. Each
 * test starts from a known state using a helper. FirstRun removes the settings file for a
 * fresh-install start, Home saves a configured but uninitialised printer, and StartedSetUp saves
 * an initialised one. AppSettings and the printer are static and shared by every test in the
 * process. The printer's state is read and reset only under a lock on it. Dispose puts back the
 * driver and the receipt state, so the next test starts clean.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Android.Content;
using EvnoNo.Droid.Servicii;
using Xunit;

namespace EvnoNo.Tests
{
    // The screens as the user drives them through the host (tap/type/pick), with the Sybedor printer on the LAN.
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// The one simulated device for the whole run; every read or write of its state here locks
        /// on the instance.
        /// </summary>
        static readonly EvnoNo.Devices.SybedorDevice printer = TestApp.Printer;
        static readonly string settingsFile = Path.Combine(TestApp.Files, "EvnoNo", "EcmSettings.xml");
        static Context Context => Android.App.Application.Context;
        /// <summary>
        /// xUnit builds a new instance for each test, so this holds the driver from before the
        /// test, for Dispose to restore after Configure or a settings save replaces it.
        /// </summary>
        readonly EvnoNo.Interfaces.IFiscalDriver driver = AppSettings.Driver;

        // The driver the API uses and the printer's open receipt are left as the test found them.
        public void Dispose()
        {
            // If there was no driver when the test began, nothing is put back.
            if (driver != null) AppSettings.Driver = driver;
            // Clears any receipt a test left open, such as one opened by ClearPrinter(open: true).
            lock (printer) printer.Open = false;
        }

        /// <summary>
        /// Runs one host command and fails at once if the reply starts with "error". The message
        /// carries the command, the reply and the full rendered screen.
        /// </summary>
        static string Do(string command)
        {
            var screen = AndroidHost.Host.Run(command);
            Assert.False(screen.StartsWith("error"), command + ": " + screen + "\n" + AndroidHost.Host.Render());
            return screen;
        }

        /// <summary>
        /// Returns a copy taken under the lock, so callers can search it while the printer keeps
        /// adding to its log.
        /// </summary>
        static string[] Received() { lock (printer) return printer.Received.ToArray(); }

        /// <summary>
        /// Empties the command log, sets the open-receipt flag and puts 100 in the drawer cash, so
        /// later assertions see only commands sent after this call.
        /// </summary>
        static void ClearPrinter(bool open = false) { lock (printer) { printer.Received.Clear(); printer.Open = open; printer.Cash = 100; } }

        // A first start, as a fresh install: no settings file; ends on the settings screen it opens.
        static void FirstRun()
        {
            TestApp.Ensure();
            // File.Delete does not throw when the file is already gone.
            File.Delete(settingsFile);
            // AppSettings is static and keeps values from earlier tests, so the in-memory values
            // are reset as well as the file.
            AppSettings.IsInit = false;
            AppSettings.BrandEchipament = "";
            AppSettings.Connected = false;
            TestApp.Launch();
            TestApp.Screen("Neconfigurat");
            Do("tap Btn_Ok");
            TestApp.Screen("Selecteaza model...");
        }

        // A start with the LAN printer configured but the app not yet initialised: the device test opens Home.
        static void Home()
        {
            // Configure saves with IsInit true; the next two lines save again with IsInit false,
            // so the launch runs the device test first.
            TestApp.Configure("Sybedor", "Lan", "127.0.0.1");
            AppSettings.IsInit = false;
            AppSettings.SetSettings();
            TestApp.Launch();
            TestApp.Screen("X Raport");
        }

        // Two taps on the title; first waits out the 2 s window of any earlier tap.
        static void DoubleTapTitle()
        {
            // 2100 ms is 100 ms past the 2 s window, so this pair cannot join a pair tapped just
            // before.
            Thread.Sleep(2100);
            Do("tap EvnoNo®");
            Do("tap EvnoNo®");
        }

        /// <summary>
        /// Unlike Home, IsInit stays true as Configure saved it.
        /// </summary>
        static void StartedSetUp()
        {
            TestApp.Configure("Sybedor", "Lan", "127.0.0.1");
            ClearPrinter();
            TestApp.Launch();
        }

        [Fact]
        public void FirstStartOpensTheSettings()
        {
            FirstRun();
            var screen = TestApp.Screen("== MainPage");
            Assert.Contains("Salveaza si testeaza", screen);
            Assert.DoesNotContain("X Raport", screen);
        }

        [Fact]
        public void SetUpStartTestsTheDeviceThenOpensLicensing()
        {
            StartedSetUp();
            TestApp.Screen("== LicensingPage");
            // Received() is an array, so this checks for an element exactly equal to "123 1\t",
            // not for a substring.
            Assert.Contains("123 1\t", Received());
            Assert.Equal("DB4400031204", AppSettings.Identificator);
        }

        [Fact]
        public void SaveAndTestConnectsTheConfiguredPrinter()
        {
            FirstRun();
            ClearPrinter();
            // Protocol index 1 is the LAN choice, and it makes the IP entry field appear.
            foreach (var c in new[] { "tap Selecteaza model...", "pick BrandList 0", "tap ProtocolSelect", "pick ProtocolList 1", "type IpAdressEntry 127.0.0.1", "tap Salveaza si testeaza" })
                Do(c);
            var status = TestApp.Screen("DeviceSerial: DB4400031204");
            Assert.Contains("VIA: Lan", status);
            Do("tap [icon]");
            var screen = TestApp.Screen("button LogBtn: Log");
            Assert.Contains(": DB4400031204", screen);
            Assert.Contains("123 1\t", Received());
            // The tuple compares brand, protocol, address and the init flag in a single assertion.
            Assert.Equal(("Sybedor", "Lan", "127.0.0.1", true), (AppSettings.BrandEchipament, AppSettings.ProtocolComunicare, AppSettings.AdresaEchipament, AppSettings.IsInit));
        }

        [Theory]
        [InlineData(0, "BtDevice", "BtDevicesList", "Printer")]
        [InlineData(2, "BaudRate", "BaudList", "9600")]
        public void ProtocolAsksForItsAddress(int protocol, string panel, string list, string address)
        {
            FirstRun();
            foreach (var c in new[] { "tap Selecteaza model...", "pick BrandList 0", "tap ProtocolSelect", "pick ProtocolList " + protocol, "tap " + panel })
                Do(c);
            // The lists come from the environment TestApp sets, such as EVNONO_BT_DEVICES
            // "Printer=...", so entry 0 is the named device or 9600 baud.
            TestApp.Screen("[0]: " + address);
            Do("pick " + list + " 0");
            // Takes the first rendered line that mentions the panel and checks that it now ends
            // with the picked value.
            Assert.EndsWith(" " + address, TestApp.Screen(panel + ":").Split('\n').First(l => l.Contains(panel + ":")));
        }

        // Bluetooth connect refused on the permission dialog: the paired-device list stops waiting for a grant.
        [Fact]
        public void RefusedBluetoothPermissionEndsTheDeviceListWait()
        {
            TestApp.Ensure();
            // The permission stub answers Denied for this test only; finally sets it back to
            // Granted for the other tests. Wait returns true only if the task finishes within 40
            // s.
            AndroidX.Core.Content.ContextCompat.Answer = Android.Content.PM.Permission.Denied;
            try { Assert.True(Xamarin.Forms.DependencyService.Get<EvnoNo.Interfaces.IDeviceInfo>().BtDevices().Wait(40000)); }
            finally { AndroidX.Core.Content.ContextCompat.Answer = Android.Content.PM.Permission.Granted; }
        }

        [Fact]
        public void DriverOptionsAreSaved()
        {
            TestApp.StartApi();
            // Both start false, so the single tap on DrawerCheck should save OpenDrawer true while
            // ForceDiscount stays false.
            AppSettings.OpenDrawer = AppSettings.ForceDiscount = false;
            FirstRun();
            foreach (var c in new[] { "tap DriverSettingsBtn", "tap DrawerCheck", "type EmailEntry casa@firma.ro", "type SMTPPortEntry 587", "tap Salveaza" })
                Do(c);
            Assert.Equal((true, false, "casa@firma.ro", "587"), (AppSettings.OpenDrawer, AppSettings.ForceDiscount, AppSettings.EmailAdress, AppSettings.Port));
            // Saving disposes the web server (ConfigAmefPage.xaml.cs); the API is started again for the other tests.
            TestApp.OnMain(() => Context.StartService(new Intent(Context, typeof(WebApi))));
            // Put back so later tests do not open the drawer.
            AppSettings.OpenDrawer = false;
        }

        /// <summary>
        /// Each command is matched as a prefix of a received line. A typed value "12" must arrive
        /// formatted as "12.00", and a tab ends each field.
        /// </summary>
        [Theory]
        [InlineData("X Raport", null, "69 X\t", null)]
        [InlineData("Z Raport", null, "69 Z\t", null)]
        [InlineData("Avans", "12", "70 0\t12.00\t", "label Title: Avans")]
        [InlineData("Retragere", "5", "70 1\t5.00\t", "label Title: Retragere")]
        [InlineData("Anulare Bon", null, "60", null)]
        [InlineData("Inchidere Bon", null, "56", null)]
        [InlineData("Reset parola API", null, "123 ", "== AlertPopup (modal over MainPage)")]
        public void HomeTileReachesThePrinter(string tile, string value, string command, string shown)
        {
            Home();
            // Only the two "... Bon" tiles act on a receipt, so the printer reports one as open
            // for them.
            ClearPrinter(open: tile.EndsWith(" Bon"));
            Do("tap " + tile);
            if (shown != null) TestApp.Screen(shown);
            if (value != null) { Do("type ValueEntry " + value); Do("tap Btn_Ok"); }
            // Polls every 100 ms for up to 15 s.
            TestApp.Until(() => Received().Any(r => r.StartsWith(command)), tile + " never sent " + command + ": " + string.Join(" | ", Received()));
        }

        // On a phone set to Romanian (decimal comma) the amount typed with a comma reaches the printer as typed.
        [Fact]
        public void CashInTakesADecimalCommaInTheDevicesCulture()
        {
            Home();
            ClearPrinter();
            // This sets the culture for threads the app starts from now on. The finally block
            // resets it to null so later tests run in the default culture.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("ro-RO");
            try
            {
                Do("tap Avans");
                TestApp.Screen("label Title: Avans");
                Do("type ValueEntry 12,5");
                Do("tap Btn_Ok");
                TestApp.Until(() => Received().Any(r => r.StartsWith("70 ")), "cash in never sent");
            }
            finally { System.Globalization.CultureInfo.DefaultThreadCurrentCulture = null; }
            // The typed "12,5" must be parsed in ro-RO and sent as "12.50".
            Assert.Contains("70 0\t12.50\t", Received());
        }

        [Theory]
        [InlineData("Raport XML", "== ExportXml", "tap Btn_Export", "128 ")]
        [InlineData("Raport Grup PLU", "== ReportsPage", null, null)]
        public void HomeTileOpensItsPage(string tile, string page, string action, string command)
        {
            Home();
            ClearPrinter();
            Do("tap " + tile);
            TestApp.Screen(page);
            // The Grup PLU tile is only checked for opening its page.
            if (action == null) return;
            Do(action);
            TestApp.Until(() => Received().Any(r => r.StartsWith(command)), page + " never sent " + command);
        }

        // Two exports of the current month, each after new Z reports: each zip holds every Z file the printer lists.
        [Fact]
        public void XmlExportZipsEveryZFileOfThePeriod()
        {
            TestApp.StartApi();
            Home();
            ClearPrinter();
            var from = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // Adding a month and taking away a day gives the last day of the current month,
            // whether that is the 28th or the 31st.
            var to = from.AddMonths(1).AddDays(-1);
            var zip = AppSettings.LocatieXML + "/XML_Perioada_" + from.ToString("dd-MM-yyyy") + "_" + to.ToString("dd-MM-yyyy") + ".zip";
            Do("tap Raport XML");
            TestApp.Screen("== ExportXml");
            Do("type FromDate " + from.ToString("yyyy-MM-dd"));
            Do("type ToDate " + to.ToString("yyyy-MM-dd"));
            // The first round adds two Z reports and the second adds one more, so the second zip
            // must also hold the reports made after the first export.
            foreach (var reports in new[] { 2, 1 })
            {
                // Each "Z^" posted to the API must answer 200 before the export.
                for (int i = 0; i < reports; i++) Assert.StartsWith("200 ", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"Z^\"]"));
                // Taken before the tap. The zip must be written at or after this moment, so the
                // file left by the first round does not satisfy the wait.
                var start = DateTime.Now;
                Do("tap Btn_Export");
                string[] zipped = null;
                // An IOException while the zip is missing or still being written just means
                // another poll.
                TestApp.Until(() => { try { using (var z = new ZipArchive(File.OpenRead(zip))) zipped = z.Entries.Select(e => e.FullName).ToArray(); return File.GetLastWriteTime(zip) >= start; } catch (IOException) { return false; } }, "no new zip at " + zip);
                // Expected entry names are the serial, "_Z_" and the number padded to four digits
                // (No 7 gives "..._Z_0007.xml"), for Z reports dated from the 1st.
                string[] listed; lock (printer) listed = printer.ZReports.Where(z => z.Date >= from).Select(z => printer.Serial + "_Z_" + z.No.ToString("0000") + ".xml").ToArray();
                // Every listed file must be in the zip; extra entries are allowed.
                Assert.Empty(listed.Except(zipped));
            }
        }

        [Fact]
        public void LogViewShowsTheApiResults()
        {
            TestApp.StartApi();
            Home();
            ClearPrinter();
            Assert.StartsWith("200 ", TestApp.Send(HttpMethod.Post, "/api/Receipt", "[\"X^\"]"));
            Do("tap Log");
            TestApp.Screen("ReceiptStatus:true");
        }

        [Fact]
        public void LicensingShowsTheStatusAndRefusesActivation()
        {
            StartedSetUp();
            TestApp.Screen("NotVerified");
            Do("tap Btn_Activate");
            TestApp.Screen("== AlertPopup (modal over LicensingPage)");
            Assert.Contains(Received(), r => r.StartsWith("123 "));
            Do("tap Btn_Ok");
            Assert.Contains("== LicensingPage", TestApp.Screen("NotVerified"));
        }

        [Fact]
        public void HeaderRetestsTheConnection()
        {
            // Cleared, so the serial shown after the retest can only come from the printer.
            AppSettings.SerialEchipament = "";
            Home();
            ClearPrinter();
            Do("tap ConStatus");
            TestApp.Screen("DeviceSerial: DB4400031204");
            Do("tap [icon]");
            Assert.Contains("== MainPage", TestApp.Screen("tap: DB4400031204"));
            Assert.Contains("123 1\t", Received());
        }

        [Fact]
        public void DoubleTapOnTheTitleTogglesThePreviewChannel()
        {
            FirstRun();
            // Starting from "Current" makes the first double tap give "Preview" and the second
            // give "Current" again.
            AppSettings.DownloadUrlExtension = "Current";
            DoubleTapTitle();
            Assert.Equal("Preview", AppSettings.DownloadUrlExtension);
            DoubleTapTitle();
            Assert.Equal("Current", AppSettings.DownloadUrlExtension);
        }

        [Fact]
        public void StopClosesTheAppAndItsService()
        {
            TestApp.StartApi();
            FirstRun();
            // Kills is raised by the kill handler TestApp installs, so exactly one process kill is
            // expected from Stop.
            var kills = TestApp.Kills;
            Do("tap Stop");
            Assert.Equal(kills + 1, TestApp.Kills);
            // int.MaxValue asks for every running service.
            var running = ((Android.App.ActivityManager)Context.GetSystemService(Context.ActivityService)).GetRunningServices(int.MaxValue);
            Assert.DoesNotContain(running, s => s.Service.ClassName.EndsWith("WebApi", StringComparison.OrdinalIgnoreCase));
        }

        [Fact]
        public void HomeDoesNotStartTheApiWithTheLicenceRefused()
        {
            // Kept to prove that start-up with a non-valid licence leaves the same web server
            // object in place.
            var server = AppSettings.WebServer;
            Home();
            // Gives the start-up time to act before the checks.
            Thread.Sleep(500);
            Assert.NotEqual(EcmNetTools.Models.LicenceStatus.Valid, AppSettings.LicenseStatus);
            Assert.Same(server, AppSettings.WebServer);
        }

        // An empty settings file, as a save cut short leaves it, does not stop the start: it goes on as a first start.
        [Fact]
        public void DamagedSettingsFileDoesNotStopTheStart()
        {
            FirstRun();
            // An empty file, as a save cut short would leave it.
            File.WriteAllText(settingsFile, "");
            TestApp.Launch();
            TestApp.Screen("Neconfigurat");
        }

        [Fact]
        public void SettingsComeBackFromTheEncryptedFileAfterARestart()
        {
            FirstRun();
            AppSettings.DownloadUrlExtension = "Current";
            DoubleTapTitle();
            // Reset in memory only, so the "Preview" read after relaunch must come from the saved
            // file.
            AppSettings.DownloadUrlExtension = "Current";
            TestApp.Launch();
            TestApp.Screen("Neconfigurat");
            Assert.Equal("Preview", AppSettings.DownloadUrlExtension);
            var text = File.ReadAllText(settingsFile);
            // The file text holds neither the value nor the setting's name in plain form.
            Assert.DoesNotContain("Preview", text);
            Assert.DoesNotContain("DownloadUrlExtension", text);
        }
    }
}
