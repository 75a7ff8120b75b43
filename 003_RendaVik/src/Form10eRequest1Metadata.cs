/*
 * Holds the smallest set of request metadata fields as a COM-visible property bag. Each member is
 * typed object, starts null and can take any value, so readers must check its runtime type.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using System.Web.Configuration;
using ErrorRepo;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Form10eRequest1Metadata
    {
        public Object filingType { get; set; }
        public Object operation { get; set; }
        public Object refYearType { get; set; }
        public Object financialQtr { get; set; }
        public Object formName { get; set; }
        public Object refYear { get; set; }
        public Object sn { get; set; }
        public Object hash { get; set; }
    }
}
