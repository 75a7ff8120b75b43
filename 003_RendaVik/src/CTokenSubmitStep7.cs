/*
 * Holds the values submitted for a token step as a COM-visible property bag. Every member besides
 * the header is a string that stays null until a caller assigns it.
 */
using System.Runtime.InteropServices;

namespace RendaVik
	{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class CTokenSubmitStep7
		{
		public CTokenSubmitStep7Header header { get; set; }

		public string tokenName { get; set; }

		public string tokenPass { get; set; }

		public string certificateId { get; set; }

		public string userInfo { get; set; }

		public string loggedInUserInfo { get; set; }

		public string commonName { get; set; }

		public string certClass { get; set; }

		public string serviceName { get; set; }
		}
	}
