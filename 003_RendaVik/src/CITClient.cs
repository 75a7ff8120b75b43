using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace RendaVik
{
	/// <summary>
	/// Portal client exposed to COM. Unlike CInsightClient, GetAsync also detects redirects to the
	/// login or logout pages.
	/// </summary>
	[ComVisible(true)]
	public class CITClient : HttpClient, ICITClient
	{
		public LoginResultDataRoot ld
		{
			get { return _ld; }
			set { _ld = value; }
		}


		/// <summary>
		/// Every constructor calls this, and it changes process-wide ServicePointManager settings
		/// for every connection.
		/// </summary>
		private void Reset()
		{
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			// 335-second timeout. A timed-out PostAsync becomes
			// InvalidLoginException("ConnectionTimedOut").
			Timeout = new TimeSpan(0, 0, 335);
			ServicePointManager.ServerCertificateValidationCallback = ServerCertificateValidationCallback;

		}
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
		/// The handler is never passed to the base HttpClient, so this cookie container does not
		/// take part in requests.
		/// </summary>
		public CITClient()
		{
			Reset();
			_CookieContainer = new CookieContainer();
			clientHandler = new HttpClientHandler()
			{
				AllowAutoRedirect = true
				,
				CookieContainer = _CookieContainer
				,
				UseCookies = true

			};
		}
		/// <summary>
		/// The parameter hides the field, so the field and the CookieContainer property stay null.
		/// </summary>
		public CITClient(CookieContainer _CookieContainer)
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
		void InitHeaders()
		{
			DefaultRequestHeaders.Add("Connection", "keep-alive");
			DefaultRequestHeaders.Add("Accept-Language", "en-GB,en-US;q=0.9,en;q=0.8,hi;q=0.7");
			DefaultRequestHeaders.Add("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/88.0.4324.190 Safari/537.36");
		}
		public CITClient(HttpMessageHandler _handler) : base(_handler)
		{
			Reset();
		}
		public CITClient(HttpMessageHandler _handler, bool _disposeHandler) : base(_handler, _disposeHandler)
		{
			Reset();
		}

		/// <summary>
		/// A transport failure gives null. A response is only returned if it does not redirect to
		/// the login page or the logout exit page.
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
			// Location is only set when the server's redirect is not followed automatically. With
			// the base class's default handler, redirects are usually already followed, so this
			// check sees only unfollowed ones.
			if (m != null)
			{
				if (m.Headers.Location != null)
				{
					if (m.Headers.Location.ToString().ToLower().Contains("/app/login.xhtml"))
					{
						throw new InvalidLoginException("Session Expired or Invalid Session");
					}
					if (m.Headers.Location.ToString().ToLower().Contains("/app/ibm_security_logout?logoutexitpage"))
					{
						throw new InvalidLoginException("Session Expired or Invalid Session");
					}
				}
			}
			return m;
		}
		public Task<HttpResponseMessage> PatchAsync(string requestUri, HttpContent content)
		{
			return null;
		}

		/// <summary>
		/// Same login handling as CInsightClient.PostAsync: ld is cleared, then filled only from
		/// JSON replies to loginapi/login or loginapi/logout.
		/// </summary>
		public async Task<HttpResponseMessage> PostAsync(string requestUri, HttpContent content)
		{
			HttpResponseMessage res = null;
			_ld = null;
			try
			{
				res = await base.PostAsync(requestUri, content);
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


					// A missing Location header throws NullReferenceException here, and the
					// general catch swallows it.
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
				// A message counts as an error when its type or text says so, except messages
				// containing "session already active". A null Type or Desc throws outside the try,
				// so that exception reaches the caller.
				if (_ld.Messages.Where(msg => (msg.Type.ToLower().Contains("error") || msg.Desc.ToLower().Contains("account has been locked") || msg.Desc.ToLower().Contains("invalid")) && !msg.Desc.ToLower().Contains("session already active")).Count() > 0)
				{
					string em = "";
					foreach (var e in _ld.Messages)
					{
						em = em + e.Desc + "\r\n ";
					}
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
		/// Returns null on any failure, including a non-success status.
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
