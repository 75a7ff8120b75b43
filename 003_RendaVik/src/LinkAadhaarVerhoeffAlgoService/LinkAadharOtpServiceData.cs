/*
 * A plain property bag that COM clients can reach; it holds a header, a message array, errors and
 * several string fields, with no logic or validation.
 */
using System;
using System.Net.Http;
using System.Web.Script.Serialization;
using System.Dynamic;
using System.Web;
using AutoMapper;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using HtmlAgilityPack;

namespace RendaVik.LinkAadhaarVerhoeffAlgoService
{
    /// <summary>
    /// AutoDual exposes a dual class interface, so adding or reordering members changes its layout
    /// for early-bound COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class LinkAadharOtpServiceData
    {
        public LinkAadharOtpServiceHeader header { get; set; }
        public LinkAadharOtpServiceMessage[] messages { get; set; }
        /// <summary>
        /// Typed as object, so elements of any type are accepted.
        /// </summary>
        public object[] errors { get; set; }
        public String userId { get; set; }
        public String result { get; set; }
        public LinkAadharOtpServicePurposeType purposeType { get; set; }
        public String modeDesc { get; set; }
        public String isActive { get; set; }
        public String errorRemarks { get; set; }
    }
}
