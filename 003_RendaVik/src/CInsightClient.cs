using System.Linq;
using System;
using System.Runtime.InteropServices;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using System.Net.Security;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;

namespace RendaVik
{
    /// <summary>
    /// HTTP client for the portal session, exposed to COM. Only the string-URI PostAsync and
    /// GetAsync do real work; the other verb overloads return a null task.
    /// </summary>
    [ComVisible(true)]
    public class CInsightClient : HttpClient, ICInsightSession
    {
		public LoginResultDataRoot ld
		{
			get { return _ld; }
			set { _ld = value; }
		}


		/// <summary>
		/// Every constructor calls this, and it sets process-wide ServicePointManager state, so it
		/// affects every connection in the process, not just this client.
		/// </summary>
		private void Reset()
		{
			// This callback is replaced a few lines below, so only the later assignment takes
			// effect.
			ServicePointManager.ServerCertificateValidationCallback = (e, m, p, x) => x == SslPolicyErrors.None;
			// 335 seconds. When it expires, HttpClient cancels the call with
			// TaskCanceledException, which PostAsync reports as "ConnectionTimedOut".
			Timeout = new TimeSpan(0, 0, 335);
			ServicePointManager.Expect100Continue = true;
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			ServicePointManager.ServerCertificateValidationCallback = ServerCertificateValidationCallback;

		}
		/// <summary>
		/// Accepts a server certificate only when the TLS handshake reported no policy errors at
		/// all.
		/// </summary>
		private bool ServerCertificateValidationCallback(
 	   object sender,
		X509Certificate certificate,
		X509Chain chain,
		SslPolicyErrors sslPolicyErrors)
		{
			return sslPolicyErrors == SslPolicyErrors.None;
		}
		LoginResultDataRoot _ld = null;
		CookieContainer _CookieContainer = null;
        HttpRequestHeaders _RequestHeaders = null;
        HttpResponseHeaders _ResponseHeaders = null;
        HttpClientHandler clientHandler = null;
        /// <summary>
        /// The cookie handler built here is never passed to the base HttpClient, so these cookies
        /// do not take part in requests. The base class uses its own default handler.
        /// </summary>
        public CInsightClient()
        {
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			Reset();
            _CookieContainer = new CookieContainer();
            clientHandler = new HttpClientHandler()
            {
                AllowAutoRedirect =true 
                ,CookieContainer = _CookieContainer
                , UseCookies = true
                
            };
        }
        /// <summary>
        /// The cookie container parameter hides the field of the same name, so the field stays null
        /// and the CookieContainer property returns null.
        /// </summary>
        public CInsightClient(CookieContainer _CookieContainer)
        {
            Reset();
           
            clientHandler = new HttpClientHandler()
            {
                AllowAutoRedirect = true
                ,
                CookieContainer = _CookieContainer,
                UseCookies = true

            };
        }
        /// <summary>
        /// These headers are only applied when this method is called. No constructor calls it.
        /// </summary>
        void InitHeaders()
        {
          DefaultRequestHeaders.Add("Connection", "keep-alive");
         DefaultRequestHeaders.Add("Accept-Language", "en-GB,en-US;q=0.9,en;q=0.8,hi;q=0.7");
         DefaultRequestHeaders.Add("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/88.0.4324.190 Safari/537.36");
        }

        public CInsightClient(HttpMessageHandler _handler) : base(_handler)
        {
            Reset();
        }
        public CInsightClient(HttpMessageHandler _handler, bool _disposeHandler) : base(_handler, _disposeHandler)
        {
            Reset();
        }
        
        /// <summary>
        /// Any transport failure is swallowed, so callers get null instead of an exception and must
        /// check for null.
        /// </summary>
        public new async Task<HttpResponseMessage> GetAsync(string requestURI)
        {
            HttpResponseMessage m = null;
            try
            {
                m = await base.GetAsync(requestURI);

            }
            catch (Exception e1)
            {
                
                
            }
            return m;
        }
        public Task<HttpResponseMessage> PatchAsync(string requestUri, HttpContent content)
        {
            return null;
        }

