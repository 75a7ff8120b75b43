/*
 * Holds a revised-validation reply and uses the same header and message types as the OTP replies.
 * assmentYear and noOfDelay are ints, so a new instance reports 0 for both until they are set.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class EverifyReturnPostLoginRevisedValidationResponseData

    {
        public EverifyReturnPostLoginRevisedValidationHeader header { get; set; }
        public EverifyReturnPostLoginRevisedValidationMessage[] messages { get; set; }
        public object[] errors { get; set; }
        public string entityNum { get; set; }
        public string entityType { get; set; }
        public int assmentYear { get; set; }
        public string filingTypeCd { get; set; }
        public string verStatus { get; set; }
        public int noOfDelay { get; set; }
        /// <summary>
        /// unRegisteredUserFlag is a string, not a bool, so callers must compare its text rather
        /// than test it as true or false.
        /// </summary>
        public string unRegisteredUserFlag { get; set; }



    }
}
