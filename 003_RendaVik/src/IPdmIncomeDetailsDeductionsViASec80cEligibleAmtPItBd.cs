/*
 * Declares a shape made only of settable strings for a validation message (rule number, sch,
 * category, the computed value beside the ITR field value, and a suggestion), plus an internal
 * enum that names three ways of verifying TDS filings.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace RendaVik
{
/// <summary>
/// Interface IPdmIncomeDetailsDeductionsViASec80cEligibleAmtPItBd
/// </summary>
[SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
[SuppressMessage("ReSharper", "SuggestVarOrType_BuiltInTypes")]
[SuppressMessage("ReSharper", "SuggestVarOrType_SimpleTypes")]
public interface IPdmIncomeDetailsDeductionsViASec80cEligibleAmtPItBd
{
    string actualMsg { get; set; }
    string aspercomputed { get; set; }

    string asperitrField { get; set; }
    string category { get; set; }

    string ctgCommunication { get; set; }
    string ctgtype { get; set; }
    string ruleNo { get; set; }
    string sch { get; set; }
    string suggestion { get; set; }
}

#region ## TDSVerificationMode 

/// <summary>
/// No values are given explicitly, so they are numbered 0, 1 and 2 in declaration order; inserting
/// or reordering members changes any stored or COM-visible numbers.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
internal enum TDSVerificationMode
{
    GenerateAadhaarOTP ,
    ExistingEVC,       
    ExistingAadhaarOTP,

}
#endregion

}