        /// <summary>
        /// Posts the content. For login or logout URLs it also parses the JSON reply into ld and
        /// turns server-reported errors into InvalidLoginException. ld is cleared first, so it
        /// never keeps the previous call's result.
        /// </summary>
        public async Task<HttpResponseMessage> PostAsync(string requestUri, HttpContent content)
        {
			HttpResponseMessage res = null;
			_ld = null;
			try
			{
				res = await base.PostAsync(requestUri, content);
				// A non-success status throws here. The general catch below swallows that, so the
				// method returns the failed response with ld still null.
				res.EnsureSuccessStatusCode();
				if (res != null)
				{
					if (res.Content != null)
					{
						if (res.Content.Headers.ContentType != null)
						{
							if (res.Content.Headers.ContentType.MediaType.ToLower().Contains("application/json"))
							{
								try
								{
									// Only login and logout replies are parsed into ld. A reply
									// that fails to parse leaves ld null and raises no error.
									if (requestUri.ToLower().Contains("loginapi/login") || requestUri.ToLower().Contains("loginapi/logout"))
									{
										_ld = Newtonsoft.Json.JsonConvert.DeserializeObject<LoginResultDataRoot>(res.Content.ReadAsStringAsync().Result);
									}
									
								}
								catch (Exception d)
								{

								}
							}

						}
					}


					// A body without "<pathPrefix>" that carries a Location header pointing at the
					// login page counts as an expired session. A null Location throws
					// NullReferenceException, which the general catch below swallows.
					if (!res.Content.ReadAsStringAsync().Result.Contains("<pathPrefix>"))
					    {
						    if (res.Headers.Location.ToString().ToLower().Contains("/app/login.xhtml"))
						    {
							    throw new InvalidLoginException("Session Expired or Invalid Session");
						    }
					    }
                }
            }
			catch (TaskCanceledException tasc) { throw new InvalidLoginException("ConnectionTimedOut"); }
			catch (InvalidLoginException) { throw; }
			catch (Exception e) { }
			if (_ld != null)
			{
				// Counts as a failure when a message's type contains "error", or its text mentions
				// a locked account or "invalid". A message containing "session already active" is
				// never a failure, even if it also says "error".
				if (_ld.Messages.Where(msg => (msg.Type.ToLower().Contains("error") || msg.Desc.ToLower().Contains("account has been locked") || msg.Desc.ToLower().Contains("invalid")) && !msg.Desc.ToLower().Contains("session already active")).Count() > 0)
				{
					string em = "";
					foreach (var e in _ld.Messages)
					{
						// Every message is joined, not only the failing ones. Each one is followed
						// by "\r\n ".
						em = em + e.Desc + "\r\n ";
					}
					// Also stores the combined text as a LoginError header on the response before
					// throwing.
					res.Headers.Add("LoginError", em);
					throw new InvalidLoginException(em);
				}
			}

			return res;
        }

        public Task<HttpResponseMessage> PutAsync(string requestUri, HttpContent content)
        {
            return null;
        }

        public Task<HttpResponseMessage> PatchAsync(Uri requestUri, HttpContent content)
        {
            return null;
        }
        public Task<HttpResponseMessage> PostAsync(Uri requestUri, HttpContent content)
        {
            return null;
        }

        public Task<HttpResponseMessage> PutAsync(Uri requestUri, HttpContent content)
        {
            return null;
        }

        /// <summary>
        /// Any failure, including a non-success status, gives null rather than an exception.
        /// </summary>
        public new async Task<string> GetStringAsync(string requestURI)
        {
            try
            {

                 HttpResponseMessage hrm = await base.GetAsync(requestURI);
                hrm.EnsureSuccessStatusCode();
                return hrm.Content.ReadAsStringAsync().Result;
            }
            catch { return null; }
        }
        /// <summary>
        /// These header properties only store a value; nothing in this class reads or applies them.
        /// </summary>
        public HttpRequestHeaders RequestHeaders
        {
            get { return _RequestHeaders; }
            set { _RequestHeaders = value; }
        }
        public Uri GetReferrer()
        {
            return DefaultRequestHeaders.Referrer;

        }
        internal void SetReferrer(Uri value)
        {
            DefaultRequestHeaders.Referrer = value;
        }
        public CookieContainer CookieContainer
        {
            get { return _CookieContainer; }
            set { _CookieContainer = value; }
        }
        public HttpResponseHeaders ResponseHeaders
        {
            get { return _ResponseHeaders; }
            set { _ResponseHeaders = value; }
        }

        
    }
}
