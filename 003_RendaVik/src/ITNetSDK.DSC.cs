/*
 * Finishes a digitally signed return submission to the income tax e-filing portal, for ITR-6 and
 * for ITR-5. Each async worker first checks the token responses that earlier steps stored in
 * shared fields. It then sends three posts over the shared _client, in order: the signed token
 * data, a verification request, and the form data under the acknowledgement number. The
 * COM-visible wrappers block on those workers and return their string result, which is a status
 * word, the token's error text or the portal's success flag. All of them read session state from
 * _client, sSessionID, the step fields, _loginResponseBean and cITSession, and they write the
 * parsed final reply into _CITR6WithDSCFinalResponse.
 */
namespace RendaVik {
    using System;
    using System.Text;
    using System.Threading.Tasks;
    using System.Web.Script.Serialization;
    using HtmlAgilityPack;
    using Newtonsoft.Json;
    using System.Net.Http;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Security.Cryptography;
    using AutoMapper;

    public partial class CDSC {

        /// <summary>
        /// COM entry point for ITR-6. With no HTTP client it returns "Invalid Session" without
        /// sending anything, so a session has to be set up first. Otherwise Task.Run moves the
        /// worker onto a pool thread, so its awaits do not try to resume on the caller's context
        /// while this thread blocks on Result. Any exception reaches the caller wrapped in an
        /// AggregateException.
        /// </summary>
        [ComVisible(true)]
        public string SignITR6Step2(string mobNo, string emailId, string sTaxPayerPAN, string incomeTaxSecCd = "11", string filingTypeCd = "O") {
            if (_client == null) {
                return "Invalid Session";
            }
            return Task.Run(() => SignITR6Step2Async(mobNo, emailId, sTaxPayerPAN, incomeTaxSecCd, filingTypeCd)).Result;
        }
        public async Task<String> SignITR6Step2Async(string mobNo, string emailId, string sTaxPayerPAN, string incomeTaxSecCd = "11", string filingTypeCd = "O") {
            // The guards run in a fixed order, and the first failing one decides the returned
            // text. A missing step 8 gives "DSCSrror", a token error message gives that message,
            // and empty signed data gives "SignError".
            if (_cTokenResponseStep8 == null) {
                return "DSCSrror";
            }
            // Appending a space and then trimming turns a null message into "", so null, empty and
            // whitespace-only messages all pass. For example, " Bad cert " is returned as "Bad
            // cert".
            if (!String.IsNullOrEmpty((_cTokenResponseStep8.errorMessage + " ").Trim())) {
                return (_cTokenResponseStep8.errorMessage + " ").Trim();
            }
            if (_cTokenResponseStep8.responseData == null) {
                return "SignError";
            }
            // Signed data that is present but prints as only whitespace counts as missing, just as
            // null does.
            if (String.IsNullOrEmpty((_cTokenResponseStep8.responseData?.ToString() + " ").Trim())) {
                return "SignError";
            }

            // Steps 1 to 7 must all have stored a response. If any one is null the sequence stops
            // here with "DSCSrror".
            if (!(_cTokenResponseStep1 != null && _cTokenResponseStep2 != null && _cTokenResponseStep3 != null && _cTokenResponseStep4 != null && _cTokenResponseStep5 != null && _cTokenResponseStep6 != null && _cTokenResponseStep7 != null) || _cTokenResponseStep8 == null) {
                return "DSCSrror";
            }

            // Called directly rather than through the wrapper, the async method can start with no
            // client, so one is created here.
            if (_client == null) {
                _client = GetClient();
            }
            // The session cookie string goes out as the raw Cookie header on each of the three
            // posts.
            string sCookie = sSessionID;
            // Upper-casing means "o" and "O" give the same filingTypeCd in the final header. A
            // null filingTypeCd throws here.
            filingTypeCd = filingTypeCd.ToUpper();
            // DefaultRequestHeaders apply to every request on the shared client, so they are
            // cleared and rebuilt before each post. That way nothing left from an earlier step
            // leaks into this one. TryAddWithoutValidation skips format checks and also accepts
            // headers such as Host.
            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Host", "eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Connection", "keep-alive");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua", "\"Google Chrome\";v=\"95\", \"Chromium\";v=\"95\", \";Not A Brand\";v=\"99\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept", "application/json, text/plain, */*");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("DNT", "1");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-mobile", "?0");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/95.0.4638.69 Safari/537.36");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-platform", "\"Windows\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Origin", "https://eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Site", "same-origin");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Mode", "cors");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Dest", "empty");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Referer", "https://eportal.incometax.gov.in/iec/foservices/");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate, br");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Language", "en-US,en;q=0.9");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Cookie", sCookie);

            String mainIP = "192.168.0.1";
            try {
                string url = "http://checkip.dyndns.org";
                System.Net.WebRequest req = System.Net.WebRequest.Create(url);
                System.Net.WebResponse resp = req.GetResponse();
                System.IO.StreamReader sr = new System.IO.StreamReader(resp.GetResponseStream());
                string response = sr.ReadToEnd().Trim();
                string[] ipAddressWithText = response.Split(':');
                String ipAddressWithHTMLEnd = ipAddressWithText[1].Substring(1);
                string[] ipAddress = ipAddressWithHTMLEnd.Split('<');
                mainIP = ipAddress[0];
            } catch (Exception) {

            }


            // Values are spliced into the JSON text without escaping, so each must already be
            // valid JSON string content. dscId is inserted without quotes, so arnNumber must be
            // numeric text for the body to parse. The certificate fields come from the step 7
            // submission and the signed data from step 8.
            StringContent sParam = new StringContent("{\"header\":{\"formName\":\"FO-052-RDSCT\"},\"responseData\":\"" + _cTokenResponseStep8.responseData?.ToString() + "\",\"tokenName\":\"" + _cTokenSubmitStep7.tokenName + "\",\"certificateId\":\"" + _cTokenSubmitStep7.certificateId + "\",\"userInfo\":\"" + _loginResponseBean.contactPan + "\",\"foreignEmailId\":\"\",\"IpAddress\":\"" + mainIP + "\",\"commonName\":\"" + _cTokenSubmitStep7.commonName + "\",\"certClass\":\"" + _cTokenSubmitStep7.certClass + "\",\"mobNo\":\"" + _loginResponseBean.GetMobileNo() + "\",\"emailId\":\"" + _loginResponseBean.GetEmailAddress() + "\",\"dscId\":" + cITSession.iTRReturnSubmitResultX.arnNumber + ",\"requestType\":\"verify\",\"rolecode\":\"COM\",\"loggedInPan\":\"" + _loginResponseBean.contactPan + "\",\"loggedInUserInfo\":\"\",\"serviceName\":\"pkcsSignService\"}", Encoding.UTF8, "application/json");
            // This reply is not examined. Only the final submission's reply decides what the
            // method returns.
            var jres = await _client.PostAsync("https://eportal.incometax.gov.in/iec/dscservices/auth/saveEntity", sParam);

            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Host", "eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Connection", "keep-alive");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua", "\"Google Chrome\";v=\"95\", \"Chromium\";v=\"95\", \";Not A Brand\";v=\"99\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept", "application/json, text/plain, */*");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("DNT", "1");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-mobile", "?0");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/95.0.4638.69 Safari/537.36");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-platform", "\"Windows\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Origin", "https://eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Site", "same-origin");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Mode", "cors");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Dest", "empty");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Referer", "https://eportal.incometax.gov.in/iec/foservices/");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate, br");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Language", "en-US,en;q=0.9");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Cookie", sCookie);

            // Verification request for the same arnNumber, this time as a quoted string.
            sParam = new StringContent("{\"serviceName\":\"verifyDsc\",\"dscId\":\"" + cITSession.iTRReturnSubmitResultX.arnNumber + "\",\"selectionFlag\":\"N\",\"moduleCode\":\"ITR\",\"delayCd\":\"\",\"delayOthTxt\":\"\",\"header\":{\"formName\":\"FO-091-EVERI\"}}", Encoding.UTF8, "application/json");
            jres = await _client.PostAsync("https://eportal.incometax.gov.in/iec/verificationservices/auth/saveEntity", sParam);

            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Host", "eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Connection", "keep-alive");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua", "\"Google Chrome\";v=\"95\", \"Chromium\";v=\"95\", \";Not A Brand\";v=\"99\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept", "application/json, text/plain, */*");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("DNT", "1");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-mobile", "?0");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/95.0.4638.69 Safari/537.36");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-platform", "\"Windows\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Origin", "https://eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Site", "same-origin");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Mode", "cors");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Dest", "empty");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Referer", "https://eportal.incometax.gov.in/iec/foservices/");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate, br");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Language", "en-US,en;q=0.9");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Cookie", sCookie);
            // An AssmentYear that does not parse leaves iYear at 0. For years below 2021, sParam
            // keeps the verification body built above, and that body is what the final post sends
            // to the submit endpoint.
            int iYear;
            int.TryParse(cITSession.AssmentYear, out iYear);
            if (iYear >= 2021) {
                // The Replace inserts an ackNum field into each object that closes just before a
                // "formData" key in the serialized data. For example,
                // {"h":{"a":1},"formData":{..}} becomes
                // {"h":{"a":1,"ackNum":"N"},"formData":{..}}. Every match is changed, not only the
                // first.
                sParam = new StringContent("{\"header\":{\"formName\":\"ITR-6\",\"mimeType\":\"json\",\"entityType\":\"P\",\"entityNum\":\"" + _loginResponseBean.entity + "\",\"ay\":\"" + iYear.ToString() + "\",\"createdBy\":\"" + _loginResponseBean.entity + "\",\"filingTypeCd\":\"" + filingTypeCd + "\",\"filingMode\":\"OF\",\"incomeTaxSecCd\":\"" + incomeTaxSecCd + "\",\"submittedBy\":\"REP\",\"ackNum\":\"" + cITSession.iTRReturnSubmitResultX.arnNumber + "\"},\"formData\":" + JsonConvert.SerializeObject(cITSession.oITRReturnSubmitRequestDataFinalSubmit.formData).Replace("},\"formData", ",\"ackNum\":\"" + cITSession.iTRReturnSubmitResultX.arnNumber + "\"},\"formData") + "}", Encoding.UTF8, "application/json");
            }

            jres = await _client.PostAsync("https://eportal.incometax.gov.in/iec/itrweb/auth/v0.1/returns/submit/wzrd", sParam);
            if (jres != null && jres.Content != null) {
                // Clearing the field first means a failed parse leaves null rather than an earlier
                // reply.
                _CITR6WithDSCFinalResponse = null;
                try {
                    // Any exception from reading, parsing or reading the flag is swallowed and
                    // falls through to "Error". So does a reply that deserializes to null.
                    _CITR6WithDSCFinalResponse = JsonConvert.DeserializeObject<CITR6WithDSCFinalResponse>(jres.Content.ReadAsStringAsync().Result);
                    return _CITR6WithDSCFinalResponse.successFlag.ToString();
                } catch {

                }
            }
            return "Error";
        }

        /// <summary>
        /// Base64 of the UTF-8 bytes. This is a reversible encoding, not a hash. For example, "abc"
        /// becomes "YWJj". A null password throws.
        /// </summary>
        private string GetPasswordCode(string sPassword) {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(sPassword));
        }
        /// <summary>
        /// Returns the literal text "null" for a null value, so when it is spliced unquoted into
        /// JSON text it reads as JSON null. Any other value gives its ToString(), for example 5
        /// gives "5".
        /// </summary>
        private String GetNullString(Object value) {
            if (value == null) {
                return "null";
            }

            return value.ToString();
        }

        /// <summary>
        /// COM entry point for ITR-5. It has the same session check, thread-pool hop and blocking
        /// Result as the ITR-6 wrapper.
        /// </summary>
        [ComVisible(true)]
        public string SignITR5Step2(string mobNo, string emailId, string sTaxPayerPAN, string incomeTaxSecCd = "11", string filingTypeCd = "O") {
            if (_client == null) {
                return "Invalid Session";
            }
            return Task.Run(() => SignITR5Step2Async(mobNo, emailId, sTaxPayerPAN, incomeTaxSecCd, filingTypeCd)).Result;
        }

        /// <summary>
        /// Runs the same guards and the same three posts as the ITR-6 worker. Only the formName in
        /// the final header differs. The parsed reply goes into the same field and response type
        /// that the ITR-6 path uses.
        /// </summary>
        public async Task<String> SignITR5Step2Async(string mobNo, string emailId, string sTaxPayerPAN, string incomeTaxSecCd = "11", string filingTypeCd = "O") {
            if (_cTokenResponseStep8 == null) {
                return "DSCSrror";
            }
            // Same space-and-trim test as in the ITR-6 path: null or blank messages pass, and
            // anything else is returned trimmed.
            if (!String.IsNullOrEmpty((_cTokenResponseStep8.errorMessage + " ").Trim())) {
                return (_cTokenResponseStep8.errorMessage + " ").Trim();
            }
            if (_cTokenResponseStep8.responseData == null) {
                return "SignError";
            }
            if (String.IsNullOrEmpty((_cTokenResponseStep8.responseData?.ToString() + " ").Trim())) {
                return "SignError";
            }

            // Steps 1 to 7 must all be present, otherwise the result is "DSCSrror".
            if (!(_cTokenResponseStep1 != null && _cTokenResponseStep2 != null && _cTokenResponseStep3 != null && _cTokenResponseStep4 != null && _cTokenResponseStep5 != null && _cTokenResponseStep6 != null && _cTokenResponseStep7 != null) || _cTokenResponseStep8 == null) {
                return "DSCSrror";
            }

            // Needed only when this method is called directly, without the wrapper's client check.
            if (_client == null) {
                _client = GetClient();
            }
            // The same raw session cookie is reused on all three posts.
            string sCookie = sSessionID;
            filingTypeCd = filingTypeCd.ToUpper();
            // The headers are rebuilt because the shared client's defaults would otherwise carry
            // over into this request.
            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Host", "eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Connection", "keep-alive");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua", "\"Google Chrome\";v=\"95\", \"Chromium\";v=\"95\", \";Not A Brand\";v=\"99\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept", "application/json, text/plain, */*");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("DNT", "1");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-mobile", "?0");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/95.0.4638.69 Safari/537.36");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-platform", "\"Windows\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Origin", "https://eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Site", "same-origin");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Mode", "cors");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Dest", "empty");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Referer", "https://eportal.incometax.gov.in/iec/foservices/");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate, br");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Language", "en-US,en;q=0.9");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Cookie", sCookie);

            // The same IP lookup as the ITR-6 path. Any failure or unexpected reply keeps this
            // fallback.
            String mainIP = "192.168.0.1";
            try {
                string url = "http://checkip.dyndns.org";
                System.Net.WebRequest req = System.Net.WebRequest.Create(url);
                System.Net.WebResponse resp = req.GetResponse();
                System.IO.StreamReader sr = new System.IO.StreamReader(resp.GetResponseStream());
                string response = sr.ReadToEnd().Trim();
                string[] ipAddressWithText = response.Split(':');
                String ipAddressWithHTMLEnd = ipAddressWithText[1].Substring(1);
                string[] ipAddress = ipAddressWithHTMLEnd.Split('<');
                mainIP = ipAddress[0];
            } catch (Exception) {

            }


            // The body is spliced with no escaping. dscId is unquoted here, so arnNumber has to be
            // numeric text.
            StringContent sParam = new StringContent("{\"header\":{\"formName\":\"FO-052-RDSCT\"},\"responseData\":\"" + _cTokenResponseStep8.responseData?.ToString() + "\",\"tokenName\":\"" + _cTokenSubmitStep7.tokenName + "\",\"certificateId\":\"" + _cTokenSubmitStep7.certificateId + "\",\"userInfo\":\"" + _loginResponseBean.contactPan + "\",\"foreignEmailId\":\"\",\"IpAddress\":\"" + mainIP + "\",\"commonName\":\"" + _cTokenSubmitStep7.commonName + "\",\"certClass\":\"" + _cTokenSubmitStep7.certClass + "\",\"mobNo\":\"" + _loginResponseBean.GetMobileNo() + "\",\"emailId\":\"" + _loginResponseBean.GetEmailAddress() + "\",\"dscId\":" + cITSession.iTRReturnSubmitResultX.arnNumber + ",\"requestType\":\"verify\",\"rolecode\":\"COM\",\"loggedInPan\":\"" + _loginResponseBean.contactPan + "\",\"loggedInUserInfo\":\"\",\"serviceName\":\"pkcsSignService\"}", Encoding.UTF8, "application/json");
            // The status of this reply is not checked before the sequence moves on.
            var jres = await _client.PostAsync("https://eportal.incometax.gov.in/iec/dscservices/auth/saveEntity", sParam);

            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Host", "eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Connection", "keep-alive");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua", "\"Google Chrome\";v=\"95\", \"Chromium\";v=\"95\", \";Not A Brand\";v=\"99\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept", "application/json, text/plain, */*");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("DNT", "1");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-mobile", "?0");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/95.0.4638.69 Safari/537.36");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-platform", "\"Windows\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Origin", "https://eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Site", "same-origin");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Mode", "cors");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Dest", "empty");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Referer", "https://eportal.incometax.gov.in/iec/foservices/");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate, br");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Language", "en-US,en;q=0.9");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Cookie", sCookie);

            // The verification body here is identical to the ITR-6 path.
            sParam = new StringContent("{\"serviceName\":\"verifyDsc\",\"dscId\":\"" + cITSession.iTRReturnSubmitResultX.arnNumber + "\",\"selectionFlag\":\"N\",\"moduleCode\":\"ITR\",\"delayCd\":\"\",\"delayOthTxt\":\"\",\"header\":{\"formName\":\"FO-091-EVERI\"}}", Encoding.UTF8, "application/json");
            jres = await _client.PostAsync("https://eportal.incometax.gov.in/iec/verificationservices/auth/saveEntity", sParam);

            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Host", "eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Connection", "keep-alive");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua", "\"Google Chrome\";v=\"95\", \"Chromium\";v=\"95\", \";Not A Brand\";v=\"99\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept", "application/json, text/plain, */*");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("DNT", "1");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-mobile", "?0");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", "Mozilla/5.0 (Windows NT 6.3; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/95.0.4638.69 Safari/537.36");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("sec-ch-ua-platform", "\"Windows\"");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Origin", "https://eportal.incometax.gov.in");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Site", "same-origin");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Mode", "cors");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Sec-Fetch-Dest", "empty");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Referer", "https://eportal.incometax.gov.in/iec/foservices/");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate, br");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Accept-Language", "en-US,en;q=0.9");
            _client.DefaultRequestHeaders.TryAddWithoutValidation("Cookie", sCookie);
            // An unparsable year gives 0. Below 2021 the submit post reuses the verification body.
            int iYear;
            int.TryParse(cITSession.AssmentYear, out iYear);
            if (iYear >= 2021) {
                // ackNum is injected into each object that closes before a "formData" key, exactly
                // as in the ITR-6 body.
                sParam = new StringContent("{\"header\":{\"formName\":\"ITR-5\",\"mimeType\":\"json\",\"entityType\":\"P\",\"entityNum\":\"" + _loginResponseBean.entity + "\",\"ay\":\"" + iYear.ToString() + "\",\"createdBy\":\"" + _loginResponseBean.entity + "\",\"filingTypeCd\":\"" + filingTypeCd + "\",\"filingMode\":\"OF\",\"incomeTaxSecCd\":\"" + incomeTaxSecCd + "\",\"submittedBy\":\"REP\",\"ackNum\":\"" + cITSession.iTRReturnSubmitResultX.arnNumber + "\"},\"formData\":" + JsonConvert.SerializeObject(cITSession.oITRReturnSubmitRequestDataFinalSubmit.formData).Replace("},\"formData", ",\"ackNum\":\"" + cITSession.iTRReturnSubmitResultX.arnNumber + "\"},\"formData") + "}", Encoding.UTF8, "application/json");
            }

            jres = await _client.PostAsync("https://eportal.incometax.gov.in/iec/itrweb/auth/v0.1/returns/submit/wzrd", sParam);
            if (jres != null && jres.Content != null) {
                // Cleared first, so a failed parse leaves null in the shared field.
                _CITR6WithDSCFinalResponse = null;
                try {
                    // Parse or flag errors are swallowed, and the method returns "Error".
                    _CITR6WithDSCFinalResponse = JsonConvert.DeserializeObject<CITR6WithDSCFinalResponse>(jres.Content.ReadAsStringAsync().Result);
                    return _CITR6WithDSCFinalResponse.successFlag.ToString();
                } catch {

                }
            }
            return "Error";
        }
    }
}
