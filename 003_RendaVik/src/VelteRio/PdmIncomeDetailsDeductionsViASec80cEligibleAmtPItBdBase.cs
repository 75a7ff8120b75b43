/*
 * Holds nine string values with no logic of its own. Each JsonProperty attribute sets the JSON key
 * that Newtonsoft.Json reads and writes for that property.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace VelteRio
{
    public class PdmIncomeDetailsDeductionsViASec80cEligibleAmtPItBdBase
    {
        [JsonProperty("actualMsg")]
        public string ActualMsg { get; set; }

        [JsonProperty("suggestion")]
        public string Suggestion { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("sch")]
        public string Sch { get; set; }

        [JsonProperty("ctgCommunication")]
        public string CtgCommunication { get; set; }

        /// <summary>
        /// Serialization writes this key as all lower case, "ctgtype", unlike the camel-case keys
        /// around it.
        /// </summary>
        [JsonProperty("ctgtype")]
		public string Ctgtype { get; set; }

		[JsonProperty("ruleNo")]
		public string RuleNo { get; set; }

		[JsonProperty("asperitrField")]
		public string AsperitrField { get; set; }

		[JsonProperty("aspercomputed")]
		public string Aspercomputed { get; set; }
    }
}
