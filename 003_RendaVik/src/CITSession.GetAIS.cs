/*
 * Gives COM callers a blocking way to call GetAISAsync, returning its string result or an error
 * marker.
 */
using AutoMapper;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Web;

namespace RendaVik
{
    public partial class CITSession
    {
        [ComVisible(true)]
        public string GetAIS(string sUserID, string sPassword, string year = "20202021")
        {
            string szValue = "";
            try
            {
                // Running the call through Task.Run keeps its continuations off the caller's
                // synchronization context while .Result blocks; any failure arrives wrapped in
                // AggregateException.
                szValue = Task.Run(async () => { return await GetAISAsync(sUserID, sPassword, year); }).Result;
            }
            catch (Exception)
            {
                // Every exception is turned into this fixed marker, so COM callers never receive
                // an exception.
                szValue = "ERRR";
            }
            return szValue;
        }
    }
}
