// Stand-in for EmbedIO 2's modules (Unosquare.Labs.EmbedIO.Modules): Web API controllers with routes,
// CORS headers, static files and local sessions.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Unosquare.Labs.EmbedIO.Constants;

namespace Unosquare.Labs.EmbedIO.Modules
{
    [AttributeUsage(AttributeTargets.Method)]
    public class WebApiHandlerAttribute : Attribute
    {
        public WebApiHandlerAttribute(HttpVerbs verb, string path) { Verb = verb; Path = path; }
        public HttpVerbs Verb { get; }
        public string Path { get; }
    }

    public abstract class WebApiController
    {
        protected WebApiController(IHttpContext context) { HttpContext = context; }

        public IHttpContext HttpContext { get; }

        public virtual void SetDefaultHeaders() => HttpContext.NoCache();

        protected Task<bool> Ok(string content, string contentType = "application/json")
            => HttpContext.SendAsync(Encoding.UTF8.GetBytes(content ?? ""), contentType, HttpStatusCode.OK);

        protected Task<bool> InternalServerError(Exception ex, HttpStatusCode statusCode = HttpStatusCode.InternalServerError)
            => HttpContext.SendAsync(Encoding.UTF8.GetBytes(ex.Message), "text/plain", statusCode);
    }

    public class WebApiModule : IWebModule
    {
        class Route
        {
            public HttpVerbs Verb; public Regex Pattern; public Type Controller; public MethodInfo Method;
        }

        readonly List<Route> routes = new List<Route>();

        public WebApiModule RegisterController<T>() where T : WebApiController
        {
            foreach (var method in typeof(T).GetMethods())
                foreach (var handler in method.GetCustomAttributes<WebApiHandlerAttribute>())
                    routes.Add(new Route { Verb = handler.Verb, Controller = typeof(T), Method = method, Pattern = RoutePattern(handler.Path) });
            return this;
        }

        static Regex RoutePattern(string path)
        {
            // Each {name} becomes a named group that matches one segment without '/', and a
            // trailing slash is optional. The server's RoutingStrategy is never consulted, whereas
            // EmbedIO 2 uses '*' wildcard paths under Wildcard.
            var parts = Regex.Split(path, @"(\{[^/{}]+\})").Select(p => p.StartsWith("{") ? $"(?<{p.Trim('{', '}')}>[^/]+)" : Regex.Escape(p));
            return new Regex("^" + string.Concat(parts) + "/?$");
        }

        public async Task<bool> HandleRequestAsync(IHttpContext context, string path, CancellationToken ct)
        {
            foreach (var route in routes)
            {
                if (route.Verb != HttpVerbs.Any && !route.Verb.ToString().Equals(context.Request.HttpMethod, StringComparison.OrdinalIgnoreCase)) continue;
                var match = route.Pattern.Match(path);
                if (!match.Success) continue;
                var controller = (WebApiController)Activator.CreateInstance(route.Controller, context);
                controller.SetDefaultHeaders();
                var args = route.Method.GetParameters().Select(p => match.Groups[p.Name].Success
                    ? Convert.ChangeType(Uri.UnescapeDataString(match.Groups[p.Name].Value), p.ParameterType)
                    : p.HasDefaultValue ? p.DefaultValue : null).ToArray();
                var result = route.Method.Invoke(controller, args);
                return result is Task<bool> task ? await task.ConfigureAwait(false) : true;
            }
            return false;
        }
    }

    public class CorsModule : IWebModule
    {
        readonly string origins, headers, methods;

        public CorsModule(string origins = "*", string headers = "*", string methods = "*")
        {
            this.origins = origins; this.headers = headers; this.methods = methods;
        }

        public Task<bool> HandleRequestAsync(IHttpContext context, string path, CancellationToken ct)
        {
            var origin = context.Request.Headers["Origin"];
            if (origins == "*") context.Response.AddHeader("Access-Control-Allow-Origin", "*");
            else if (origin != null && origins.Split(',').Any(o => o.Trim().Equals(origin, StringComparison.OrdinalIgnoreCase)))
                context.Response.AddHeader("Access-Control-Allow-Origin", origin);
            else return Task.FromResult(false);
            if (context.Request.HttpMethod != "OPTIONS") return Task.FromResult(false);
            context.Response.AddHeader("Access-Control-Allow-Headers", headers == "*" ? context.Request.Headers["Access-Control-Request-Headers"] ?? "*" : headers);
            context.Response.AddHeader("Access-Control-Allow-Methods", methods == "*" ? context.Request.Headers["Access-Control-Request-Method"] ?? "*" : methods);
            context.Response.StatusCode = (int)HttpStatusCode.OK;
            return Task.FromResult(true);
        }
    }

    public class StaticFilesModule : IWebModule
    {
        /// <summary>
        /// Only these ten extensions get a type, and any other file is sent as
        /// application/octet-stream; EmbedIO's module uses a far larger MIME table.
        /// </summary>
        static readonly Dictionary<string, string> MimeTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            [".html"] = "text/html", [".htm"] = "text/html", [".txt"] = "text/plain", [".xml"] = "text/xml", [".json"] = "application/json",
            [".css"] = "text/css", [".js"] = "application/javascript", [".png"] = "image/png", [".jpg"] = "image/jpeg", [".zip"] = "application/zip",
        };

        readonly string root;
        readonly ConcurrentDictionary<string, byte[]> ramCache = new ConcurrentDictionary<string, byte[]>();

        public StaticFilesModule(string fileSystemPath) { root = Path.GetFullPath(fileSystemPath); }

        public bool UseRamCache { get; set; }

        public async Task<bool> HandleRequestAsync(IHttpContext context, string path, CancellationToken ct)
        {
            if (context.Request.HttpMethod != "GET" && context.Request.HttpMethod != "HEAD") return false;
            var file = Path.GetFullPath(Path.Combine(root, Uri.UnescapeDataString(path).TrimStart('/')));
            // A directory request such as '/' fails File.Exists and is left unhandled, whereas
            // EmbedIO serves a default document such as index.html.
            if (!file.StartsWith(root) || !File.Exists(file)) return false;
            var body = UseRamCache ? ramCache.GetOrAdd(file, File.ReadAllBytes) : File.ReadAllBytes(file);
            MimeTypes.TryGetValue(Path.GetExtension(file), out var type);
            if (context.Request.HttpMethod == "HEAD") body = new byte[0];
            return await context.SendAsync(body, type ?? "application/octet-stream", HttpStatusCode.OK).ConfigureAwait(false);
        }
    }

    public class LocalSessionModule : IWebModule
    {
        const string CookieName = "__session";
        readonly ConcurrentDictionary<string, DateTime> sessions = new ConcurrentDictionary<string, DateTime>();

        public Task<bool> HandleRequestAsync(IHttpContext context, string path, CancellationToken ct)
        {
            var id = context.Request.Cookies[CookieName]?.Value;
            if (id == null || !sessions.ContainsKey(id))
            {
                id = Guid.NewGuid().ToString("N");
                context.Response.SetCookie(new Cookie(CookieName, id, "/"));
            }
            // Entries are only stamped with the last access time and never removed, so no session
            // expires here, unlike EmbedIO's module, which drops idle sessions.
            sessions[id] = DateTime.UtcNow;
            return Task.FromResult(false);
        }
    }
}
