/*
 * Models a final-submission reply. reqId, formPath and itbaSequenceNo are untyped Object, while
 * arnNumber, transactionNo, evc and httpStatus are strings.
 */
using System;
using System.Runtime.InteropServices;

namespace RendaVik
{
    using System;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ITRReturnSubmitRequestDataFinalResponse
    {
        public ITRReturnSubmitRequestDataFinalResponseHeader header { get; set; }
        public Object[] messages { get; set; }
        public Object[] errors { get; set; }
        public Object reqId { get; set; }
        public string arnNumber { get; set; }
        public Object id { get; set; }
        /// <summary>
        /// successFlag and successCommUtil are separate bools, both false on a new instance, so
        /// each one must be checked on its own.
        /// </summary>
        public bool successFlag { get; set; }
        public bool successCommUtil { get; set; }
        public string transactionNo { get; set; }
        public object formPath { get; set; }
        public string evc { get; set; }
        public Object itbaSequenceNo { get; set; }
        /// <summary>
        /// httpStatus is a string, so compare it as text and not as a number.
        /// </summary>
        public string httpStatus { get; set; }
    }

}
