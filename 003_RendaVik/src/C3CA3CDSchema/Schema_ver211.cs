namespace RendaVik.C3CA3CDSchema {
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Point3  {
        [Newtonsoft.Json.JsonProperty("My_Our1", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("My_Our2", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string My_Our2 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Me_Us", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Me_Us { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Observations", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Observations> Observations { get; set; }
        
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class ProfTurnOvrType  {
        [Newtonsoft.Json.JsonProperty("TotalTurnover", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? TotalTurnover { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GrossprofitTurnover", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(double.MinValue, 99999999999999)]
        public double? GrossprofitTurnover { get; set; }
        
        [Newtonsoft.Json.JsonProperty("NetprofitTurnover1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? NetprofitTurnover1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("StockInTrade", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? StockInTrade { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MaterialconsumedFinishedgoods", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? MaterialconsumedFinishedgoods { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GrosProfNumertr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GrosProfNumertr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GrosProfDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? GrosProfDmntr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("NetProfNumertr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NetProfNumertr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("NetProfDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? NetProfDmntr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("StockTradeNmrtr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StockTradeNmrtr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("StockTradeDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 99999999999999)]
        public long? StockTradeDmntr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MaterialNumrtr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaterialNumrtr { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MaterialDmntr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaterialDmntr { get; set; }
        
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class CsvDtls  {
        [Newtonsoft.Json.JsonProperty("HasMoreThan500", Required = Newtonsoft.Json.Required.Always)]
        public string HasMoreThan500 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Attachment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Attachment Attachment { get; set; }
        
    
    
    }
    }
