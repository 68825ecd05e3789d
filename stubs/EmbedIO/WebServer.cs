// Stand-in for EmbedIO 2 (Unosquare.Labs.EmbedIO): the web server over System.Net.HttpListener, the request
// context and its extensions. Modules run in the order registered until one handles the request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Unosquare.Labs.EmbedIO.Constants;
using Unosquare.Labs.EmbedIO.Modules;

namespace Unosquare.Labs.EmbedIO.Constants
{
    public enum RoutingStrategy { Wildcard, Regex }

    public enum HttpVerbs { Any, Delete, Get, Head, Options, Patch, Post, Put }
}

namespace Unosquare.Labs.EmbedIO
{
    public enum HttpListenerMode { EmbedIO, Microsoft }

    public interface IHttpContext
    {
        HttpListenerRequest Request { get; }
        HttpListenerResponse Response { get; }
        WebServer WebServer { get; }
    }

    class HttpContext : IHttpContext
    {
        public HttpContext(HttpListenerContext context, WebServer server) { Request = context.Request; Response = context.Response; WebServer = server; }
        public HttpListenerRequest Request { get; }
        public HttpListenerResponse Response { get; }
        public WebServer WebServer { get; }
    }

    public interface IWebModule
    {
        Task<bool> HandleRequestAsync(IHttpContext context, string path, CancellationToken ct);
    }

    public class WebServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly CancellationTokenSource stop = new CancellationTokenSource();
        readonly List<IWebModule> modules = new List<IWebModule>();

        public WebServer(string url, RoutingStrategy strategy = RoutingStrategy.Regex) : this(new[] { url }, strategy) { }

        /// <summary>
        /// The mode argument is ignored and System.Net.HttpListener is always used, whereas EmbedIO
        /// 2 runs its own listener in EmbedIO mode.
        /// </summary>
        public WebServer(string[] urlPrefixes, RoutingStrategy routingStrategy = RoutingStrategy.Regex, HttpListenerMode mode = HttpListenerMode.EmbedIO)
        {
            RoutingStrategy = routingStrategy;
            foreach (var prefix in urlPrefixes) listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
        }

        public RoutingStrategy RoutingStrategy { get; }

        public void RegisterModule(IWebModule module)
        {
            if (modules.All(m => m.GetType() != module.GetType())) modules.Add(module);
        }

        public T Module<T>() where T : class, IWebModule => modules.OfType<T>().FirstOrDefault();

        public async Task RunAsync(CancellationToken ct = default)
        {
            listener.Start();
            using (ct.Register(() => stop.Cancel()))
                while (!stop.IsCancellationRequested)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync().ConfigureAwait(false); }
                    catch (Exception) when (stop.IsCancellationRequested || !listener.IsListening) { break; }
                    var _ = Task.Run(() => HandleAsync(context));
                }
            Dispose();
        }

        async Task HandleAsync(HttpListenerContext listenerContext)
        {
            var context = new HttpContext(listenerContext, this);
            var path = context.Request.RawUrl.Split('?')[0];
            try
            {
                bool handled = false;
                foreach (var module in modules)
                    if (handled = await module.HandleRequestAsync(context, path, stop.Token).ConfigureAwait(false)) break;
                if (!handled) context.Response.StatusCode = (int)HttpStatusCode.NotFound;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[EmbedIO] {context.Request.HttpMethod} {path}: {ex.Message}");
                try { context.Response.StatusCode = (int)HttpStatusCode.InternalServerError; } catch (Exception) { }
            }
            try { context.Response.Close(); } catch (Exception) { }
        }

        public void Dispose()
        {
            if (stop.IsCancellationRequested) return;
            stop.Cancel();
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }
    }

    public static class WebServerExtensions
    {
        public static WebServer WithLocalSession(this WebServer server)
        {
            server.RegisterModule(new LocalSessionModule());
            return server;
        }

        public static WebServer EnableCors(this WebServer server, string origins = "*", string headers = "*", string methods = "*")
        {
            server.RegisterModule(new CorsModule(origins, headers, methods));
            return server;
        }
    }

    public static class HttpContextExtensions
    {
        public static async Task<string> RequestBodyAsync(this IHttpContext context)
        {
            using (var reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding ?? Encoding.UTF8))
                return await reader.ReadToEndAsync().ConfigureAwait(false);
        }

        public static async Task<T> ParseJsonAsync<T>(this IHttpContext context)
            => JsonConvert.DeserializeObject<T>(await context.RequestBodyAsync().ConfigureAwait(false));

        public static void NoCache(this IHttpContext context)
        {
            context.Response.AddHeader("Expires", "Mon, 26 Jul 1997 05:00:00 GMT");
            context.Response.AddHeader("Last-Modified", DateTime.UtcNow.ToString("R"));
            context.Response.AddHeader("Cache-Control", "no-store, no-cache, must-revalidate");
            context.Response.AddHeader("Pragma", "no-cache");
        }

        internal static async Task<bool> SendAsync(this IHttpContext context, byte[] body, string contentType, HttpStatusCode status)
        {
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            await context.Response.OutputStream.WriteAsync(body, 0, body.Length).ConfigureAwait(false);
            return true;
        }
    }
}
