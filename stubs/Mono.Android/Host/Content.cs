// Stand-in for Mono.Android's Android.Content (Context, Intent): services run in this process, the external files
// folder is EVNONO_FILES (default ./run/files), system services are this host's managers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content.PM;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public const string ActivityService = "activity";
		public const string NotificationService = "notification";
		public const string UsbService = "usb";
		public const string WifiService = "wifi";

		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> {
			{ ActivityService, new ActivityManager () },
			{ NotificationService, new NotificationManager () },
			{ UsbService, new Android.Hardware.Usb.UsbManager () },
			{ WifiService, new Android.Net.Wifi.WifiManager () },
		};
		internal static readonly List<Service> Running = new List<Service> ();

		public string PackageName => "com.fendedex.evnono";
		public PackageManager PackageManager => new PackageManager ();

		public Java.IO.File GetExternalFilesDir (string type)
		{
			var dir = Path.Combine (Environment.GetEnvironmentVariable ("EVNONO_FILES") ?? Path.Combine ("run", "files"), type ?? "");
			Directory.CreateDirectory (dir);
			return new Java.IO.File (dir);
		}

		public Java.Lang.Object GetSystemService (string name) => services.TryGetValue (name, out var s) ? s : null;

		/// <summary>
		/// Android creates and starts a service later, on the main thread; this stub runs OnCreate
		/// (first start only) and OnStartCommand on the calling thread before it returns.
		/// </summary>
		public ComponentName StartService (Intent service)
		{
			Service s;
			lock (Running)
				s = Running.FirstOrDefault (r => r.GetType () == service.Type);
			if (s == null) {
				s = (Service) Activator.CreateInstance (service.Type);
				lock (Running)
					Running.Add (s);
				s.OnCreate ();
			}
			s.OnStartCommand (service, 0, ++s.StartId);
			return new ComponentName (service.Type);
		}

		public ComponentName StartForegroundService (Intent service) => StartService (service);

		public bool StopService (Intent name)
		{
			Service s;
			lock (Running) {
				s = Running.FirstOrDefault (r => r.GetType () == name.Type);
				Running.Remove (s);
			}
			s?.OnDestroy ();
			return s != null;
		}

		/// <summary>
		/// Android starts an activity asynchronously through its whole lifecycle; this stub creates
		/// it and runs only PerformCreate, with a null bundle, before it returns.
		/// </summary>
		public void StartActivity (Intent intent)
		{
			var activity = (Activity) Activator.CreateInstance (intent.Type);
			activity.Intent = intent;
			activity.PerformCreate (null);
		}
	}

	public class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, string> extras = new Dictionary<string, string> ();

		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { Type = type; }

		public string Action { get; }
		internal Type Type { get; }

		public Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v : null;
	}

	public class ComponentName : Java.Lang.Object
	{
		internal ComponentName (Type type) { ClassName = Java.Lang.Class.FromType (type).CanonicalName; }
		public string ClassName { get; }
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
	}

	public enum ScreenOrientation
	{
		Sensor = 4,
	}

	public enum Permission
	{
		Granted = 0,
		Denied = -1,
	}

	[Flags]
	public enum ForegroundService
	{
		TypeConnectedDevice = 0x10,
		TypeMediaProjection = 0x20,
	}

	public class PackageManager : Java.Lang.Object
	{
		// The launch intent of this app (the activity marked MainLauncher); no other app is installed on the host.
		public Intent GetLaunchIntentForPackage (string packageName)
		{
			if (packageName != Application.Context.PackageName)
				return null;
			var launcher = AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException) { return new Type [0]; } })
				.FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			return launcher == null ? null : new Intent (Application.Context, launcher);
		}
	}
}

namespace Android.Content.Res
{
	public class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (Android.Graphics.Color color) { DefaultColor = color.ToArgb (); }
		public int DefaultColor { get; }
		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList (color);
	}
}
