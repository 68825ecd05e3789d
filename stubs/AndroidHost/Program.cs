// The start, the Android host's part: launches the app's MainLauncher activity with an Intent (extras from
// --extra Key=Value), runs the main-thread loop until the app ends, shows the screen as text and reads commands.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace AndroidHost
{
    public static class Host
    {
        static readonly Handler main = new Handler(Looper.MainLooper);

        // Runs on the main thread, as the system launches an app.
        static void Launch(IEnumerable<string> extras)
        {
            Activity.Finished += (s, e) =>
            {
                if (((ActivityManager)Android.App.Application.Context.GetSystemService(Context.ActivityService)).GetRunningServices(int.MaxValue).Count == 0)
                    Looper.MainLooper.Quit();
            };
            Assembly.Load("EvnoNo.Droid");
            var context = Android.App.Application.Context;
            var intent = context.PackageManager.GetLaunchIntentForPackage(context.PackageName);
            foreach (var extra in extras)
            {
                var i = extra.IndexOf('=');
                intent.PutExtra(i < 0 ? extra : extra.Substring(0, i), i < 0 ? "" : extra.Substring(i + 1));
            }
            context.StartActivity(intent);
        }

        // For tests: launches the app with the loop on a new thread and returns once OnCreate has run.
        public static void Start(params string[] extras)
        {
            var started = new ManualResetEventSlim();
            main.Post(() => { try { Launch(extras); } finally { started.Set(); } });
            new Thread(Looper.Loop) { IsBackground = true }.Start();
            started.Wait();
        }

        static T OnMain<T>(Func<T> f)
        {
            if (Looper.MainLooper.IsCurrentThread) return f();
            T result = default;
            var done = new ManualResetEventSlim();
            main.Post(() => { try { result = f(); } finally { done.Set(); } });
            done.Wait();
            return result;
        }

        public static string Render() => OnMain(Screen.Render);

        // Runs a command on the main thread; returns its error line or the screen after it.
        public static string Run(string command) => OnMain(() => Screen.Execute(command) ?? Screen.Render());

        // For tests: the screen once it contains text, or null after the timeout.
        public static string WaitFor(string text, int timeoutMs = 10000)
        {
            for (var end = DateTime.Now.AddMilliseconds(timeoutMs); DateTime.Now < end; Thread.Sleep(100))
            {
                var screen = Render();
                if (screen.Contains(text)) return screen;
            }
            return null;
        }

        static void Main(string[] args)
        {
            var extras = new List<string>();
            for (int i = 0; i + 1 < args.Length; i++)
                if (args[i] == "--extra") extras.Add(args[++i]);
            main.Post(() => Launch(extras));
            string last = null;
            Action poll = null;
            poll = () => { var screen = Screen.Render(); if (screen != last) Console.Write(last = screen); main.PostDelayed(poll, 300); };
            main.Post(poll);
            new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    if (line.Trim() == "quit") { Looper.MainLooper.Quit(); return; }
                    var command = line;
                    main.Post(() => { var error = Screen.Execute(command); if (error != null) Console.WriteLine(error); else Console.Write(last = Screen.Render()); });
                }
            }) { IsBackground = true }.Start();
            Looper.Loop();
            Environment.Exit(0);
        }
    }
}
