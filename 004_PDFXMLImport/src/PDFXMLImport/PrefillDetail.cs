/*
 * Queries a remote SOAP prefill service for records keyed by a director or company identifier, and
 * exposes the results through a COM-visible class. Each lookup builds a SOAP envelope as a string
 * with the identifier escaped into it, loads it into an XmlDocument, writes it to a POST request
 * from one of the request factory methods, and reads the whole reply as text. GetDINDetail and
 * GetCompanyDetail parse that text into a DataSet and copy columns from the first row of its
 * fourth table into the backing fields. A caller must therefore run one of them before reading the
 * matching properties. The other lookups return the raw reply text, and those built on
 * CreateWebRequestNew return an empty string when any step throws.
 */
using System;using System.Net;
using System.IO;
using System.Xml;
using System.Security;
using System.Data;
using System.Resources;
using System.Runtime.InteropServices;

namespace PDFXMLImport
{
    /// <summary>
    /// An AutoDual class interface exposes every public member here, properties included, to COM
    /// clients for both early-bound and late-bound calls.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PrefillDetail
    {
        /// <summary>
        /// Backing fields start as empty strings rather than null, so a property read before any
        /// lookup gives a COM client an empty string.
        /// </summary>
        private string _DIRName = string.Empty;
        /// <summary>
        /// GetDINDetail fills this from the reply's strName column. That method does not change the
        /// strName property below.
        /// </summary>
        public string DIRName
        {
            get { return _DIRName; }
            set { _DIRName = value; }
        }

        private string _strAddress = string.Empty;
        
        public string strAddress
        {
            get { return _strAddress; }
            set { _strAddress = value; }
        }

        private string _strFathName = string.Empty;
        public string strFathName
        {
            get { return _strFathName; }
            set { _strFathName = value; }
        }

        private string _strName = string.Empty;
        public string strName
        {
            get { return _strName; }
            set { _strName = value; }
        }
        private string _dob = string.Empty;
        public string dob
        {
            get { return _dob; }
            set { _dob = value; }
        }

        private string _status = string.Empty;
        
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }

        private string _strDateofApproval = string.Empty;

        public string strDateofApproval
        {
            get { return _strDateofApproval; }
            set { _strDateofApproval = value; }
        }


        private string _IStatus = string.Empty;

        public string Istatus
        {
            get { return _IStatus; }
            set { _IStatus = value; }
        }

        private string _CompanyName = string.Empty;

        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        private string _CompanyAddress = string.Empty;

        public string CompanyAddress
        {
            get { return _CompanyAddress; }
            set { _CompanyAddress = value; }
        }

        private string _strAddress1 = string.Empty;

        public string strAddress1
        {
            get { return _strAddress1; }
            set { _strAddress1 = value; }
        }

        private string _strAddress2 = string.Empty;
        public string strAddress2
        {
            get { return _strAddress2; }
            set { _strAddress2 = value; }
        }

        private string _strAddress3 = string.Empty;
       
        public string strAddress3
        {
            get { return _strAddress3; }
            set { _strAddress3 = value; }
        }

        /// <summary>
        /// This field sits next to the strCityCode property, but each property reads and writes its
        /// own matching field. strStateCode is the property that uses this one.
        /// </summary>
        private string _strstateCode = string.Empty;
        public string strCityCode
        {
            get { return _strCityCode; }
            set { _strCityCode = value; }
        }

        private string _strCityCode = string.Empty;
        public string strStateCode
        {
            get { return _strstateCode; }
            set { _strstateCode = value; }
        }

        private string _strCntryCode = string.Empty;
        public string strCntryCode
        {
            get { return _strCntryCode; }
            set { _strCntryCode = value; }
        }

        private string _strPINCode = string.Empty;
        public string strPINCode
        {
            get { return _strPINCode; }
            set { _strPINCode = value; }
        }

        private string _strEduQ = string.Empty;
        public string strEduQ
        {
            get { return _strEduQ; }
            set { _strEduQ = value; }
        }
        private string _strPAN = string.Empty;
        public string strPAN
        {
            get { return _strPAN; }
            set { _strPAN = value; }
        }

        private string _strEmail = string.Empty;
        public string strEmail
        {
            get { return _strEmail; }
            set { _strEmail = value; }
        }

