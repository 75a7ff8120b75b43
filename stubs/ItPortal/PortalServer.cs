// Stand-in for the income-tax e-filing portal: the HTTP server, the routing of requests to [Route] handlers and
// the session cookies. Startable in-process: var p = new PortalServer(dataDir); p.Start(port); ... p.Stop();
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;

namespace ItPortal
{
    public class PortalServer
    {
        public const string SessionCookie = "JSESSIONID";
        public const string LoginPage = "/iec/foservices/app/login.xhtml";

        readonly List<(RouteAttribute Route, MethodInfo Handler)> _routes;
        readonly ConcurrentDictionary<string, string> _sessions = new ConcurrentDictionary<string, string>();
        HttpListener _listener;

        public PortalServer(string dataDir)
        {
            Data = new PortalData(dataDir);
            _routes = typeof(PortalServer).Assembly.GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                .SelectMany(m => m.GetCustomAttributes<RouteAttribute>().Select(r => (r, m)))
                .ToList();
        }

        public PortalData Data { get; }
        public int Port { get; private set; }
        public string BaseAddress => "http://127.0.0.1:" + Port;
        public int RouteCount => _routes.Count;
        /// <summary>Print each request to the console (the exe sets it).</summary>
        public bool Log { get; set; }
        /// <summary>Called once a request is handled, before its answer goes out; a test can use it to act between two requests of a flow.</summary>
        public Action<PortalRequest> AfterRequest { get; set; }

        /// <summary>Listens on 127.0.0.1:port; port 0 takes a free one (see Port).</summary>
        public void Start(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            _listener = new HttpListener();
            _listener.Prefixes.Add(BaseAddress + "/");
            _listener.Start();
            Task.Run(AcceptLoop);
        }

        public void Stop()
        {
            _listener?.Close();
            _listener = null;
        }

        public string CreateSession(PortalUser user)
        {
            string id = Guid.NewGuid().ToString("N");
            _sessions[id] = user.userId;
            return id;
        }

        /// <summary>Ends every session, as the portal does when sessions expire.</summary>
        public void DropSessions() => _sessions.Clear();

        public void EndSession(string id) => _sessions.TryRemove(id ?? "", out _);

        async Task AcceptLoop()
        {
            var listener = _listener;
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(ctx));
            }
        }

        void Serve(HttpListenerContext ctx)
        {
            var hr = ctx.Request;
            var req = new PortalRequest
            {
                Server = this,
                Method = hr.HttpMethod,
                Path = hr.Url.AbsolutePath,
                Query = hr.QueryString,
                Headers = hr.Headers,
                Body = new StreamReader(hr.InputStream, Encoding.UTF8).ReadToEnd(),
            };
            // The cookie may come from the cookie container and again from a raw Cookie header; the first live one counts.
            foreach (string part in (hr.Headers["Cookie"] ?? "").Split(';'))
            {
                var kv = part.Trim().Split(new[] { '=' }, 2);
                if (kv.Length == 2 && kv[0] == SessionCookie && _sessions.TryGetValue(kv[1], out string uid))
                {
                    req.SessionId = kv[1];
                    req.User = Data.FindUser(uid);
                    break;
                }
            }
            PortalResponse res;
            try { res = Dispatch(req); }
            catch (Exception e) { res = PortalResponse.Text((e.InnerException ?? e).Message, "text/plain", 500); }
            AfterRequest?.Invoke(req);
            if (Log) Console.WriteLine(req.Method + " " + req.Path + " -> " + res.Status + (req.User != null ? " (" + req.User.userId + ")" : ""));
            try
            {
                var r = ctx.Response;
                r.StatusCode = res.Status;
                r.ContentType = res.ContentType;
                foreach (var h in res.Headers)
                {
                    if (h.Key == "Location") r.RedirectLocation = h.Value; else r.AddHeader(h.Key, h.Value);
                }
                r.ContentLength64 = res.Body.Length;
                r.OutputStream.Write(res.Body, 0, res.Body.Length);
                r.Close();
            }
            catch (Exception) { }
        }

        PortalResponse Dispatch(PortalRequest req)
        {
            var candidates = _routes.Where(r => string.Equals(r.Route.Method, req.Method, StringComparison.OrdinalIgnoreCase)
                && (r.Route.Path.EndsWith("*")
                    ? req.Path.StartsWith(r.Route.Path.TrimEnd('*'), StringComparison.OrdinalIgnoreCase)
                    : string.Equals(r.Route.Path, req.Path, StringComparison.OrdinalIgnoreCase))).ToList();
            if (candidates.Count == 0) return PortalResponse.NotFound(req.Path);
            string service = req.Value("serviceName");
            var route = candidates.FirstOrDefault(r => r.Route.Service != null && string.Equals(r.Route.Service, service, StringComparison.OrdinalIgnoreCase));
            if (route.Handler == null) route = candidates.FirstOrDefault(r => r.Route.Service == null);
            if (route.Handler == null) return PortalResponse.Error("EF00001", "Unknown service " + service);
            if (!route.Route.Public && req.User == null) return PortalResponse.Redirect(LoginPage);
            return (PortalResponse)route.Handler.Invoke(null, new object[] { req });
        }
    }
}
