using AutoMapper;
using HtmlAgilityPack;
using RendaVik.IT21WebService;
using ITService;
using ITService.NetITService;
using Microsoft.WindowsAPICodePack.Dialogs;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Ninject;
using ServiceModel.Base;
using ServiceModel.DTO;
using ServiceModel.ServiceModel.Entity;
using System;
using System.Collections.Concurrent;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Web;
using System.Web.Http;
using static RendaVik.CRestApi;
using static RendaVik.CStaticData;
using static RendaVik.CWebService;
using static ServiceModel.ServiceModel.Entity.CRAToken;
using static ServiceModel.ServiceModel.Entity.CTaskList;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// COM-visible synchronous wrapper over GetAISAsync; COM callers cannot await a Task, so
        /// this blocks until the fetch finishes.
        /// </summary>
        [ComVisible(true)]
        public string GetAIS(string sUserID, string sPassword, string year = "20202021")
        {
            string szValue = "";
            try
            {
                // Task.Run moves the async call onto the thread pool so blocking on .Result does
                // not deadlock a UI or COM thread's synchronization context.
                szValue = Task.Run(async () => { return await GetAISAsync(sUserID, sPassword, year); }).Result;
            }
            catch (Exception)
            {
                // Any failure, including an AggregateException from .Result, is reported as this
                // fixed code rather than thrown across COM.
                szValue = "ERRR";
            }
            return szValue;
        }
    }
}
