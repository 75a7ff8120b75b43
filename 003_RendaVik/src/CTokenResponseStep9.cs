/*
 * Holds a token step's response as a COM-visible property bag, and AutoDual lets COM callers bind
 * to its properties either early or late.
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
	public class CTokenResponseStep9
		{
		public CTokenResponseStepHeader9 header { get; set; }
		public object[] messages { get; set; }
		public object[] errors { get; set; }

		public object reqId { get; set; }

		public string txnId { get; set; }
		public object dataToSign { get; set; }
		public object returnURL { get; set; }
		/// <summary>
		/// Both flags read false until assigned, so an unset response cannot be told apart from an
		/// explicit false.
		/// </summary>
		public bool showPopUp { get; set; }
		public bool dscCommenced { get; set; }
		public object ackNum { get; set; }
		public string registeredDataResponse { get; set; }
		}
	}
