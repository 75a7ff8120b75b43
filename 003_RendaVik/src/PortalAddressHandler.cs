using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace RendaVik
{
    /// <summary>
    /// Sends the session's requests for https://eportal.incometax.gov.in to the portal base address the
    /// ITPORTAL_BASE_ADDRESS setting gives (read where the session's client is made), so the portal URLs in the
    /// code stay as written. Without the setting the requests go to the portal itself.
    /// </summary>
    public class PortalAddressHandler : DelegatingHandler
    {
        public const string PortalHost = "eportal.incometax.gov.in";
        private readonly Uri _baseAddress;

        public PortalAddressHandler(HttpMessageHandler innerHandler, string baseAddress) : base(innerHandler)
        {
            _baseAddress = new Uri(string.IsNullOrEmpty(baseAddress) ? "https://" + PortalHost : baseAddress);
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request.RequestUri.Host == PortalHost)
            {
                request.RequestUri = new UriBuilder(request.RequestUri) { Scheme = _baseAddress.Scheme, Host = _baseAddress.Host, Port = _baseAddress.Port }.Uri;
                // The flows set Host to the portal's name by hand; it has to name the address the request goes to.
                request.Headers.Host = request.RequestUri.Authority;
            }
            return base.SendAsync(request, cancellationToken);
        }
    }
}
