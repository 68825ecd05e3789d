// Stand-in for Mono.Android's Android.OS: the host's main-thread queue (Looper, Handler), Build read off this machine (Model: EVNONO_DEVICE_MODEL when set),
// and Process.KillProcess, which calls KillHandler (default: the host program exits).
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Android.OS
{
	public sealed class Looper : Java.Lang.Object
	{
		public static Looper MainLooper { get; } = new Looper ();

		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		System.Threading.Thread thread;

		public bool IsCurrentThread => thread == System.Threading.Thread.CurrentThread;

		// Runs the main-thread queue on the calling thread until MainLooper.Quit(); Loop() may run again later.
		public static void Loop ()
		{
			var main = MainLooper;
			main.thread = System.Threading.Thread.CurrentThread;
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext (new LooperContext ());
			try {
				foreach (var action in main.queue.GetConsumingEnumerable ()) {
					if (action == quit)
						break;
					action ();
				}
			} finally {
				SynchronizationContext.SetSynchronizationContext (previous);
				main.thread = null;
			}
		}

		static readonly Action quit = () => {};

		/// <summary>
		/// Android throws on quitting the main looper; here a marker is queued, so actions posted
		/// earlier still run first and later ones wait for the next Loop().
		/// </summary>
		public void Quit () => queue.Add (quit);

		internal void Enqueue (Action action) => queue.Add (action);

		sealed class LooperContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => MainLooper.Enqueue (() => d (state));
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	public class Handler : Java.Lang.Object
	{
		readonly Looper looper;
		public Handler () : this (Looper.MainLooper) {}
		public Handler (Looper looper) { this.looper = looper; }

		public bool Post (Action action)
		{
			looper.Enqueue (action);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Task.Delay (TimeSpan.FromMilliseconds (delayMillis)).ContinueWith (_ => looper.Enqueue (action));
			return true;
		}
	}

	public class Bundle : Java.Lang.Object
	{
	}

	public interface IBinder
	{
	}

	public enum BuildVersionCodes
	{
		Tiramisu = 33,
	}

	public static class Build
	{
		public static string Manufacturer => "unknown";
		public static string Id => Environment.OSVersion.VersionString;
		public static string Model => Environment.GetEnvironmentVariable ("EVNONO_DEVICE_MODEL") ?? Environment.MachineName;
		public static string Product => Environment.MachineName;
		// API 29+ gives apps no serial number.
		public static string GetSerial () => "unknown";

		public static class VERSION
		{
			/// <summary>
			/// Fixed at API 33 whatever the machine, where Android reports the device's own API
			/// level.
			/// </summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}

	public static class Process
	{
		public static Action<int> KillHandler = pid => Environment.Exit (0);

		public static void KillProcess (int pid) => KillHandler (pid);

		public static int MyPid () => System.Diagnostics.Process.GetCurrentProcess ().Id;
	}

	public class ParcelUuid : Java.Lang.Object
	{
		readonly Java.Util.UUID uuid;
		public ParcelUuid (Java.Util.UUID uuid) { this.uuid = uuid; }
		public override string ToString () => uuid.ToString ();
	}
}
