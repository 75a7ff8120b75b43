/*
 * Holds one entry of an active-list reply. Years and delay counts are ints and the two timestamps
 * are longs, while codes and numbers stay strings.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class CEVerifyReturnPostLoginServiceResponseActiveList
    {
        public string efileStatus { get; set; }
        public string ackNum { get; set; }
        public int assmentYear { get; set; }
        public string entityNum { get; set; }
        public int noOfDelay { get; set; }
        /// <summary>
        /// submitTmstmp and ackDt are long here, so a value outside the 64-bit range cannot be
        /// stored.
        /// </summary>
        public long submitTmstmp { get; set; }
        public long ackDt { get; set; }
        public string filingTypeCd { get; set; }
        public string formTypeCd { get; set; }
    }
}
