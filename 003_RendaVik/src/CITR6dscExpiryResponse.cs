/*
 * Models a certificate-expiry reply: a header, untyped message and error arrays, string request,
 * signature and serial fields, and two flags.
 */
using System;
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]

    public class CITR6dscExpiryResponse

    {
        public CITR6dscExpiryResponseyHeader header { get; set; }
        public Object[] messages { get; set; }
        public Object[] errors { get; set; }
        public string reqId { get; set; }
        public string pkscSign { get; set; }
        public string serialNumber { get; set; }
        /// <summary>
        /// expiryDate through subjectDN are typed Object and hold whatever was assigned, with no
        /// conversion. A reader must check the runtime type before casting.
        /// </summary>
        public Object expiryDate { get; set; }
        public Object expiryDateFormat { get; set; }
        public Object fromDate { get; set; }
        public Object commonName { get; set; }
        public Object userInfo { get; set; }
        public Object issuerDN { get; set; }
        public Object subjectDN { get; set; }
        /// <summary>
        /// Both flags are false on a new instance, so an unset dscExpired reads as not expired.
        /// </summary>
        public bool dscExpired { get; set; }
        public bool foreignDirector { get; set; }
    }


}