        private string _strNationality = string.Empty;
        public string strNationality
        {
            get { return _strNationality; }
            set { _strNationality = value; }
        }

        private string _strDirGender = string.Empty;
        public string strDirGender
        {
            get { return _strDirGender; }
            set { _strDirGender = value; }
        }


        private string _strFirstName = string.Empty;
        public string strFirstName
        {
            get { return _strFirstName; }
            set { _strFirstName = value; }
        }

        private string _strMiddleName = string.Empty;
        public string strMiddleName
        {
            get { return _strMiddleName; }
            set { _strMiddleName = value; }
        }

        private string _strLastName = string.Empty;
        public string strLastName
        {
            get { return _strLastName; }
            set { _strLastName = value; }
        }

        /// <summary>
        /// Sends a getDIN3Details request for the given identifier and fills the director fields
        /// from the reply. Nothing is returned, so callers read the properties afterward. Network
        /// errors, HTTP error statuses (GetResponse throws WebException) and replies without the
        /// expected table all throw to the caller.
        /// </summary>
        [ComVisible(true)]
        public void GetDINDetail(string din)
        {
            DataSet ds = new DataSet();
            HttpWebRequest req = CreateWebRequest();
            XmlDocument soapEnvelopeXml = new XmlDocument();
            // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities. An
            // identifier that contains markup therefore stays as text inside its element, and
            // LoadXml still sees one well-formed envelope.
            soapEnvelopeXml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><impl:getDIN3Details xmlns:impl=\"http://prefill.eforms.userinterface.mydca.dca21.com\"><impl:strDIN>" + SecurityElement.Escape(din) + "</impl:strDIN></impl:getDIN3Details></soap:Body></soap:Envelope>");

