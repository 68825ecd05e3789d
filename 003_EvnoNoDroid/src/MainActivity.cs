/*
 * Android launcher activity that initialises Xamarin.Essentials and Xamarin.Forms, asks for
 * storage permissions and creates the app's folder tree under the external files directory, then
 * records those paths in AppSettings. If the launching intent has a non-empty "Ride" extra, it
 * fetches the licence status and, for CD_SMT, starts the WebApi service and closes its task
 * without showing any UI. Otherwise it loads the Forms App, keeps the screen on and sets night
 * mode to 1.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using AndroidX.AppCompat.App;
using MelvavelNetTools;
using EvnoNo.Droid.Servicii;
using Microsoft.AppCenter.Crashes;
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace EvnoNo.Droid;

[Activity(Label = "EvnoNo", Icon = "@drawable/cashier", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize, ScreenOrientation = ScreenOrientation.Sensor)]
public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
{
    /// <summary>
    /// Set at the very start of OnCreate, before permissions and settings are handled, so other
    /// code can reach the activity early.
    /// </summary>
    public static MainActivity Instance;

    /// <summary>
    /// Returned by GetInstance and assigned only after the permission step and path setup have
    /// finished, unlike Instance.
    /// </summary>
    private static MainActivity _instance;

    protected override async void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);
        Instance = this;
        Xamarin.Essentials.Platform.Init(this, savedInstanceState);
        // Forms.Init has to run before LoadApplication, and both Init calls come before the
        // awaited permission request.
        global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
        // Awaited so the folders exist and the AppSettings paths are filled in before the settings
        // are read.
        await Permisions();
        AppSettings.GetSettings();
        AppSettings.MainFolder = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/";
        AppSettings.LocatieJE = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/JE/";
        AppSettings.LocatieMF = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/MF/";
        AppSettings.LocatieXML = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/XML/";
        // The paths are assigned after GetSettings, so these values, not earlier ones, are what
        // SetSettings is handed.
        AppSettings.SetSettings();
        // A missing extra becomes an empty string, so only a non-empty "Ride" value leads to the
        // licence check.
        string text = Intent.GetStringExtra("Ride") ?? string.Empty;
        _instance = this;
        if (text != string.Empty)
        {
            // Load is async void and is not awaited, so OnCreate returns before the licence check
            // decides what happens next.
            Load();
            return;
        }
        LoadApplication(new App(false, 0.00m));
        DeviceDisplay.KeepScreenOn = true;
        AppCompatDelegate.DefaultNightMode = 1;
    }

    private async void Load()
    {
        AppSettings.GetSettings();
        // The awaited licence result decides whether the background service starts or the Forms
        // app loads.
        AppSettings.LicenceInfo = await AppMethods.StatusLicenta();
        if (AppSettings.LicenceInfo.Status == EcmNetTools.Models.LicenceStatus.CD_SMT || AppSettings.LicenceInfo.Status == EcmNetTools.Models.LicenceStatus.CD_SMT)
        {
            AppSettings.LicenseStatus = AppSettings.LicenceInfo.Status;
            // LoadApplication is never called on this branch.
            StartMonitoring();
        }
        else
        {
            LoadApplication(new App(false, 0.00m));
            DeviceDisplay.KeepScreenOn = true;
            AppCompatDelegate.DefaultNightMode = 1;
        }
    }

    public static MainActivity GetInstance()
    {
        return _instance;
    }

    public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
    {
        // Passes the result to Xamarin.Essentials so that its pending RequestAsync calls can
        // finish.
        Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
    }

    [Obsolete]
    private async Task<bool> Permisions()
    {
        // Read permission is requested only when write permission comes back Granted.
        if (await global::Xamarin.Essentials.Permissions.RequestAsync<global::Xamarin.Essentials.Permissions.StorageWrite>() == PermissionStatus.Granted)
        {
            await global::Xamarin.Essentials.Permissions.RequestAsync<global::Xamarin.Essentials.Permissions.StorageRead>();
        }
        // Any failure while creating folders is sent to App Center and swallowed, and the method
        // still returns true.
        try
        {
            Directory.CreateDirectory(GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Update");
            Directory.CreateDirectory(GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Log");
            Directory.CreateDirectory(GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/MF");
            Directory.CreateDirectory(GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/JE");
            Directory.CreateDirectory(GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/XML");
            AppSettings.MainFolder = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/";
            AppSettings.LocatieJE = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/JE/";
            AppSettings.LocatieMF = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/MF/";
            AppSettings.LocatieXML = GetExternalFilesDir("").AbsolutePath + "/EvnoNo/Export/XML/";
            AppSettings.NumeAplicatie = "EvnoNo";
            AppSettings.OperatingSystem = "Android";
        }
        catch (Exception ex)
        {
            Crashes.TrackError(ex);
        }
        return true;
    }

    public void StartMonitoring()
    {
        Intent intent = new Intent(this, typeof(WebApi));
        // When WebApi is already running, nothing is started or finished, and the activity stays
        // open without a Forms app.
        if (!isMyServiceRunning(typeof(WebApi)))
        {
            StartService(intent);
            FinishAffinity();
        }
    }

    private bool isMyServiceRunning(Type cls)
    {
        ActivityManager activityManager = (ActivityManager)GetSystemService("activity");
        // Compares each running service's class name with the Java canonical name of the given
        // type, and int.MaxValue sets no limit on how many services are listed.
        foreach (ActivityManager.RunningServiceInfo item in activityManager.GetRunningServices(int.MaxValue))
        {
            if (item.Service.ClassName.Equals(Java.Lang.Class.FromType(cls).CanonicalName))
            {
                return true;
            }
        }
        return false;
    }
}
