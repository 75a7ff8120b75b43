/*
 * Defines two COM-visible property bags, one for request metadata and one for the entity and user
 * data a response returns. Every member is typed object, so each can carry any value, starts null
 * and needs a type check before use. Only the two user name members start as empty strings.
 * AutoDual gives COM callers a class interface for early and late binding.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using System.Web.Configuration;
using ErrorRepo;
using Newtonsoft.Json.Linq;

namespace RendaVik
{
    /// <summary>
    /// Members match Form10eRequest3Metadata one for one in name and order. They include the eight
    /// members of Form10eRequest1Metadata plus entity, customer and reference year fields.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Form10eRequest2Metadata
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

    /// <summary>
    /// Annexure members are typed object, so they can hold nested structures of any shape, and
    /// callers reading them must cast or inspect the runtime type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Form10eResponse2Data
    {
        public Object entityNumber { get; set; }
        public Object entityFirstName { get; set; }
        public Object entityLastName { get; set; }
        public Object entityAddrLine1Txt { get; set; }
        public Object entityAddrLine2Txt { get; set; }
        public Object entityPinCd { get; set; }
        public Object entityLocalityDesc { get; set; }
        public Object entityStateCd { get; set; }
        public Object entityStateDesc { get; set; }
        public Object entityCountryCd { get; set; }
        public Object entityCountryName { get; set; }
        public Object entityDistrictDesc { get; set; }
        public Object entityPostofficeDesc { get; set; }
        public Object entityTaxPayerCatgCd { get; set; }
        public Object entityTaxPayerCatgDesc { get; set; }
        public Object entityJursdAreaCode { get; set; }
        public Object entityJursdAoTypeCode { get; set; }
        public Object entityJursdRangeCode { get; set; }
        public Object entityJursdAoNbr { get; set; }
        public Object entityPrimaryEmail { get; set; }
        public Object entityPrimaryMobile { get; set; }
        public Object entityDesig { get; set; }
        public Object citId { get; set; }
        public Object formVersion { get; set; }
        public Object schemaVersion { get; set; }
        public Object userId { get; set; }
        public Object userRoleCd { get; set; }
        public Object userEmail { get; set; }
        public Object userMobile { get; set; }
        public Object prefillResidStatusCd { get; set; }
        public Object prevIncmAmtAnx1 { get; set; }
        public Object prevIncmAmtAdv { get; set; }
        public Object form10eAnnexure2 { get; set; }
        public Object form10eAnnexure2a { get; set; }
        public Object form10eAnnexure3 { get; set; }
        public Object form10eAnnexure4 { get; set; }
        /// <summary>
        /// Initialized so these two read as a non-null string even when never assigned, unlike
        /// every other member of this class, which reads null.
        /// </summary>
        public Object userFirstName { get; set; } = "";
        public Object userLastName { get; set; } = "";

    }
}
