/*
 * Plain property bags for the data of a multi-step response, exposed to COM clients. None of the
 * classes hold logic: callers set properties in any order and read them back, and nested
 * properties just point to other carrier types.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// ComVisible with AutoDual makes COM build a dual class interface from the public members in
    /// declaration order, so adding, removing or reordering properties changes that interface for
    /// early-bound COM clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep1
    {
        public CAISMessage header { set; get; }
        public CAISMessage[] messages { set; get; }
        public object[] errors { set; get; }
        public string param3 { set; get; }
        public string param2 { set; get; }
        public string param1 { set; get; }
    }



    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep2Data
    {
        public string accessPANName { set; get; }
        public string emailIDForOTP { set; get; }
        public string accessPAN { set; get; }
        public string userPAN { set; get; }
        public string contactNumberForOTP { set; get; }
        public string userPANName { set; get; }
        public string userType { set; get; }

    }



    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5Element
    {
        public string title { set; get; }
        public CAISResponseStep5L2 l2 { set; get; }
        public CAISResponseStep5L1 l1 { set; get; }
        public string[] columnLabel { set; get; }
        /// <summary>
        /// columnData is object[] while columnLabel and columnDataType are string arrays, and
        /// nothing here keeps their lengths in step.
        /// </summary>
        public object[] columnData { set; get; }
        public string[] columnDataType { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5JsonData
    {
        public CAISResponseStep5Metadata metadata { set; get; }
        public CAISResponseStep5Header header { set; get; }
        public CAISResponseStep5PartA partA { set; get; }
        public CAISResponseStep5PartB partB { set; get; }
        public object rejectedFeedbacks { set; get; }
        public CAISResponseStep5Footer footer { set; get; }
        public object fileSize { set; get; }

    }
}
