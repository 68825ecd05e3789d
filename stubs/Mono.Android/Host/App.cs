// Stand-in for Mono.Android's Android.App: activities and services run in this process; notifications and
// foreground-service notices are written to the console.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
	public class Activity : Context
	{
		// Raised when an activity finishes its task (FinishAffinity); the host ends once no service runs.
		public static event EventHandler Finished;

		public Intent Intent { get; set; } = new Intent ("android.intent.action.MAIN");
		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) {}

		// What the system calls to create the activity.
		public void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);

		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) {}

		/// <summary>
		/// Android finishes this activity and those below it in its task; here only IsFinishing is
		/// set and Finished raised, and no lifecycle callback follows.
		/// </summary>
		public void FinishAffinity ()
		{
			IsFinishing = true;
			Finished?.Invoke (this, EventArgs.Empty);
		}
	}

	public class Application : Context
	{
		public static Context Context { get; } = new Application ();
	}

	public enum Result
	{
		Canceled = 0,
		Ok = -1,
	}

	public enum StartCommandFlags
	{
	}

	public enum StartCommandResult
	{
		Sticky = 1,
	}

	public abstract class Service : Context
	{
		internal int StartId;

		public abstract IBinder OnBind (Intent intent);
		public virtual void OnCreate () {}
		public virtual void OnDestroy () {}
		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;

		/// <summary>
		/// Only prints the notification, where Android also shows it and makes the service run in
		/// the foreground.
		/// </summary>
		public void StartForeground (int id, Notification notification) => Console.WriteLine ($"[Notification {id}] {notification}");
		public void StartForeground (int id, Notification notification, ForegroundService foregroundServiceType) => StartForeground (id, notification);
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ServiceAttribute : Attribute
	{
		public bool Exported { get; set; }
		public string Name { get; set; }
		public ForegroundService ForegroundServiceType { get; set; }
	}

	public class ActivityManager : Java.Lang.Object
	{
		public IList<RunningServiceInfo> GetRunningServices (int maxNum)
		{
			lock (Context.Running)
				return Context.Running.Take (maxNum).Select (s => new RunningServiceInfo { Service = new ComponentName (s.GetType ()) }).ToList ();
		}

		public class RunningServiceInfo : Java.Lang.Object
		{
			public ComponentName Service { get; internal set; }
		}
	}

	public class Notification : Java.Lang.Object
	{
		internal string Title, Text;
		public override string ToString () => $"{Title}: {Text}";
	}

	public enum NotificationImportance
	{
		Default = 3,
	}

	public class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) { Id = id; Name = name; }
		public string Id { get; }
		public string Name { get; }
	}

	public class NotificationManager : Java.Lang.Object
	{
		public void CreateNotificationChannel (NotificationChannel channel) => Console.WriteLine ($"[Notification channel] {channel.Id}: {channel.Name}");
	}

	[Flags]
	public enum PendingIntentFlags
	{
		Immutable = 0x04000000,
		UpdateCurrent = 0x08000000,
		OneShot = 0x40000000,
	}

	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent) { Intent = intent; }
		internal Intent Intent { get; }
		/// <summary>
		/// Context, request code and flags are ignored here; on Android the flags decide whether a
		/// matching PendingIntent is reused or updated.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent);
		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent);
	}
}
