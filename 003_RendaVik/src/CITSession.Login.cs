using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// Logs in to the portal (two steps under loginapi/login), keeps the session (sSessionID, the cookie header;
        /// oLoginResponse, the user's profile; AssmentYear and Year) and reads the filing status of the assessment
        /// year asked ("2023"; every year when none is given) into filingstatusArr and oFilingDate (the latest filing
        /// date). With sFileRootPath, each return's files are saved under sFileRootPath\userId\year\ and their paths
        /// set in the FilingStatus *DownloadPath properties.
        /// Returns, as GetFilingData and GetFilingDataWithFiles show it:
        /// - on success the filing status as JSON, a FilingStatus[] array ("[]" when the year has no return), null
        ///   members left out;
        /// - on failure the error text: the portal's message for a refused login ("Invalid Password, Please retry."),
        ///   "Session Expired or Invalid Session", "ConnectionTimedOut", "No answer from the portal" or the failure's message.
        /// The flows that log in first tell the two apart by oLoginResponse, which is null after a failure.
        /// </summary>
        public async Task<string> DoLoginAsync(string sUserID, string sPassword, string sFileRootPath = "", string year = null)
        {
            oLoginResponse = null;
            oInvalidLogin = null;
            filingstatusArr = null;
            _filingDate = null;
            Year = year ?? "";
            AssmentYear = Year.Length > 4 ? Year.Substring(0, 4) : Year;
            try
            {
                await client.PostAsync("https://eportal.incometax.gov.in/iec/loginapi/login", JsonBody(new LoginBean { entity = sUserID, serviceName = "wLoginService" }));
                var res = await client.PostAsync("https://eportal.incometax.gov.in/iec/loginapi/login", JsonBody(new { entity = sUserID, pass = sPassword, serviceName = "loginService" }));
                // The client gives null when the portal cannot be reached.
                if (res == null) return "No answer from the portal";
                sSessionID = CookieContainer.GetCookieHeader(res.RequestMessage.RequestUri);
                res = await client.PostAsync("https://eportal.incometax.gov.in/iec/servicesapi/auth/saveEntity", JsonBody(new { serviceName = "userProfileService" }));
                var profile = JsonConvert.DeserializeObject<LoginResponseBean>(await res.Content.ReadAsStringAsync());
                res = await client.GetAsync("https://eportal.incometax.gov.in/iec/itrweb/auth/v0.1/returns/filingstatus?assmentYear=" + AssmentYear);
                filingstatusArr = JsonConvert.DeserializeObject<FilingStatus[]>(await res.Content.ReadAsStringAsync());
                _filingDate = filingstatusArr.Max(f => f.ackDt);
                if (AssmentYear == "") AssmentYear = filingstatusArr.Max(f => f.assmentYear) ?? "";
                if (!string.IsNullOrEmpty(sFileRootPath))
                {
                    foreach (var f in filingstatusArr)
                    {
                        string dir = Path.Combine(sFileRootPath, sUserID, f.assmentYear);
                        f.PDFAcknoledgeFileDownloadPath = await DownloadReturnFile(f.ackNum, "ACK", Path.Combine(dir, f.ackNum + "_ACK.pdf"));
                        f.PDFFileDownloadPath = await DownloadReturnFile(f.ackNum, "PDF", Path.Combine(dir, f.ackNum + "_PDF.pdf"));
                        f.XMLFileDownloadPath = await DownloadReturnFile(f.ackNum, "XML", Path.Combine(dir, f.ackNum + ".xml"));
                        f.FormDownloadPath = await DownloadReturnFile(f.ackNum, "JSON", Path.Combine(dir, f.ackNum + ".json"));
                    }
                }
                oLoginResponse = profile;
                return JsonConvert.SerializeObject(filingstatusArr, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            }
            catch (InvalidLoginException e)
            {
                oInvalidLogin = client.ld;
                return e.Message.Trim();
            }
            catch (Exception e)
            {
                return e.GetBaseException().Message;
            }
        }

        /// <summary>Saves one file of a return at the path given; null when the portal offers no such file.</summary>
        private async Task<string> DownloadReturnFile(string ackNum, string fileType, string path)
        {
            var res = await client.GetAsync("https://eportal.incometax.gov.in/iec/itrweb/auth/v0.1/returns/download?ackNum=" + ackNum + "&fileType=" + fileType);
            if (res == null || !res.IsSuccessStatusCode) return null;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, await res.Content.ReadAsByteArrayAsync());
            return path;
        }

        /// <summary>
        /// Posts the body as JSON with the session's client and reads the reply as T; a reply whose
        /// messages hold an error, or no reply, throws InvalidOperationException with its text.
        /// </summary>
        internal async Task<T> PostPortalAsync<T>(string url, object body)
        {
            var res = await client.PostAsync(url, JsonBody(body));
            if (res == null)
            {
                throw new InvalidOperationException("No answer from the portal");
            }
            var reply = JObject.Parse(await res.Content.ReadAsStringAsync());
            var errors = (reply["messages"] ?? new JArray()).Where(m => ((string)m["type"] ?? "").ToUpper() == "ERROR").Select(m => (string)m["desc"]).ToArray();
            if (errors.Length > 0)
            {
                throw new InvalidOperationException(string.Join("\r\n", errors));
            }
            return reply.ToObject<T>();
        }

        private static StringContent JsonBody(object value)
        {
            return new StringContent(JsonConvert.SerializeObject(value), Encoding.UTF8, "application/json");
        }
    }
}
