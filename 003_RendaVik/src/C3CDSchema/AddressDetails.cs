/*
 * Holds one postal address as a JSON object for Newtonsoft.Json under two separate layers of
 * rules. Json.NET enforces the JsonProperty Required settings while reading and writing. The
 * DataAnnotations attributes apply only when a caller runs DataAnnotations validation on the
 * object. Required.Always properties must be present and non-null in the JSON; the rest may be
 * omitted, and a null in them is left out of the written JSON.
 */
using Newtonsoft.Json;

namespace RendaVik.C3CDSchema
{

    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class AddressDetails
    {
        /// <summary>
        /// Json.NET rejects a missing or null value but accepts an empty string. The plain
        /// [Required] then fails validation for empty or whitespace-only text, so "" passes
        /// deserialization but not validation.
        /// </summary>
        [JsonProperty("AddrDetail1", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AddrDetail1 { get; set; }

        /// <summary>
        /// Optional: the key may be absent, and NullValueHandling.Ignore skips a null on write so
        /// DisallowNull does not throw. RegularExpressionAttribute treats null and empty as valid,
        /// so the pattern only checks non-empty text.
        /// </summary>
        [JsonProperty("AddrDetail2", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AddrDetail2 { get; set; }

        /// <summary>
        /// Same two-layer rule as AddrDetail1: the key must be present and the text not blank.
        /// </summary>
        [JsonProperty("CityOrTownOrDistrict", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string CityOrTownOrDistrict { get; set; }

        [JsonProperty("LocalityOrArea", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string LocalityOrArea { get; set; }

        [JsonProperty("LocalityOrAreaName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string LocalityOrAreaName { get; set; }

        [JsonProperty("PostOffice", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PostOffice { get; set; }

        [JsonProperty("PostOfficeName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PostOfficeName { get; set; }

        /// <summary>
        /// No DataAnnotations attribute is attached, so an empty string passes both Json.NET and
        /// validation; only a missing or null value is rejected.
        /// </summary>
        [JsonProperty("StateCode", Required = Required.Always)]
        public string StateCode { get; set; }

        [JsonProperty("CountryCode", Required = Required.Always)]
        public string CountryCode { get; set; }

        /// <summary>
        /// AllowEmptyStrings = true makes validation agree with Json.NET: null fails both, while ""
        /// passes both.
        /// </summary>
        [JsonProperty("PinCode", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string PinCode { get; set; }
    }

}
