namespace RendaVik {
    using AutoMapper;
    using ErrorRepo;
    using Microsoft.CSharp.RuntimeBinder;
    using Microsoft.Win32;
    using Newtonsoft.Json;
    using System.Runtime.InteropServices;

    /// <summary>
    /// AutoDual exposes the property to COM late-bound and early-bound clients alike.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class CEncl {
        public string enc1 {
            get;
            set;
        }
    }
}
