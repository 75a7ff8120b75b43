/*
 * Carries a set of string answers as one JSON object for Newtonsoft.Json, and DataAnnotations
 * validation checks each value against one shared pattern. Six properties are Required.Always, so
 * Json.NET refuses JSON that lacks them or holds null. Their [Required(AllowEmptyStrings = true)]
 * still lets an empty string through validation. The other properties are optional: they may be
 * absent when reading, and a null value is dropped when writing instead of raising the
 * DisallowNull error. Nothing here converts or cross-checks the strings, so any meaning in their
 * values is left to callers.
 */
using Newtonsoft.Json;

namespace RendaVik.C3CDSchema
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdFlags
    {
        /// <summary>
        /// Example: {"ChngMethodOfAcc": ""} deserializes and validates, while an omitted key or an
        /// explicit null makes Json.NET throw a JsonSerializationException.
        /// RegularExpressionAttribute skips null and empty values, so the pattern only constrains
        /// non-empty text.
        /// </summary>
        [JsonProperty("ChngMethodOfAcc", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ChngMethodOfAcc { get; set; }

        /// <summary>
        /// Required.Always is also checked on write: leaving this property null and serializing the
        /// object makes Json.NET throw rather than emit a null.
        /// </summary>
        [JsonProperty("ChngShareSec79", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ChngShareSec79 { get; set; }

        /// <summary>
        /// Optional field: NullValueHandling.Ignore skips a null on write, which keeps DisallowNull
        /// from throwing, so an unset value produces JSON without this key.
        /// </summary>
        [JsonProperty("ChangeInPartner", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ChangeInPartner { get; set; }

        /// <summary>
        /// Without a DataAnnotations [Required], validation accepts both null and empty text here.
        /// </summary>
        [JsonProperty("ChangeNaturBuisnes", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ChangeNaturBuisnes { get; set; }

        /// <summary>
        /// Optional like ChangeInPartner; only non-empty text is matched against the pattern.
        /// </summary>
        [JsonProperty("BookOfAcnt", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string BookOfAcnt { get; set; }

        [JsonProperty("PrftLoassAcnt", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PrftLoassAcnt { get; set; }

        /// <summary>
        /// The JSON key comes from the JsonProperty name, not the C# identifier, so renaming the
        /// property leaves the wire format unchanged.
        /// </summary>
        [JsonProperty("Sec145", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Sec145 { get; set; }

        [JsonProperty("Sec145A", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Sec145A { get; set; }

        /// <summary>
        /// Sec40A3 and Sec40A3A are separate keys; each may be present or absent independently.
        /// </summary>
        [JsonProperty("Sec40A3", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Sec40A3 { get; set; }

        [JsonProperty("Sec40A3A", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Sec40A3A { get; set; }

        /// <summary>
        /// Optional; an absent key leaves the property null after deserialization.
        /// </summary>
        [JsonProperty("SalesTax", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string SalesTax { get; set; }

        [JsonProperty("VATAcnt", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string VATAcnt { get; set; }

        [JsonProperty("VATPY", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string VATPY { get; set; }

        /// <summary>
        /// Optional, with the same null-skipping and pattern rules as the other DisallowNull
        /// fields.
        /// </summary>
        [JsonProperty("Section69D", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Section69D { get; set; }

        [JsonProperty("SectionDed", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string SectionDed { get; set; }

        /// <summary>
        /// Optional; validation only checks the text against the pattern, never its specific value.
        /// </summary>
        [JsonProperty("ChapXVIIFlag", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ChapXVIIFlag { get; set; }

        [JsonProperty("TaxPrescTime", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TaxPrescTime { get; set; }

        /// <summary>
        /// Underscores are part of the key "Sec201_1A_206_C7"; incoming JSON must use this spelling
        /// for the value to bind.
        /// </summary>
        [JsonProperty("Sec201_1A_206_C7", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Sec201_1A_206_C7 { get; set; }

        [JsonProperty("SharesOfMem", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string SharesOfMem { get; set; }

        /// <summary>
        /// Form3cdSec562viiaFlag and Form3cdSec562viibFlag are independent optional keys.
        /// </summary>
        [JsonProperty("Form3cdSec562viiaFlag", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Form3cdSec562viiaFlag { get; set; }

        [JsonProperty("Form3cdSec562viibFlag", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Form3cdSec562viibFlag { get; set; }

        /// <summary>
        /// This key and IncomeCluasexofsubsection2 differ only by the letter after "Cluase". Both
        /// are Required.Always, so JSON must contain each of them, though either may hold "".
        /// </summary>
        [JsonProperty("IncomeCluaseixofsubsection2", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string IncomeCluaseixofsubsection2 { get; set; }

        /// <summary>
        /// Same presence rule as IncomeCluaseixofsubsection2.
        /// </summary>
        [JsonProperty("IncomeCluasexofsubsection2", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string IncomeCluasexofsubsection2 { get; set; }

        /// <summary>
        /// Optional; null is omitted on write rather than serialized.
        /// </summary>
        [JsonProperty("TransferPriceSection92CE", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TransferPriceSection92CE { get; set; }


        [JsonProperty("IncurredExpenditure", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string IncurredExpenditure { get; set; }

        /// <summary>
        /// Optional, with the same rules as the other DisallowNull fields.
        /// </summary>
        [JsonProperty("ImpermissibleSec96", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ImpermissibleSec96 { get; set; }

        /// <summary>
        /// Optional; the key keeps the spelling "SubClauseeofClause22" exactly.
        /// </summary>
        [JsonProperty("SubClauseeofClause22", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string SubClauseeofClause22 { get; set; }

        /// <summary>
        /// Required.Always: the key must appear with a non-null value, and "" still passes
        /// validation.
        /// </summary>
        [JsonProperty("FurnishStatement", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string FurnishStatement { get; set; }

        /// <summary>
        /// Last of the six mandatory keys; the same null-throws, empty-passes rule applies on read
        /// and write.
        /// </summary>
        [JsonProperty("SubSec2Sec286", Required = Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string SubSec2Sec286 { get; set; }
    }

}
