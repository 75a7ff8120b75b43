/*
 * Defines a memberless class exposed to COM clients through an automatically generated dual class
 * interface.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace RendaVik
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class C10BRequestStep1
    {
        /// <summary>
        /// COM clients can create an instance only through a public parameterless constructor like
        /// this one.
        /// </summary>
        public C10BRequestStep1()
        {
        }
    }
}
