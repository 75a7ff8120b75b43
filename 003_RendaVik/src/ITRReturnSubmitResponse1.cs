/*
 * Models a submission result whose errors are typed ITRReturnSubmitResultError records rather than
 * untyped objects. Each error's code, field, category, description, figures and resolution text
 * can therefore be read directly.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ITRReturnSubmitResultError
    {
        public string errCd { get; set; }
        public string errFld { get; set; }
        public string errCtg { get; set; }
        public string errDesc { get; set; }
        /// <summary>
        /// asPerItr, asComputed and variance are ints set independently of each other. Nothing here
        /// derives variance from the other two, and a new instance holds 0 in each.
        /// </summary>
        public int asPerItr { get; set; }
        public int asComputed { get; set; }
        public int variance { get; set; }
        public string schId { get; set; }
        public string probResolution { get; set; }
        public string probResolution2 { get; set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class ITRReturnSubmitResult
    {
        public ITRReturnSubmitResultHeader header { get; set; }
        public ITRReturnSubmitResultMessage[] messages { get; set; }
        public ITRReturnSubmitResultError[] errors { get; set; }
        public string reqId { get; set; }
        public string arnNumber { get; set; }
        public string id { get; set; }
        /// <summary>
        /// Unlike ITRFinalSubmitResponse1, every scalar here is a string or a bool, so reading them
        /// needs no runtime type checks.
        /// </summary>
        public bool successFlag { get; set; }
        public bool successCommUtil { get; set; }
        public string transactionNo { get; set; }
        public string formPath { get; set; }
        public string evc { get; set; }
        public string itbaSequenceNo { get; set; }
        public string httpStatus { get; set; }
    }
}
