/*
 * Carries a final response's fields as a settable property bag that COM clients can read. AutoDual
 * gives those clients a class interface they can use through both early and late binding.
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
	public class CITR6WithDSCFinalResponse
		{
		public CITR6WithDSCFinalResponseHeader header { get; set; }
		/// <summary>
		/// The object-typed members start null and can hold any value, so readers must test the
		/// runtime type before use.
		/// </summary>
		public object[] messages { get; set; }
		public object[] errors { get; set; }

		public object reqId { get; set; }

		public string arnNumber { get; set; }
		public object id { get; set; }
		public bool successFlag { get; set; }
		public bool successCommUtil { get; set; }
		public string transactionNo { get; set; }
		public object formPath { get; set; }
		public object evc { get; set; }
		public object itbaSequenceNo { get; set; }
		public string httpStatus { get; set; }
		}

	}
