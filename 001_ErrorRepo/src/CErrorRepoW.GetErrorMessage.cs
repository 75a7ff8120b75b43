/*
 * Builds an error message for COM clients by passing one input string to thirty helper methods in
 * a fixed order and joining their results. An instance field holds the text while it is built.
 */
using System;
using System.Runtime.InteropServices;

namespace ErrorRepo
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public partial class CErrorRepoW
    {
        /// <summary>
        /// Keeps its value after the call returns, until the next call resets it.
        /// </summary>
        string sReturn;
        [ComVisible(true)]
        public string GetErrorMessage(string serror)
        {
            // Cleared first so text from an earlier call is not carried into this result.
            sReturn = String.Empty;

            // Null or empty input returns an empty string without calling any helper.
            if (String.IsNullOrEmpty(serror))
            {
                return String.Empty;                
            }
            
            // Results are joined in the order of these calls, with no separator between them.
            sReturn += e01(serror);
            sReturn += e02(serror);
            sReturn += e03(serror);
            sReturn += e04(serror);
            sReturn += e05(serror);
            sReturn += e06(serror);
            sReturn += e07(serror);
            sReturn += e08(serror);
            sReturn += e09(serror);
            sReturn += e10(serror);
            sReturn += e11(serror);
            sReturn += e12(serror);
            sReturn += e13(serror);
            sReturn += e14(serror);
            sReturn += e15(serror);
            sReturn += e16(serror);
            sReturn += e17(serror);
            sReturn += GetFriendlyMessage(serror);
            sReturn += e19(serror);
            sReturn += e20(serror);
            sReturn += e21(serror);
            sReturn += e22(serror);
            sReturn += e23(serror);
            sReturn += e24(serror);
            sReturn += e25(serror);
            sReturn += getErrorRepoValue26(serror);
            sReturn += e27(serror);
            sReturn += e28(serror);
            sReturn += e29(serror);
            sReturn += e30(serror);

            return sReturn;

        }
        
    }
}
