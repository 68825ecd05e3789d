/*
 * Implements the shared IDeviceInfo contract on Android by reading Build properties and the
 * /proc/cpuinfo and /proc/meminfo files, querying the Bluetooth, USB and Wi-Fi system services,
 * and starting or stopping the WebApi service. Most methods swallow exceptions and fall back to a
 * default such as an empty list, false or "localhost", so callers get a value instead of an error.
 * On API 31 and above, BtDevices asks for the permissions in LocationPermissions through
 * MainActivity, then polls until BluetoothConnect is granted or 30 seconds pass. ActivateAlpha
 * keeps a two-second flag between calls to toggle a stored setting.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Android.Net.Wifi;
using Android.OS;
using Android.Runtime;
using Android.Text.Format;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using EvnoNo.Droid.Servicii;
using EvnoNo.Interfaces;
using EvnoNo.Models;
using Java.Text;
using Microsoft.AppCenter.Crashes;
using static Android.Views.ViewGroup;

namespace EvnoNo.Droid.Utils
{
    class DeviceInfo : IDeviceInfo
    {
        /// <summary>
        /// Requested together as one batch by BtDevices, but only BluetoothConnect is checked
        /// afterwards, so the wait ends as soon as that single permission is granted.
        /// </summary>
        static readonly string[] LocationPermissions =
     {
      Android.Manifest.Permission.AccessCoarseLocation,
      Android.Manifest.Permission.AccessFineLocation,
     Android.Manifest.Permission.BluetoothConnect,
     Android.Manifest.Permission.BluetoothScan,
     Android.Manifest.Permission.BluetoothAdmin,
  };
        /// <summary>
        /// Application context, used for system services, launch intents and stopping WebApi, none
        /// of which need an activity.
        /// </summary>
        Context context = global::Android.App.Application.Context;
        Context context1 = global::Android.App.Application.Context;
        public string DeviceBrand()
        {
            return Build.Manufacturer;
        }

        public string DeviceID()
        {
            return Build.Id;
        }

        public string DeviceModel()
        {
            return Build.Model;
        }

        public string DeviceSecureID()
        {
            return "android_id";
        }

        public string ProductName()
        {
            return Build.Product;
        }

        public string Serial()
        {
            return Build.GetSerial();
        }



        public string CPUInfo()
        {
            String cpu_info = "0000000000000000";
            DecimalFormat decimal2 = new DecimalFormat("#.##");
            try
            {
                // Only the first line of /proc/cpuinfo is read, with its "Processor\t: " label
                // removed; any exception leaves the default string in cpu_info.
                var cpuInfoFile = new Java.IO.RandomAccessFile("/proc/cpuinfo", "r");
                cpu_info = cpuInfoFile.ReadLine().Replace("Processor\t: ", "");
            }
            catch (Exception e)
            {
            }

            return cpu_info;
        }
        
        public string TotalRAM()
        {
            Java.IO.RandomAccessFile reader = null;
            string load = null;

            DecimalFormat twoDecimalForm = new DecimalFormat("#.##");
            double totRam = 0;
            string lastValue = "";
            try
            {
                reader = new Java.IO.RandomAccessFile("/proc/meminfo", "r");
                load = reader.ReadLine();
                // The loop keeps the last run of digits on the first line of /proc/meminfo, and
                // the divisions below treat that number as kilobytes.
                var p = Java.Util.Regex.Pattern.Compile("(\\d+)");
                var m = p.Matcher(load);
                string value = "";
                while (m.Find())
                {
                    value = m.Group(1);
                }
                reader.Close();
                totRam = Double.Parse(value);
                double mb = totRam / 1024.0;
                double gb = totRam / 1048576.0;
                double tb = totRam / 1073741824.0;
                // The thresholds are strict: 3906250 KB gives gb of about 3.725, so the result is
                // "3.73 GB", while exactly 1024 KB gives mb equal to 1 and stays "1024 KB".
                if (tb > 1)
                {
                    lastValue = twoDecimalForm.Format(tb) + " TB";
                }
                else if (gb > 1)
                {
                    lastValue = twoDecimalForm.Format(gb) + " GB";
                }
                else if (mb > 1)
                {
                    lastValue = twoDecimalForm.Format(mb) + " MB";
                }
                else
                {
                    lastValue = twoDecimalForm.Format(totRam) + " KB";
                }
            }
            catch (Java.IO.IOException ex)
            {
                ex.PrintStackTrace();
            }
            return lastValue;
        }

        public async Task<string> IsRuning(string app)
        {
            // Starts the package's launch activity from the application context, and the method
            // always returns an empty string.
            Intent LaunchIntent = context.PackageManager.GetLaunchIntentForPackage(app);
            global::Android.App.Application.Context.StartActivity(LaunchIntent);
            return "";

        }

        public async Task<List<string>> BtDevices()
        {
            // API level 31 is where BluetoothConnect and BluetoothScan became runtime permissions,
            // so older versions skip the request and the wait.
            if ((int)Build.VERSION.SdkInt >= 31)
            {
                var PermisionReadCheck = ContextCompat.CheckSelfPermission(
                Android.App.Application.Context, Android.Manifest.Permission.BluetoothConnect);
                if (PermisionReadCheck != Android.Content.PM.Permission.Granted)
                {
                    // The request goes through the current MainActivity instance because it needs
                    // an activity; 1000 is the request code passed with it.
                    ActivityCompat.RequestPermissions(MainActivity.GetInstance(), LocationPermissions, 1000);
                }
                // A refused or dismissed request never turns into a grant: the wait for the user's answer ends after 30 seconds.
                var until = DateTime.Now.AddSeconds(30);
                // The body runs at least once, so even when the permission is already granted the
                // method waits one 388 ms delay before reading the adapter.
                do
                {
                    PermisionReadCheck = ContextCompat.CheckSelfPermission(
                global::Android.App.Application.Context, Android.Manifest.Permission.BluetoothConnect);
                    await Task.Delay(388);
                }
                while (PermisionReadCheck != Android.Content.PM.Permission.Granted && DateTime.Now < until);
            }

            var pairedDevices = new List<string>();
            try
            {
                // BondedDevices lists paired devices only, not ones in range; an exception leaves
                // the list with whatever names were added before it.
                foreach (var device in BluetoothAdapter.DefaultAdapter.BondedDevices)
                {
                    pairedDevices.Add(device.Name);
                }
            }
            catch (Exception)
            {


            }
            
            return pairedDevices;
        }

        public async Task<List<string>> SerialDevices()
        {
            UsbManager manager = (UsbManager)MainActivity.Instance.GetSystemService(Context.UsbService);
            var deviceNames = new List<string>();

            try
            {
                var list = manager.DeviceList;
                // Each entry's key is ignored, and the UsbDevice value supplies the name that is
                // added.
                foreach (var device in list)
                {
                    UsbDevice value = device.Value;
                    deviceNames.Add(value.DeviceName);
                }
            }
            catch (Exception ex)
            {

            }
            return deviceNames;
        }

        public async Task<bool> IsBluetoothOn()
        {
            var mBluetoothAdapter = false;
            try
            {
                // Any exception, for example from a missing adapter, reports false.
                mBluetoothAdapter = BluetoothAdapter.DefaultAdapter.IsEnabled;
            }
            catch (Exception)
            {
            }
            return mBluetoothAdapter;
        }
        public async Task EnableBluetooth()
        {
            try
            {
                // A failure here is silent; callers can check IsBluetoothOn afterwards to see
                // whether the adapter came on.
                BluetoothAdapter.DefaultAdapter.Enable();
            }
            catch (Exception)
            {


            }

        }

        private bool isMyServiceRunning(System.Type cls)
        {
            // GetRunningServices(int.MaxValue) asks for every running service, and a match
            // compares each class name with the Java canonical name of the given .NET type.
            foreach (var service in ((ActivityManager)
              context.GetSystemService("activity")).GetRunningServices(int.MaxValue))
            {
                if (service.Service.ClassName.Equals(Java.Lang.Class.FromType(cls).CanonicalName))
                {
                    return true;
                }
            }
            return false;
        }

        public void StartApi()
        {
            var context = global::Android.App.Application.Context;
            var server = new Intent(context, typeof(WebApi));

            // WebApi is started as a foreground service only when it is not already running and
            // the API level is 26 or higher; in every other case StartService is called.
            if (!isMyServiceRunning(typeof(WebApi)) && (int)Build.VERSION.SdkInt >= 26)
            {
                context.StartForegroundService(server);
            }
            else
            {
                context.StartService(server);
            }
        }

        void CreateNotification()
        {

        }

        /// <summary>
        /// Set by a first ActivateAlpha call and cleared again 2000 ms later by the posted
        /// callback.
        /// </summary>
        bool doubleBackToExitPressedOnce = false;
        /// <summary>
        /// Two calls within 2000 ms toggle AppSettings.DownloadUrlExtension between "Current" and
        /// "Preview", save it, and show "Activat" or "Dezactivat" in place of message. A first
        /// call, or a second one while the value is neither string, shows message and sets the
        /// flag.
        /// </summary>
        public void ActivateAlpha(string message)
        {
            var Toast = global::Android.Widget.Toast.MakeText(global::Android.App.Application.Context, message,
                     global::Android.Widget.ToastLength.Short);

            if (doubleBackToExitPressedOnce == true)
            {
                if (AppSettings.DownloadUrlExtension == "Current")
                {
                    Toast.Cancel();
                    AppSettings.DownloadUrlExtension = "Preview";
                    AppSettings.SetSettings();
                    doubleBackToExitPressedOnce = false;
                    Toast = global::Android.Widget.Toast.MakeText(global::Android.App.Application.Context, "Activat",
                  global::Android.Widget.ToastLength.Short);
                    Toast.SetMargin(0, 0);
                    Toast.Show();
                    return;
                }
                if (AppSettings.DownloadUrlExtension == "Preview")
                {
                    Toast.Cancel();
                    AppSettings.DownloadUrlExtension = "Current";
                    AppSettings.SetSettings();
                    Toast = global::Android.Widget.Toast.MakeText(global::Android.App.Application.Context, "Dezactivat",
                  global::Android.Widget.ToastLength.Short);
                    Toast.SetMargin(0, 0);
                    Toast.Show();
                    doubleBackToExitPressedOnce = false;
                    return;
                }

            }
            Toast.SetMargin(0, 0);
            Toast.Show();
            doubleBackToExitPressedOnce = true;
            // new Handler() binds to the calling thread's looper, so this method expects to run on
            // a thread that has one, such as the UI thread.
            new Handler().PostDelayed(() => doubleBackToExitPressedOnce = false, 2000);

        }

        public string IpAdress()
        {
            var ip = "localhost";
            try
            {
                WifiManager wifiManager = (WifiManager)global::Android.App.Application.Context.GetSystemService(Context.WifiService);
                ip = Formatter.FormatIpAddress(wifiManager.ConnectionInfo.IpAddress);
            }
            catch (Exception)
            {
            }
         
            if (ip == "0.0.0.0")
            {
                ip = "localhost";
            }
            return ip;

        }

        public void CloseApp()
        {
            // WebApi is stopped first; KillProcess then ends this app's own process at once, so
            // nothing after that call runs.
            var webApi = new Intent(context, typeof(WebApi));
            context.StopService(webApi);
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }
    }

}
