using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using Android.OS;
using EvnoNo;
using Xunit;

// Every test shares one app process (AppSettings, port 65400): they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvnoNo.Tests
{
    // The app as the Android host runs it: MainActivity launched once per test process.
    static class TestApp
    {
        public static readonly string Files = Path.Combine(Path.GetTempPath(), "evnono-tests-" + System.Diagnostics.Process.GetCurrentProcess().Id);
        public static int Kills;
        // The LAN printer (Sybedor, port 3999) for the whole run: the app keeps its connection open, as to a printer that stays on.
        public static readonly EvnoNo.Devices.SybedorDevice Printer = (EvnoNo.Devices.SybedorDevice)new EvnoNo.Devices.SybedorDevice("DB4400031204", "RO123456").Start(3999);
        static bool apiStarted;
        static readonly object started = Start();

        static object Start()
        {
            Environment.SetEnvironmentVariable("EVNONO_FILES", Files);
            Environment.SetEnvironmentVariable("EVNONO_BT_DEVICES", "Printer=127.0.0.1:9101");
            Environment.SetEnvironmentVariable("EVNONO_USB_DEVICES", "0483:5740=127.0.0.1:9105;0483:5750=127.0.0.1:9106");
            Environment.SetEnvironmentVariable("EVNONO_FISCAL_SERVICE", "127.0.0.1:9108");
            Android.OS.Process.KillHandler = pid => Interlocked.Increment(ref Kills);
            AndroidHost.Host.Start();
            return new object();
        }

        public static void Ensure() => GC.KeepAlive(started);

        // Runs f on the app's main thread and waits for it.
        public static T OnMain<T>(Func<T> f)
        {
            Ensure();
            T result = default;
            Exception error = null;
            var done = new ManualResetEventSlim();
            new Handler(Looper.MainLooper).Post(() => { try { result = f(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
            if (error != null) throw error;
            return result;
        }

        public static void Until(Func<bool> done, string what)
        {
            for (var end = DateTime.Now.AddSeconds(15); !done(); Thread.Sleep(100))
                Assert.True(DateTime.Now < end, what + "\n" + AndroidHost.Host.Render());
        }

        // Launches MainActivity as the host does at start, and waits for the new App.
        public static void Launch()
        {
            Ensure();
            // A start-up still under way would show its alerts over the new app: it is let reach its end or its prompt first.
            Until(() => OnMain(() => !(Xamarin.Forms.Application.Current?.MainPage is EvnoNo.Views.LoadingPage page) || page.Navigation.ModalStack.Count > 0), "start-up never ended");
            var old = Xamarin.Forms.Application.Current;
            OnMain(() => { var context = Android.App.Application.Context; context.StartActivity(context.PackageManager.GetLaunchIntentForPackage(context.PackageName)); return 0; });
            Until(() => Xamarin.Forms.Application.Current != old && Xamarin.Forms.Application.Current.MainPage != null, "app never relaunched");
        }

        // The device settings, saved as the settings screen saves them.
        public static void Configure(string brand, string protocol, string address)
        {
            Ensure();
            AppSettings.BrandEchipament = brand;
            AppSettings.ProtocolComunicare = protocol;
            AppSettings.AdresaEchipament = address;
            AppSettings.IsInit = true;
            AppSettings.SetSettings();
            AppSettings.Driver = EvnoNo.Utils.Selector.Driver();
            Thread.Sleep(300);
        }

        // Starts the WebApi service as the system starts the app's service.
        public static void StartApi()
        {
            if (apiStarted) return;
            OnMain(() => Android.App.Application.Context.StartService(new Android.Content.Intent(Android.App.Application.Context, typeof(EvnoNo.Droid.Servicii.WebApi))));
            apiStarted = true;
        }

        public static string Screen(string text, int timeoutMs = 15000)
        {
            Ensure();
            var screen = AndroidHost.Host.WaitFor(text, timeoutMs);
            Assert.True(screen != null, "screen never showed '" + text + "':\n" + AndroidHost.Host.Render());
            return screen;
        }

        public static string Tap(string name) => AndroidHost.Host.Run("tap " + name);

        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };

        public static string Send(HttpMethod method, string path, string body = null)
        {
            var request = new HttpRequestMessage(method, "http://127.0.0.1:65400" + path);
            if (body != null) request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = http.SendAsync(request).Result;
            return (int)response.StatusCode + " " + response.Content.ReadAsStringAsync().Result;
        }
    }
}
