/*
 * Holds request metadata as a COM-visible property bag whose members are typed object, start null
 * and accept any value. It has the same members in the same order as Form10eRequest2Metadata, and
 * the swapped attribute order has no effect.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using System.Web.Configuration;
using ErrorRepo;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Form10eRequest3Metadata
    {
        public Object entityType { get; set; }
        public Object filingType { get; set; }
        public Object refYearType { get; set; }
        public Object financialQtr { get; set; }
        public Object refYear { get; set; }
        public Object entityNum { get; set; }
        public Object operation { get; set; }
        public Object formName { get; set; }
        public Object customerId { get; set; }
        public Object sn { get; set; }
        public Object hash { get; set; }
        public Object referenceYear { get; set; }
    }
}
