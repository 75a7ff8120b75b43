/*
 * A COM-visible property bag with no logic that holds one step-1 response for a form. refYear and
 * financialQtr are ints, so they read as 0 when unset, while each string property reads as null.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Declaration order fixes the layout of the generated dual interface, so reordering properties
    /// breaks early-bound COM callers.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Form29BStep1ResponseData
    {
        public string entityNum { set; get; }
        public string formName { set; get; }
        public string entityType { set; get; }
        public string filingType { set; get; }
        public int refYear { set; get; }
        public string refYearType { set; get; }
        public int financialQtr { set; get; }
        public string formData { set; get; }
        public string ackId { set; get; }
        public string operation { set; get; }
        public string sn { set; get; }
        public string preview { set; get; }
        public string returnUrl { set; get; }
        public string workList { set; get; }
    }
}