            // The body must be written and its stream closed before GetResponse, which then sends
            // the request and waits for the reply.
            using (Stream stream = req.GetRequestStream())
            {
                soapEnvelopeXml.Save(stream);
            }
            // Get the response
            using (WebResponse Serviceres = req.GetResponse())
            {
                //Response in a StreamReader
                using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                {
                    // The whole body is read into one string first so that the same text can be
                    // handed to the XML reader. GetCINDetail also returns that string.
                    string ServiceResult = rd.ReadToEnd();
                    // Setting XmlResolver to null keeps the reader from fetching any external DTD
                    // or entity that the reply refers to.
                    XmlReader xmlreader = new XmlTextReader(new StringReader(ServiceResult)) { XmlResolver = null };

                    // ReadXml infers tables from the element nesting of the entire SOAP reply, so
                    // which index holds the data rows depends on how deeply they sit in the reply.
                    ds.ReadXml(xmlreader);

                    // Every assignment below reads row 0 of table index 3. With fewer than four
                    // tables, or an empty table, the first indexer throws before any field
                    // changes. A missing column throws at its own line, leaving the earlier fields
                    // updated and the later ones unchanged. Convert.ToString turns a DBNull cell
                    // into an empty string.
                    _DIRName = Convert.ToString(ds.Tables[3].Rows[0]["strName"]);
                    _strFathName = Convert.ToString(ds.Tables[3].Rows[0]["strFathName"]);
                    _strAddress1 = Convert.ToString(ds.Tables[3].Rows[0]["strAddress_Line1"]);
                    _strAddress2 = Convert.ToString(ds.Tables[3].Rows[0]["strAddress_Line2"]);
                    _strAddress3 = Convert.ToString(ds.Tables[3].Rows[0]["strAddress_Line3"]);
                    _strCityCode = Convert.ToString(ds.Tables[3].Rows[0]["strCity_Code"]);
                    _strstateCode = Convert.ToString(ds.Tables[3].Rows[0]["strState_Code"]);
                    _strCntryCode = Convert.ToString(ds.Tables[3].Rows[0]["strCntry_Code"]);
                    _strPINCode = Convert.ToString(ds.Tables[3].Rows[0]["strPINCode"]);
                    _strEduQ = Convert.ToString(ds.Tables[3].Rows[0]["strEduQ"]);
                    _strPAN = Convert.ToString(ds.Tables[3].Rows[0]["strPAN"]);
                    _strEmail = Convert.ToString(ds.Tables[3].Rows[0]["strEmail"]);
                    _strNationality = Convert.ToString(ds.Tables[3].Rows[0]["strNationality"]);
                    _strDirGender = Convert.ToString(ds.Tables[3].Rows[0]["strDirGender"]);
                    _strFirstName = Convert.ToString(ds.Tables[3].Rows[0]["strFirstName"]);
                    _strMiddleName = Convert.ToString(ds.Tables[3].Rows[0]["strMiddleName"]);
                    _strLastName = Convert.ToString(ds.Tables[3].Rows[0]["strLastName"]);
                    _dob = Convert.ToString(ds.Tables[3].Rows[0]["dob"]);
                }
            }
        }

        /// <summary>
        /// Sends getCmpnyFinancialParameters for the company identifier and returns the reply body
        /// unchanged. The reply is still loaded into a DataSet first, so text that is not
        /// well-formed XML throws instead of being returned.
        /// </summary>
        [ComVisible(true)]
        public string GetCINDetail(string cin)
        {
            DataSet ds = new DataSet();
            HttpWebRequest req = CreateWebRequest();
            XmlDocument soapEnvelopeXml = new XmlDocument();
            soapEnvelopeXml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><impl:getCmpnyFinancialParameters xmlns:impl=\"http://prefill.eforms.userinterface.mydca.dca21.com\"><impl:strCmpnyId>" + SecurityElement.Escape(cin) + "</impl:strCmpnyId></impl:getCmpnyFinancialParameters></soap:Body></soap:Envelope>");
            using (Stream stream = req.GetRequestStream())
            {
                soapEnvelopeXml.Save(stream);
            }
            // Get the response
            using (WebResponse Serviceres = req.GetResponse())
            {
                //Response in a StreamReader
                using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                {
                    string ServiceResult = rd.ReadToEnd();

                    XmlReader xmlreader = new XmlTextReader(new StringReader(ServiceResult)) { XmlResolver = null };

                    ds.ReadXml(xmlreader);
                    return ServiceResult;
                }
            }
        }

        /// <summary>
        /// Sends getCompanyDetailsForCIN and copies the company name and address from row 0 of
        /// table index 3. The table and column rules of GetDINDetail apply here as well, and errors
        /// reach the caller.
        /// </summary>
        [ComVisible(true)]
        public void GetCompanyDetail(string cin)
        {
            DataSet ds = new DataSet();
            HttpWebRequest req = CreateWebRequest();
            XmlDocument soapEnvelopeXml = new XmlDocument();
            soapEnvelopeXml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><impl:getCompanyDetailsForCIN xmlns:impl=\"http://prefill.eforms.userinterface.mydca.dca21.com\"><impl:strCIN>" + SecurityElement.Escape(cin) + "</impl:strCIN></impl:getCompanyDetailsForCIN></soap:Body></soap:Envelope>");
            using (Stream stream = req.GetRequestStream())
            {
                soapEnvelopeXml.Save(stream);
            }

            using (WebResponse Serviceres = req.GetResponse())
            {
                //Response in a StreamReader
                using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                {
                    string ServiceResult = rd.ReadToEnd();
                    XmlReader xmlreader = new XmlTextReader(new StringReader(ServiceResult)) { XmlResolver = null };

                    ds.ReadXml(xmlreader);


                    _CompanyAddress = Convert.ToString(ds.Tables[3].Rows[0]["strCompanyAddress"]);
                    _CompanyName = Convert.ToString(ds.Tables[3].Rows[0]["strCompanyName"]);
                }
            }
        }

        /// <summary>
        /// Returns a fresh POST request to the older prefill service for each call, because an
        /// HttpWebRequest can be sent only once. No timeout is set, so the default of 100 seconds
        /// applies.
        /// </summary>
        public HttpWebRequest CreateWebRequest()
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create("http://mca.gov.in/DCAPortalWeb/services/PrefillService");
            webRequest.Headers.Add("SOAPAction", "\"");
            webRequest.ContentType = "text/xml; charset=utf-8";
            webRequest.Accept = "*/*";
            webRequest.Method = "POST";
            return webRequest;
        }

        /// <summary>
        /// Sets up the same request as CreateWebRequestNew, but without the Cache-Control header.
        /// </summary>
        public HttpWebRequest CreateWebRequestNew_bkp()
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create("http://www.mca.gov.in/FOServicesWeb/NCAPrefillService");
            webRequest.ContentType = "text/xml; charset=utf-8";
            webRequest.Method = "POST";
            webRequest.Headers.Add("SOAPAction", "");
            // Timeout is in milliseconds, so 30000 gives GetRequestStream and GetResponse 30
            // seconds each before they throw.
            webRequest.Timeout = 30000;
            webRequest.KeepAlive = true;
            return webRequest;
        }

        /// <summary>
        /// Posts getNCAPrefillDetails with callID DIN and the given identifier, and returns the raw
        /// reply text. Any exception, from loading the envelope to reading the reply, is caught and
        /// leaves the result as its starting empty string. Callers therefore cannot tell a failure
        /// from an empty reply.
        /// </summary>
        [ComVisible(true)]
        public string GetDINDetailNewBKP(string din)
        {
            string ServiceResult = string.Empty;
            HttpWebRequest req = CreateWebRequestNew();
            XmlDocument soapEnvelopeXml = new XmlDocument();

            try
            {
                soapEnvelopeXml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><tns:getNCAPrefillDetails xmlns:tns=\"http://ncaprifill.org/wsdl\"><NCAPrefillProcessorDTO><callID>DIN</callID><din>" + SecurityElement.Escape(din) + "</din><formID>ZI29</formID><sid>NCA</sid></NCAPrefillProcessorDTO></tns:getNCAPrefillDetails></soap:Body></soap:Envelope>");
                using (Stream stream = req.GetRequestStream())
                {
                    soapEnvelopeXml.Save(stream);
                }

                using (WebResponse Serviceres = req.GetResponse())
                {
                    //Response in a StreamReader
                    using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                    {
                        // Only a successful HTTP status reaches this line. GetResponse throws
                        // WebException for error codes, and the catch below turns that into an
                        // empty result.
                        ServiceResult = rd.ReadToEnd();
                    }
                }
            }
            catch { }
            return ServiceResult;
        }

        /// <summary>
        /// Sends getNCAPrefillDetails with callID CIN and the given identifier, and returns the raw
        /// reply, or an empty string after any exception.
        /// </summary>
        [ComVisible(true)]
        public string GetCINDetailNewBKP(string cin,int type)
        {
            string ServiceResult = string.Empty;
            HttpWebRequest req = CreateWebRequestNew();
            XmlDocument soapEnvelopeXml = new XmlDocument();

            // Starting from null works because string concatenation treats null as empty, so the
            // first += yields only the declaration text.
            string sMain = null;
            sMain += "<?xml version=\"1.0\" encoding=\"UTF-8\"?> ";
            sMain += " <soap:Envelope  xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"  xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\"";
            sMain += " xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">";
            sMain += " <soap:Body>  <tns:getNCAPrefillDetails xmlns:tns=\"http://ncaprifill.org/wsdl\">";
            sMain += " <NCAPrefillProcessorDTO>  ";
            sMain += " <callID>CIN</callID>";
            sMain += " <cin>" + SecurityElement.Escape(cin) + "</cin>";
            sMain += " <formID>ZA04</formID>";
            sMain += " <sid>NCA</sid>";
            sMain += " </NCAPrefillProcessorDTO></tns:getNCAPrefillDetails></soap:Body></soap:Envelope>";

            try
            {
                // Loading the envelope inside the try means malformed markup also ends in the
                // empty-string result rather than an exception.
                soapEnvelopeXml.LoadXml(sMain);

                using (Stream stream = req.GetRequestStream())
                {
                    soapEnvelopeXml.Save(stream);
                }

                using (WebResponse Serviceres = req.GetResponse())
                {
                    //Response in a StreamReader
                    using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                    {
                        ServiceResult = rd.ReadToEnd();
                    }
                }
            }
            catch { }
            return ServiceResult;
        }

        /// <summary>
        /// Each call builds a new POST request with a 30 second timeout, keep-alive, an empty
        /// SOAPAction and a no-cache header. All four lookups after CreateWebRequestNew_bkp use it
        /// and add their own settings to the returned request.
        /// </summary>
        public HttpWebRequest CreateWebRequestNew()
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create("http://www.mca.gov.in/FOServicesWeb/NCAPrefillService");
            webRequest.ContentType = "text/xml; charset=utf-8";
            webRequest.Method = "POST";
            webRequest.Headers.Add("SOAPAction", "");
            webRequest.Headers.Add("Cache-Control", "no-cache");
            webRequest.Timeout = 30000;
            webRequest.KeepAlive = true;
            return webRequest;
        }

        /// <summary>
        /// Sends the same DIN query as GetDINDetailNewBKP, with extra headers, a user agent and an
        /// Accept value on the request. Returns the raw reply, or an empty string after any
        /// exception.
        /// </summary>
        [ComVisible(true)]
        public string GetDINDetailNew(string din)
        {
            string ServiceResult = string.Empty;
            HttpWebRequest req = CreateWebRequestNew();
            XmlDocument soapEnvelopeXml = new XmlDocument();

            try
            {
                // The soapDIN prefix maps to the standard SOAP envelope namespace, so a
                // namespace-aware server reads these as ordinary Envelope and Body elements.
                soapEnvelopeXml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapDIN:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:SOAP-ENC=\"http://www.w3.org/2003/05/soap-encoding/\" xmlns:soapDIN=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapDIN:Body><tns:getNCAPrefillDetails xmlns:tns=\"http://ncaprifill.org/wsdl\"><NCAPrefillProcessorDTO><callID>DIN</callID><din>" + SecurityElement.Escape(din) + "</din><formID>ZI29</formID><sid>NCA</sid></NCAPrefillProcessorDTO></tns:getNCAPrefillDetails></soapDIN:Body></soapDIN:Envelope>");

                // Headers have to be added before GetRequestStream, because HttpWebRequest throws
                // InvalidOperationException on header changes once the body stream has been
                // requested.
                req.Headers.Add("ContentType", "text/xml; charset=utf-8");
                req.Headers.Add("SOAPAction", "");
                req.Headers.Add("Cache-Control", "no-cache");

                req.UserAgent = "Mozilla/3.0 (compatible; Spider 1.0; Windows)";
                req.Accept = "*/*";
                using (Stream stream = req.GetRequestStream())
                {
                    soapEnvelopeXml.Save(stream);
                }

                using (WebResponse Serviceres = req.GetResponse())
                {
                    //Response in a StreamReader
                    using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                    {
                        ServiceResult = rd.ReadToEnd();
                    }
                }
            }
            catch{}
            return ServiceResult;
        }
        

        /// <summary>
        /// CIN lookup with the same header setup as GetDINDetailNew. Returns the raw reply, or an
        /// empty string after any exception.
        /// </summary>
        [ComVisible(true)]
        public string GetCINDetailNew(string cin, int type)
        {
            string ServiceResult = string.Empty;
            HttpWebRequest req = CreateWebRequestNew();
            XmlDocument soapEnvelopeXml = new XmlDocument();

            string sMain = "<?xml version=\"1.0\" encoding=\"UTF-8\"?> <soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"> <soap:Body> <tns:getNCAPrefillDetails xmlns:tns=\"http://ncaprifill.org/wsdl\"> <NCAPrefillProcessorDTO> <callID>CIN</callID> <cin>" + SecurityElement.Escape(cin) + "</cin> <formID>ZA04</formID> <sid>NCA</sid> </NCAPrefillProcessorDTO> </tns:getNCAPrefillDetails> </soap:Body> </soap:Envelope>";

            try
            {
                // The |= adds TLS 1.2 to the protocols already enabled instead of replacing them.
                // ServicePointManager holds this setting for the whole process, so it also applies
                // to connections opened later by other code in the same process.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                soapEnvelopeXml.LoadXml(sMain);

                req.Headers.Add("ContentType", "text/xml; charset=utf-8");
                req.Headers.Add("SOAPAction", "");
                req.Headers.Add("Cache-Control", "no-cache");

                req.UserAgent = "Mozilla/3.0 (compatible; Spider 1.0; Windows)";
                req.Accept = "*/*";
                using (Stream stream = req.GetRequestStream())
                {
                    soapEnvelopeXml.Save(stream);
                }

                using (WebResponse Serviceres = req.GetResponse())
                {
                    //Response in a StreamReader
                    using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                    {
                        ServiceResult = rd.ReadToEnd();
                    }
                }
            }
            catch (Exception)
            {}
            return ServiceResult;
        }
    }
}
