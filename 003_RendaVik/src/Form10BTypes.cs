using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    /// <summary>
    /// The online Form 10B. GetForm10B fills it from the portal's init data by name, so it carries
    /// every member of CForm10BInitData.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class C10BOnline : CForm10BInitData
    {
        public C10BOnline() { }
    }

    /// <summary>
    /// Reply of the first Form 10B step; no code reads its members.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Form10BStep1Response { }

    /// <summary>
    /// One row of a Form 10B init list (investments, income details, attachments). The rows keep
    /// the fields the portal sends, by their JSON names, so that GetForm10B carries them over as
    /// they are.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitListItem
    {
        [JsonExtensionData]
        public IDictionary<string, JToken> fields { get; set; } = new Dictionary<string, JToken>();
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bInvestmentDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmEligexmptincmDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmPrevlentDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmCompchgDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmPymtDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmRemcompDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmConpaidDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmConrecvDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmDivDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitForm10bApplnIncmIncmpropappDetails : CForm10BInitListItem { }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CForm10BInitAttachmentDocument : CForm10BInitListItem { }
}
