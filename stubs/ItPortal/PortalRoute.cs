// Stand-in for the income-tax e-filing portal: the routing contract. A route is any static method in this
// assembly marked [Route] with the signature `static PortalResponse Name(PortalRequest req)`; PortalServer finds
// them by reflection, so a new endpoint is a new file in stubs/ItPortal with no edit elsewhere.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ItPortal
{
    /// <summary>
    /// Marks a handler. Path is matched case-insensitively against the request path (no query); a path ending in
    /// "*" matches by prefix. Service, when set, must equal the "serviceName" of the JSON body (or of the query),
    /// so several handlers can share one saveEntity path. Routes need a session unless Public is set.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class RouteAttribute : Attribute
    {
        public RouteAttribute(string method, string path) { Method = method; Path = path; }
        public string Method { get; }
        public string Path { get; }
        public string Service { get; set; }
        public bool Public { get; set; }
    }

    /// <summary>What a handler is given: the request, the logged-in user (null without a live session cookie) and the server.</summary>
    public class PortalRequest
    {
        JObject _json;
        public PortalServer Server { get; internal set; }
        public string Method { get; internal set; }
        public string Path { get; internal set; }
        public NameValueCollection Query { get; internal set; }
        public NameValueCollection Headers { get; internal set; }
        public string Body { get; internal set; }
        public string SessionId { get; internal set; }
        public PortalUser User { get; set; }
        public PortalData Data => Server.Data;

        /// <summary>The body parsed as a JSON object, or an empty object when it is not one.</summary>
        public JObject Json
        {
            get
            {
                if (_json == null)
                {
                    try { _json = JToken.Parse(Body ?? "") as JObject; } catch (JsonException) { }
                    _json = _json ?? new JObject();
                }
                return _json;
            }
        }

        /// <summary>A value of the JSON body, else of the query string.</summary>
        public string Value(string name) => (string)Json[name] ?? Query[name];
    }

    /// <summary>What a handler answers.</summary>
    public class PortalResponse
    {
        public int Status { get; set; } = 200;
        public string ContentType { get; set; } = "application/json";
        public byte[] Body { get; set; } = new byte[0];
        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>();

        public static PortalResponse Json(object value, int status = 200) =>
            Bytes(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(value)), "application/json", status);

        public static PortalResponse Text(string text, string contentType = "text/plain", int status = 200) =>
            Bytes(Encoding.UTF8.GetBytes(text), contentType, status);

        public static PortalResponse Bytes(byte[] body, string contentType, int status = 200) =>
            new PortalResponse { Status = status, ContentType = contentType, Body = body };

        /// <summary>The portal's reply shape for a refused request: 200 with one error message, as the client reads it.</summary>
        public static PortalResponse Error(string code, string desc) =>
            Json(new { messages = new[] { Message(code, "ERROR", desc) }, errors = new object[0] });

        public static object Message(string code, string type, string desc) => new { code, type, desc, fieldName = (string)null };

        public static PortalResponse NotFound(string what) => Text(what + " not found", "text/plain", 404);

        public static PortalResponse Redirect(string location)
        {
            var r = Text("", "text/html", 302);
            r.Headers["Location"] = location;
            return r;
        }
    }
}
