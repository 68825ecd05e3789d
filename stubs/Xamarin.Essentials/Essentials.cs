// Stand-in for Xamarin.Essentials: main thread through Xamarin.Forms' Device (the host's main-thread loop);
// what a phone would show the user (a shared or opened file) is written to the console.
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static bool IsMainThread => !Device.IsInvokeRequired;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread) action();
            else Device.BeginInvokeOnMainThread(action);
        }
    }

    public abstract class FileBase
    {
        protected FileBase(string fullPath) { FullPath = fullPath; }
        public string FullPath { get; }
    }

    public class ReadOnlyFile : FileBase
    {
        public ReadOnlyFile(string fullPath) : base(fullPath) { }
    }

    public class ShareFile : FileBase
    {
        public ShareFile(string fullPath) : base(fullPath) { }
    }

    public class OpenFileRequest
    {
        public string Title { get; set; }
        public ReadOnlyFile File { get; set; }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }
        public ShareFile File { get; set; }
    }

    public static class Launcher
    {
        public static Task OpenAsync(OpenFileRequest request)
        {
            Console.WriteLine($"[Launcher] Open file: {request.File.FullPath}");
            Console.WriteLine(System.IO.File.ReadAllText(request.File.FullPath));
            return Task.CompletedTask;
        }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareFileRequest request)
        {
            var info = new FileInfo(request.File.FullPath);
            Console.WriteLine($"[Share] {request.Title}: {info.FullName} ({info.Length} bytes)");
            return Task.CompletedTask;
        }
    }

    public static class VersionTracking
    {
        public static string CurrentVersion => (Application.Current?.GetType().Assembly ?? Assembly.GetEntryAssembly()).GetName().Version.ToString();
    }

    public enum PermissionStatus { Unknown, Denied, Disabled, Granted, Restricted }

    public static class Permissions
    {
        public abstract class BasePermission
        {
            /// <summary>
            /// In this stub every permission comes back Granted at once with no prompt, whereas
            /// Xamarin.Essentials asks the user and can return Denied.
            /// </summary>
            public virtual Task<PermissionStatus> RequestAsync() => Task.FromResult(PermissionStatus.Granted);
        }

        public class StorageRead : BasePermission { }

        public class StorageWrite : BasePermission { }

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new()
            => new TPermission().RequestAsync();
    }

    public static class DeviceDisplay
    {
        static bool keepScreenOn;

        /// <summary>
        /// Setting this only stores and logs the flag, whereas Xamarin.Essentials keeps the device
        /// screen awake.
        /// </summary>
        public static bool KeepScreenOn
        {
            get => keepScreenOn;
            set { keepScreenOn = value; Console.WriteLine($"[DeviceDisplay] KeepScreenOn = {value}"); }
        }
    }

    public readonly struct DisplayInfo
    {
    }

    public static class Platform
    {
        public static object CurrentActivity { get; private set; }

        public static void Init(object activity, object bundle) => CurrentActivity = activity;

        /// <summary>
        /// This stub leaves the body empty, whereas Xamarin.Essentials hands the results on to
        /// pending permission requests.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, object grantResults)
        {
        }
    }
}
