using System;
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// AutoDual exposes this class to COM clients with a dual interface built from its public
    /// members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class C26ASJSONData
    {
        /// <summary>
        /// Typed as Object, so any value can be stored.
        /// </summary>
        public Object data2 { get; set; }
    }
}
