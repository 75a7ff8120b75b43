/*
 * Gives COM callers a blocking call that runs the async lookup and returns a one-line marker array
 * on any failure.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using System.Web.Script.Serialization;
using Newtonsoft.Json;
using AutoMapper;
using EntryDictionary = System.Collections.Generic.Dictionary<string, string>;
using HtmlAgilityPack;
#endregion

namespace RendaVik {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public partial class CITSession {

		[ComVisible(true)]
		public string[] GetAISNew(string sUserID, string sPassword, string year = "20202021") {
			string[] lines;
			try {
				// Task.Run keeps the async work off the caller's synchronization context while
				// .Result blocks this thread; faults arrive as an AggregateException.
				lines = Task.Run(() => GetAISNewAsync(sUserID, sPassword, year)).Result;
			}
			catch (Exception) {
				// Callers get a one-element marker array instead of an exception crossing the COM
				// boundary.
				lines = new[] { "ERRR" };
			}
			return lines;
		}
	}
}
