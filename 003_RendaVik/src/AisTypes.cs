using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Step replies of the Annual Information Statement download (CITSession.AIS.cs) and the parts
    /// of the statement: step 2 opens AIS for the user, step 3 lists the financial years it holds
    /// ("2022-23"), step 5 carries the statement of one year.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISMessage
    {
        public string type { set; get; }
        public string desc { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep2
    {
        public CAISMessage[] messages { set; get; }
        public CAISResponseStep2Data data { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep3
    {
        public CAISMessage[] messages { set; get; }
        public string[] financialYears { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5
    {
        public CAISMessage[] messages { set; get; }
        public CAISResponseStep5JsonData jsonData { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5Metadata
    {
        public string financialYear { set; get; }
        public string assessmentYear { set; get; }
        public string generatedOn { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5Header
    {
        public string pan { set; get; }
        public string name { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5PartA
    {
        public string dob { set; get; }
        public string mobileNo { set; get; }
        public string email { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5PartB
    {
        public CAISResponseStep5Element[] elements { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5Footer
    {
        public int count { set; get; }
        public decimal amount { set; get; }
        public decimal tax { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5L1
    {
        public string code { set; get; }
        public string description { set; get; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CAISResponseStep5L2
    {
        public int count { set; get; }
        public decimal amount { set; get; }
        public decimal tax { set; get; }
    }
}
