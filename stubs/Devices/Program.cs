// Starts a fiscal device stand-in and prints what it receives, one line each: mono Devices.exe <Name> <port> [serial] [fiscalCode]
using System;
using System.Threading;

namespace EvnoNo.Devices
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Devices.exe <Sybedor|Daisy|Normevio|Custom|Orgtech|Partner> <port> [serial] [fiscalCode]");
                return 1;
            }
            var type = Type.GetType("EvnoNo.Devices." + args[0] + "Device", true, true);
            var device = Activator.CreateInstance(type, args.Length > 2 ? args[2] : null, args.Length > 3 ? args[3] : null);
            type.GetMethod("Start", new[] { typeof(int) }).Invoke(device, new object[] { int.Parse(args[1]) });
            var port = type.GetProperty("Port").GetValue(device);
            Console.WriteLine(type.Name + " listening on 127.0.0.1:" + port);
            var received = type.GetField("Received")?.GetValue(device) as System.Collections.Generic.List<string>; // Orgtech and Partner keep none
            for (int printed = 0; ; Thread.Sleep(100))
                lock (device)
                    for (; received != null && printed < received.Count; printed++)
                        Console.WriteLine(received[printed]);
        }
    }
}
