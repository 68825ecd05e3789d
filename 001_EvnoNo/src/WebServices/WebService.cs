using System;
using Unosquare.Labs.EmbedIO;
using Unosquare.Labs.EmbedIO.Constants;
using Unosquare.Labs.EmbedIO.Modules;

namespace EvnoNo.WebServices
{
    public class WebService
    {
        static void Main(string[] args)
        {
            // Our web server is disposable. 
            // We pass in the URL and store it
            var url = "http://127.0.0.1:65400/";
            // The first command-line argument, if given, replaces the default loopback address and
            // port.
            if (args.Length > 0) url = args[0];
            using (var server = new WebServer(url, RoutingStrategy.Regex))
            {
                server.WithLocalSession();
                server.RegisterModule(new StaticFilesModule(AppSettings.MainFolder));
                server.Module<StaticFilesModule>().UseRamCache = true;

                // RunAsync is not awaited, so the server keeps running in the background until a
                // key press ends the using block and disposes it.
                server.RunAsync();

                // Wait for any key to be pressed before disposing of our web server.
                Console.ReadKey(true);
            }
        }
    }
}
