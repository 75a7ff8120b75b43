using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RendaVik
{
    /// <summary>
    /// The request members that CITClient declares beside those it inherits from HttpClient.
    /// </summary>
    [ComVisible(true)]
    public interface ICITClient
    {
        Task<HttpResponseMessage> GetAsync(string requestURI);
        Task<HttpResponseMessage> PostAsync(string requestUri, HttpContent content);
        Task<string> GetStringAsync(string requestURI);
        Task<HttpResponseMessage> PatchAsync(string requestUri, HttpContent content);
        Task<HttpResponseMessage> PutAsync(string requestUri, HttpContent content);
        Task<HttpResponseMessage> PatchAsync(Uri requestUri, HttpContent content);
        Task<HttpResponseMessage> PostAsync(Uri requestUri, HttpContent content);
        Task<HttpResponseMessage> PutAsync(Uri requestUri, HttpContent content);
    }

    /// <summary>
    /// CInsightClient declares the same request members as CITClient.
    /// </summary>
    [ComVisible(true)]
    public interface ICInsightSession : ICITClient { }

    /// <summary>
    /// Raised by the HTTP clients for a refused login, an expired session and a timed-out request;
    /// the message is the portal's text or one of "Session Expired or Invalid Session" and
    /// "ConnectionTimedOut".
    /// </summary>
    [ComVisible(true)]
    public class InvalidLoginException : Exception
    {
        public InvalidLoginException(string message) : base(message) { }
    }

    /// <summary>
    /// Header of a login or logout reply; no code reads its members.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class LoginResultData { }

    /// <summary>
    /// One message of a login or logout reply, such as an invalid password or an active session.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class LoginResultDataMessage
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("desc")]
        public string Desc { get; set; }
    }

    /// <summary>
    /// The logged-in user as the portal describes it; the DSC steps send its PAN, entity, mobile
    /// number and e-mail address.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class LoginResponseBean
    {
        public string entity { get; set; }
        public string contactPan { get; set; }
        public string contactMobile { get; set; }
        public string contactEmail { get; set; }

        public string GetMobileNo() { return contactMobile; }

        public string GetEmailAddress() { return contactEmail; }
    }

    /// <summary>
    /// Reply headers of the filing-status and final-submit replies; no code reads their members.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class FileStatusHeader { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Header { }
}
