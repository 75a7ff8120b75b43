using System.Linq;

namespace RendaVik.C3CB3CDSchema
{
        /// <summary>
    /// Section 29 Income from other sources-(a) and (b)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form3cdSec29IncOtherSourcesAb 
    {
        [Newtonsoft.Json.JsonProperty("NatureOfIncome", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NatureOfIncome { get; set; }
    
        [Newtonsoft.Json.JsonProperty("NatureAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 99999999999999D)]
        public long? NatureAmount { get; set; }
    }
}
