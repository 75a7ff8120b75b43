/*
 * Holds a signed report response's fields as a COM-visible property bag. The two int members read
 * 0 when never set, so an absent year or quarter looks like zero, while the string members read
 * null.
 */
using System.Runtime.InteropServices;
using System.Web.Configuration;
using ErrorRepo;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace RendaVik
	{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class SignTaxAuditorReportF3CACDResponseData
		{
		public string formName { get; set; }
		public string filingType { get; set; }
		public int refYear { get; set; }
		public string refYearType { get; set; }
		public int financialQtr { get; set; }
		public string formData { get; set; }
		public string ackId { get; set; }
		public string operation { get; set; }
		public string formStatus { get; set; }
		public string sn { get; set; }
		public string txId { get; set; }
		public string preview { get; set; }
		public string workList { get; set; }
		}
	}
