using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    public partial class CDSC
    {
        /// <summary>
        /// Address of the DSC signing utility on this machine; the DSC_SIGNER_ADDRESS setting replaces it.
        /// </summary>
        public const string DefaultSignerAddress = "http://127.0.0.1:5095/";

        public CDSC()
        {
        }

        /// <summary>
        /// A signer for a logged-in session: it posts through the session's client with its cookie, and signs
        /// the return the session submitted (iTRReturnSubmitResultX). Before the session logs in its steps answer "Invalid Session".
        /// </summary>
        public CDSC(CITSession session)
        {
            cITSession = session;
            _client = session.oLoginResponse != null ? session.client : null;
            sSessionID = session.sSessionID;
            _loginResponseBean = session.oLoginResponse;
        }

        /// <summary>
        /// The token steps: 1 the signing utility answers, 2 its token, 3 the token's certificate, 4 that certificate
        /// read, 5 the portal checks its expiry, 6 the portal gives the data to sign for the submitted return,
        /// 7 a signing session opens on the token (_cTokenSubmitStep7), 8 the token signs. Each reply is kept for
        /// SignITR6Step2/SignITR5Step2. Returns "True" once signed, else the error of the step that failed.
        /// </summary>
        public Task<string> SignITR6Step1Async(string mobNo, string emailId, string sTaxPayerPAN)
        {
            return RunTokenStepsAsync(sTaxPayerPAN, () => PortalStepAsync<CTokenResponseStep9>(new { header = new { formName = "FO-052-RDSCT" }, serviceName = "dscDataToSign", userInfo = sTaxPayerPAN, dscId = cITSession.iTRReturnSubmitResultX?.arnNumber }));
        }

        /// <summary>
        /// The token steps of SignITR6Step1Async; step 6, which gives the data to sign, is the caller's.
        /// </summary>
        private async Task<string> RunTokenStepsAsync(string sTaxPayerPAN, Func<Task<CTokenResponseStep9>> dataToSign)
        {
            _cTokenResponseStep1 = null; _cTokenResponseStep2 = null; _cTokenResponseStep3 = null; _cTokenResponseStep4 = null;
            _cTokenResponseStep5 = null; _cTokenResponseStep6 = null; _cTokenResponseStep7 = null; _cTokenResponseStep8 = null;
            _cTokenSubmitStep7 = null;
            string address = Environment.GetEnvironmentVariable("DSC_SIGNER_ADDRESS") ?? DefaultSignerAddress;
            try
            {
                using (var token = new HttpClient { BaseAddress = new Uri(address) })
                {
                    _cTokenResponseStep1 = await TokenStepAsync<CTokenResponseStep1>(token, "", null);
                    _cTokenResponseStep2 = await TokenStepAsync<CTokenResponseStep2>(token, "tokens", null);
                    string tokenName = _cTokenResponseStep2.responseData?.FirstOrDefault() ?? throw new InvalidOperationException("No DSC token is connected");
                    _cTokenResponseStep3 = await TokenStepAsync<CTokenResponseStep3>(token, "certificates", new { tokenName });
                    CTokenSubmitStep7 certificate = _cTokenResponseStep3.responseData?.FirstOrDefault() ?? throw new InvalidOperationException("Token " + tokenName + " holds no certificate");
                    _cTokenResponseStep4 = await TokenStepAsync<CTokenResponseStep4>(token, "certificate", new { tokenName, certificate.certificateId });
                    _cTokenResponseStep5 = await PortalStepAsync<CITR6dscExpiryResponse>(new { header = new { formName = "FO-052-RDSCT" }, serviceName = "dscExpiryCheck", certificate = _cTokenResponseStep4.responseData, userInfo = sTaxPayerPAN });
                    _cTokenResponseStep6 = await dataToSign();
                    _cTokenSubmitStep7 = new CTokenSubmitStep7 { tokenName = tokenName, certificateId = certificate.certificateId, commonName = certificate.commonName, certClass = certificate.certClass, userInfo = sTaxPayerPAN, serviceName = "signData" };
                    _cTokenResponseStep7 = await TokenStepAsync<CTokenResponseStep7>(token, "sign/init", _cTokenSubmitStep7);
                    _cTokenResponseStep8 = await TokenStepAsync<CTokenResponseStep8>(token, "sign", new { signId = _cTokenResponseStep7.responseData, dataToSign = _cTokenResponseStep6.dataToSign }, true);
                }
            }
            catch (HttpRequestException)
            {
                return "The DSC signing utility does not answer at " + address;
            }
            catch (Exception e) when (e is InvalidOperationException || e is JsonException)
            {
                return e.Message;
            }
            return String.IsNullOrEmpty(_cTokenResponseStep8.errorMessage) ? "True" : _cTokenResponseStep8.errorMessage;
        }

        /// <summary>
        /// One request to the signing utility (GET without a body); a reply with an errorMessage stops the steps,
        /// except for the signing step, whose error SignITR6Step2 passes back.
        /// </summary>
        private async Task<T> TokenStepAsync<T>(HttpClient token, string path, object body, bool keepError = false)
        {
            HttpResponseMessage res = body == null ? await token.GetAsync(path)
                : await token.PostAsync(path, new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json"));
            JObject reply = JObject.Parse(await res.Content.ReadAsStringAsync());
            if (!keepError && !String.IsNullOrEmpty((string)reply["errorMessage"]))
            {
                throw new InvalidOperationException((string)reply["errorMessage"]);
            }
            return reply.ToObject<T>();
        }

        /// <summary>
        /// One request to the portal's DSC service with the session's cookie; no reply, or one carrying an ERROR
        /// message, stops the steps.
        /// </summary>
        private Task<T> PortalStepAsync<T>(object body)
        {
            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Cookie", sSessionID);
            return cITSession.PostPortalAsync<T>("https://eportal.incometax.gov.in/iec/dscservices/auth/saveEntity", body);
        }
    }
}
