/*
 * Runs as an Android foreground service that hosts the app's local HTTP API. OnCreate records the
 * static instance, builds a notification and promotes the service to the foreground; on API 26 and
 * later the notification gets its own channel and tap intent. OnStartCommand puts the selected
 * fiscal driver into AppSettings, starts an EmbedIO server on port 65400 routed to
 * ReceiptController and stores the server in AppSettings.WebServer. A 24-hour timer re-checks the
 * licence and kills the whole process for any listed status other than Valida.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Hardware.Display;
using Android.Media;
using Android.Media.Projection;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using EcmNetTools.Models;
using EvnoNo.WebServices;
using Unosquare.Labs.EmbedIO;
using Unosquare.Labs.EmbedIO.Constants;
using Unosquare.Labs.EmbedIO.Modules;
using Xamarin.Essentials;

namespace EvnoNo.Droid.Servicii
{
    /// <summary>
    /// Exported lets other apps start the service by this name. The attribute declares
    /// connected-device and media-projection foreground types, but StartForeground below passes
    /// only connected device.
    /// </summary>
    [Service(Exported = true, Name = "com.fendedex.evnono.webapi", ForegroundServiceType = ForegroundService.TypeConnectedDevice | ForegroundService.TypeMediaProjection)]
    public class WebApi : Service
    {
        private const string TAG = "ScreenCaptureFragment";
        private const string STATE_RESULT_CODE = "result_code";
        private const string STATE_RESULT_DATA = "result_data";
        private const int REQUEST_MEDIA_PROJECTION = 1;

        private ImageReader imageReader;
        private DisplayInfo mainDisplayInfo;

        private int resultCode;
        private Intent resultData;
        private Surface surface;
        private MediaProjection mediaProjection;
        private VirtualDisplay virtualDisplay;
        private MediaProjectionManager mediaProjectionManager;
        private SurfaceView surfaceView;

        private int displayWidth;

        private int displayHeight;
        private int DPI;

        public decimal Value = 0.00M;
        EvnoNo.Models.OperationResult Response = new EvnoNo.Models.OperationResult(true, "", "", null);
        Button _chatHead;
        ImageView ssImage;
        private float _initialTouchX;
        private float _initialTouchY;
        private int _initialX;
        private int _initialY;
        private WindowManagerLayoutParams _layoutParams;
        private WindowManagerLayoutParams _oldLayoutParams;
        private IWindowManager _windowManager;
        private Interfaces.IFiscalDriver Driver
;
        private static WebApi instance = null;
        public static int REQUEST_CODE = -1010101;
        private int nrbonE;
        private int nrbon;
        private System.Timers.Timer timer;

        /// <summary>
        /// Returning null means clients cannot bind, so the service can only be started.
        /// </summary>
        public override IBinder OnBind(Intent intent)
        {
            return null;
        }
        public override void OnCreate()
        {
            instance = this;
            MainActivity.GetInstance();
            var notification = new Notification();
            var CHANNEL_ID = "my_channel_01";


            try
            {
                // NotificationChannel exists only from API 26. On older versions, notification
                // stays the empty Notification created above.
                if ((int)Build.VERSION.SdkInt >= 26)
                {
                    var contentView = new RemoteViews(this.PackageName, Resource.Layout.notif_layout);
                    var chan = new NotificationChannel(CHANNEL_ID, "Channel human readable title", NotificationImportance.Default);
                    NotificationManager manager = (NotificationManager)this.GetSystemService(Context.NotificationService);
                    manager.CreateNotificationChannel(chan);


                    var resultIntent = new Intent(this, typeof(MainActivity));
                    // OneShot lets the tap intent fire once. Immutable is needed because Android
                    // 12 and later reject a PendingIntent without a mutability flag.
                    var pendingIntent = PendingIntent.GetActivity(Android.App.Application.Context, 0, resultIntent, PendingIntentFlags.OneShot | PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);






                    notification = new AndroidX.Core.App.NotificationCompat.Builder(this, CHANNEL_ID)

    .SetContentTitle("EvnoNo")
    .SetBadgeIconType(AndroidX.Core.App.NotificationCompat.BadgeIconLarge)
    .SetSmallIcon(Resource.Drawable.icon)
.SetContentIntent(pendingIntent)
    .SetContentText("Api ruleaza in fundal")
    .Build();

                    // Added on each OnCreate that reaches this line. ServicePointManager-based TLS
                    // connections then accept a server certificate only when there are no SSL
                    // policy errors.
                    System.Net.ServicePointManager.ServerCertificateValidationCallback += (object o, System.Security.Cryptography.X509Certificates.X509Certificate cert, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors errors) => { return errors == System.Net.Security.SslPolicyErrors.None; };

                }
            }
            catch (Exception ex)
            {
                // Fallback when channel or builder setup throws: the text is the same but there is
                // no tap intent, and the error goes to App Center.
                notification = new AndroidX.Core.App.NotificationCompat.Builder(this, CHANNEL_ID)

.SetContentTitle("EvnoNo")
.SetBadgeIconType(AndroidX.Core.App.NotificationCompat.BadgeIconLarge)
.SetSmallIcon(Resource.Drawable.icon)
.SetContentText("Api ruleaza in fundal")
.Build();
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
            try
            {
                // Before API 29 the two-argument StartForeground is used. From API 29 the type is
                // passed explicitly and must be one of those declared in the Service attribute.
                if ((int)Build.VERSION.SdkInt < 29)
                {
                    StartForeground(1, notification);
                }
                else
                {
                    StartForeground(1, notification, ForegroundService.TypeConnectedDevice);
                }
            }
            catch (Exception)
            {
                throw;
            }


            base.OnCreate();
        }

        public override void OnDestroy()
        {
            base.OnDestroy();

        }


        /// <summary>
        /// Async void handler that System.Timers runs on a thread-pool thread. Every listed status
        /// except Valida kills this process, and a status missing from the switch leaves it
        /// running.
        /// </summary>
        private async void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            var retval = await AppMethods.StatusLicenta();
            switch (retval.Status)
            {
                case LicenceStatus.Nulled:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.EmailExpiratInactivMulti:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.EmailExpiratInactiv:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.OutOfCounter:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.TimeExpiratInactiv:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.TimeExpiratInactivMulti:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.Inactiva:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.InactivaMulti:
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                    break;
                case LicenceStatus.Valida:
                    break;
            }
        }



        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // The interval is 86,400,000 ms. AutoReset defaults to true, so the check repeats
            // daily, and the first check runs 24 hours after start, not at once.
            timer = new System.Timers.Timer(TimeSpan.FromHours(24).TotalMilliseconds);
            timer.Elapsed += Timer_Elapsed;
            timer.Start();


            // The driver is set before the server is built, so it is already in AppSettings when
            // requests arrive.
            AppSettings.Driver = EvnoNo.Utils.Selector.Driver();
            // The * host in the prefix accepts requests for any host name on port 65400.
            Unosquare.Labs.EmbedIO.WebServer server = new Unosquare.Labs.EmbedIO.WebServer(urlPrefixes: new[] { "http://*:65400/" }, routingStrategy: RoutingStrategy.Regex, mode: HttpListenerMode.EmbedIO);
            server.EnableCors("*"); // Also use this method to set here from which address the requests are allowed
            server.RegisterModule(new CorsModule("", "Access-Control-Allow-Origin", "*"));
            server.RegisterModule(new CorsModule("localhost", "Access-Control-Allow-Origin", "*"));
            server.RegisterModule(new WebApiModule());
            server.Module<WebApiModule>()
                   .RegisterController<ReceiptController>();
            server.EnableCors("*"); // Also use this method to set here from which address the requests are allowed
            AppSettings.WebServer = server;
            // RunAsync is not awaited, so OnStartCommand returns while the server keeps listening
            // in the background.
            server.RunAsync(default);

            Toast.MakeText(this, "API started.", ToastLength.Long).Show();
            // Sticky asks Android to recreate the service after it is killed and call
            // OnStartCommand again with a null intent, which builds a new timer and server.
            return StartCommandResult.Sticky;
        }

        /// <summary>
        /// Drops trailing zero bytes. For {5, 7, 0, 0}, lastIndex is 1 and the result has two
        /// bytes; an all-zero or empty array gives -1 and an empty result. Resize replaces only the
        /// local reference, so the caller's array keeps its length.
        /// </summary>
        public static byte[] TrimEnd(byte[] array)
        {
            int lastIndex = Array.FindLastIndex(array, b => b != 0);

            Array.Resize(ref array, lastIndex + 1);

            return array;
        }



    }


}
