// Stand-in for Xamarin.Forms.Platform.Android's Forms class: Init sets a headless Device.PlatformServices
// whose main thread is the host's Looper (Android.OS.Looper.MainLooper).
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            // The app's own assemblies (EvnoNo, the stand-ins) are loaded now so that GetAssemblies lists them.
            foreach (var name in activity.GetType().Assembly.GetReferencedAssemblies())
                try { Assembly.Load(name); } catch (Exception) { }
            Device.PlatformServices = new HeadlessPlatformServices();
            Device.Info = new HeadlessDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, HeadlessResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(HandlerAttribute) });
        }
    }

    class HeadlessPlatformServices : IPlatformServices
    {
        static readonly Handler main = new Handler(Looper.MainLooper);

        public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;
        /// <summary>
        /// This is always Light, whereas the Android platform reports the system's dark or light
        /// setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;
        public void BeginInvokeOnMainThread(Action action) => main.Post(action);
        public Ticker CreateTicker() => new HeadlessTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "").ToLowerInvariant();
        }
        public string GetMD5Hash(string input) => GetHash(input);
        public Color GetNamedColor(string name) => Color.Default;
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: case NamedSize.Caption: return 12;
                case NamedSize.Medium: case NamedSize.Body: case NamedSize.Subtitle: return 16;
                case NamedSize.Large: return 22;
                case NamedSize.Title: return 24;
                case NamedSize.Header: return 96;
                default: return 14;
            }
        }
        /// <summary>
        /// Any view measures as at most 100 by 20 units, capped by the constraints, instead of
        /// measuring a native control.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(new Size(Math.Min(widthConstraint, 100), Math.Min(heightConstraint, 20)));
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri);
        public IIsolatedStorageFile GetUserStoreForApplication() => new HeadlessStore(IsolatedStorageFile.GetUserStoreForApplication());
        /// <summary>
        /// This only logs the address; no Android intent is started to open it.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("[open uri] " + uri);
        public void QuitApplication() => Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var ms = (long)interval.TotalMilliseconds;
            Action tick = null;
            tick = () => { if (callback()) main.PostDelayed(tick, ms); };
            main.PostDelayed(tick, ms);
        }
    }

    class HeadlessTicker : Ticker
    {
        int run;
        protected override void EnableTimer()
        {
            var mine = ++run;
            Device.StartTimer(TimeSpan.FromMilliseconds(16), () => { if (mine == run) SendSignals(-1); return mine == run; });
        }
        protected override void DisableTimer() => run++;
    }

    class HeadlessDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// These are fixed sizes for a 1080×1920 screen at scale 3, not read from the device's
        /// display metrics.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    class HeadlessResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    class HeadlessStore : IIsolatedStorageFile
    {
        readonly IsolatedStorageFile store;
        public HeadlessStore(IsolatedStorageFile store) { this.store = store; }
        public Task CreateDirectoryAsync(string path) { store.CreateDirectory(path); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(store.DirectoryExists(path));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(store.FileExists(path));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(store.GetLastWriteTime(path));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(store.OpenFile(path, mode, access));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(store.OpenFile(path, mode, access, share));
    }
}
