namespace RendaVik.C3CB3CDSchema
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdSec92CE 
    {
        [Newtonsoft.Json.JsonProperty("UnderSec92CE", Required = Newtonsoft.Json.Required.Always)]
        public string UnderSec92CE { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PrimaryAdjAmt", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-1.7976931348623157E+308, 99999999999999)]
        public long? PrimaryAdjAmt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ExcessRepatriatedAmt", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ExcessRepatriatedAmt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ImputedRepatriatedAmt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ImputedRepatriatedAmt { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ImputedInterestIncome", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? ImputedInterestIncome { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ExpectedDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string ExpectedDate { get; set; }
    }
    
}
