/*
 * Four COM-visible reply shapes for the final submission steps share a header type and
 * ITRFinalSubmitResponse1Message but differ in how they type their fields. ITRFinalSubmitResponse1
 * holds typed error records and keeps most scalars as Object. ITRFinalSubmitResponse2 carries
 * string identifiers for a later step, and ITRFinalSubmitResponse3 uses List<Object> collections.
 * Nothing converts between them, so a caller must pick the class that matches the reply it
 * expects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]

    public class ITRFinalSubmitResponse1Error
    {
        public string errCd { get; set; }
        public string errFld { get; set; }
        public string errCtg { get; set; }
        public string errDesc { get; set; }
        public int asPerItr { get; set; }
        public int asComputed { get; set; }
        public int variance { get; set; }
        /// <summary>
        /// schId and both resolution fields are Object here but strings in
        /// ITRReturnSubmitResultError, so the two error classes are not interchangeable.
        /// </summary>
        public Object schId { get; set; }
        public Object probResolution { get; set; }
        public Object probResolution2 { get; set; }
    }


    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]

    public class ITRFinalSubmitResponse1
    {
        public ITRFinalSubmitResponse1Header header { get; set; }
        public ITRFinalSubmitResponse1Message[] messages { get; set; }
        public ITRFinalSubmitResponse1Error[] errors { get; set; }
        public Object reqId { get; set; }
        /// <summary>
        /// arnNumber, transactionNo and the other Object members hold whatever was assigned.
        /// Reading them as text needs a null check before ToString.
        /// </summary>
        public Object arnNumber { get; set; }
        public Object id { get; set; }
        public bool successFlag { get; set; }
        public bool successCommUtil { get; set; }
        public Object transactionNo { get; set; }
        public Object formPath { get; set; }
        public Object evc { get; set; }
        public Object itbaSequenceNo { get; set; }
        public Object httpStatus { get; set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]

    public class ITRFinalSubmitResponse2
    {
        public ITRFinalSubmitResponse1Header header { get; set; }
        public ITRFinalSubmitResponse1Message[] messages { get; set; }
        /// <summary>
        /// errors stays untyped here, even though ITRFinalSubmitResponse1 has a typed error class.
        /// </summary>
        public Object[] errors { get; set; }
        public string panNumber { get; set; }
        public string transactionNo { get; set; }
        public string ackNum { get; set; }
        public string formCd { get; set; }
        public string assessmntYr { get; set; }
        public string moduleCode { get; set; }
        public string selectionFlag { get; set; }
    }
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]

    public class ITRFinalSubmitResponse3
    {
        /// <summary>
        /// Header and List&lt;Object&gt; collections make this class match FilingStatus more
        /// closely than the other replies in this file.
        /// </summary>
        public Header header { get; set; }
        public List<Object> messages { get; set; }
        public List<Object> errors { get; set; }
        public Object reqId { get; set; }
        public string arnNumber { get; set; }
        public Object id { get; set; }
        /// <summary>
        /// Both bools are false on a new instance, so an unset successFlag reads as failure.
        /// </summary>
        public bool successFlag { get; set; }
        public bool successCommUtil { get; set; }
        public string transactionNo { get; set; }
        public Object formPath { get; set; }
        public Object evc { get; set; }
        public Object itbaSequenceNo { get; set; }
        public string httpStatus { get; set; }
    }


}
