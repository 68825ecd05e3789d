/*
 * Implements IMessage with Android toasts and a daily text log. LongAlert and ShortAlert only show
 * a toast, WriteLog and PushNotificationWithLog only append to the log, and LongAlertWithLog does
 * both. Each log write names the file by today's date in yyyyMMdd form plus _log.txt, inside the
 * Log folder under AppSettings.MainFolder. Each entry has the form [HH:mm:ss] operation - info
 * code.
 */
using EvnoNo.Interfaces;
using System;
using System.IO;
using Environment = System.Environment;

namespace EvnoNo.Droid.Utils
{ 
    public class MessageBuilder : IMessage
    {
        public void LongAlert(string message)
        {
            global::Android.Widget.Toast.MakeText(global::Android.App.Application.Context, message,
                     global::Android.Widget.ToastLength.Long).Show();
        }

        public void LongAlertWithLog(string operatiune, string info, string codEroare)
        {
            string LogsText = DateTime.Now.ToString("yyyyMMdd") + "_log.txt";
            // The folder path is built by plain concatenation, not Path.Combine, so it depends on
            // MainFolder ending with a separator.
            string Log = AppSettings.MainFolder + "Log";
            string LogToWrite = String.Format("[{0}] {1} - {2} {3}\r\n", DateTime.Now.ToString("HH:mm:ss"), operatiune, info, codEroare);
            // A missing file gets the entry here. The age test below then skips a second append
            // while the file is under 100 ms old, and later calls on an older file append only
            // through the second branch.
            if (!File.Exists(Path.Combine(Log, LogsText)))
            {
                // AppendAllLines creates the file but not the Log directory. If that directory is
                // missing, the exception reaches the caller, and the toast below is never shown.
                File.AppendAllLines((Path.Combine(Log, LogsText)), new[] { LogToWrite });
            }
            bool isOlder = IsFileOlder((Path.Combine(Log, LogsText)), new TimeSpan(0, 0, 0, 0, 100));
            if (File.Exists(Path.Combine(Log, LogsText)) & isOlder)
            {
                File.AppendAllLines((Path.Combine(Log, LogsText)), new[] { LogToWrite });
            }
            global::Android.Widget.Toast.MakeText(global::Android.App.Application.Context, String.Format("{0} - {1} {2}", operatiune, info, codEroare),
                    global::Android.Widget.ToastLength.Long).Show();
        }

        public void WriteLog(string operatiune, string info, string codEroare)
        {

            string LogsText = DateTime.Now.ToString("yyyyMMdd") + "_log.txt";
            string Log = AppSettings.MainFolder + "Log";
            string LogToWrite = String.Format("[{0}] {1} - {2} {3}\r\n", DateTime.Now.ToString("HH:mm:ss"), operatiune, info, codEroare);
            if (!File.Exists(Path.Combine(Log, LogsText)))
            {
                File.AppendAllLines((Path.Combine(Log, LogsText)), new[] { LogToWrite });
            }
            bool isOlder = IsFileOlder((Path.Combine(Log, LogsText)), new TimeSpan(0, 0, 0, 0, 100));
            if (File.Exists(Path.Combine(Log, LogsText)) & isOlder)
            {
                File.AppendAllLines((Path.Combine(Log, LogsText)), new[] { LogToWrite });
            }
        }

        /// <summary>
        /// True once more than thresholdAge has passed since the file's creation time. For example,
        /// a file created 50 ms ago gives false against the 100 ms threshold.
        /// </summary>
        private static bool IsFileOlder(string fileName, TimeSpan thresholdAge)
        {
            return (DateTime.Now - File.GetCreationTime(fileName)) > thresholdAge;
        }

        public void ShortAlert(string message)
        {
            global::Android.Widget.Toast.MakeText(global::Android.App.Application.Context, message,
                     global::Android.Widget.ToastLength.Short).Show();
        }

        /// <summary>
        /// Writes the same log entry as WriteLog; no notification or toast is shown here.
        /// </summary>
        public void PushNotificationWithLog(string operatiune, string info, string codEroare)
        {
            string LogsText = DateTime.Now.ToString("yyyyMMdd") + "_log.txt";
            string Log = AppSettings.MainFolder + "Log";
            string LogToWrite = String.Format("[{0}] {1} - {2} {3}\r\n", DateTime.Now.ToString("HH:mm:ss"), operatiune, info, codEroare);
            if (!File.Exists(Path.Combine(Log, LogsText)))
            {
                File.AppendAllLines((Path.Combine(Log, LogsText)), new[] { LogToWrite });
            }
            bool isOlder = IsFileOlder((Path.Combine(Log, LogsText)), new TimeSpan(0, 0, 0, 0, 100));
            if (File.Exists(Path.Combine(Log, LogsText)) & isOlder)
            {
                File.AppendAllLines((Path.Combine(Log, LogsText)), new[] { LogToWrite });
            }
        }
    }
}
