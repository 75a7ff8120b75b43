namespace RendaVik.C3CA3CDSchema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OtherInformation1
    {
        [JsonProperty("FirstName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FirstName { get; set; }
        
        [JsonProperty("MiddleName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string MiddleName { get; set; }
        
        [JsonProperty("LastName", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LastName { get; set; }
        
        [JsonProperty("AddrDetail1", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AddrDetail1 { get; set; }
        
        [JsonProperty("AddrDetail2", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AddrDetail2 { get; set; }
        
        [JsonProperty("CityOrTownOrDistrict", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string CityOrTownOrDistrict { get; set; }
        
        [JsonProperty("LocalityOrArea", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LocalityOrArea { get; set; }
        
        [JsonProperty("LocalityOrAreaName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LocalityOrAreaName { get; set; }
        
        [JsonProperty("PostOffice", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PostOffice { get; set; }
        
        [JsonProperty("PostOfficeName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PostOfficeName { get; set; }
        
        [JsonProperty("StateCode", Required = Required.Always)]
        public string StateCode { get; set; }
        
        [JsonProperty("CountryCode", Required = Required.Always)]
        public string CountryCode { get; set; }
        
        [JsonProperty("PinCode", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public string PinCode { get; set; }
        
        [JsonProperty("Place", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Place { get; set; }
        
        [JsonProperty("Date", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string Date { get; set; }
        
        [JsonProperty("MembershipNo", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string MembershipNo { get; set; }
        
        [JsonProperty("FirmRegNum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FirmRegNum { get; set; }
        
        public List<C3CDAttachmentDocument> attachmentDocument { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class Form_Details
    {
        [JsonProperty("FormName", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FormName { get; set; }
        
        [JsonProperty("Description", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Description { get; set; }
        
        [JsonProperty("AssessmentYear", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AssessmentYear { get; set; }
        
        [JsonProperty("SchemaVer", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string SchemaVer { get; set; }
        
        [JsonProperty("FormVer", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FormVer { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class CreationInfo
    {
        [JsonProperty("SWVersionNo", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string SWVersionNo { get; set; }
        
        [JsonProperty("SWCreatedBy", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string SWCreatedBy { get; set; }
        
        [JsonProperty("JSONCreatedBy", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string JSONCreatedBy { get; set; }
        
        [JsonProperty("JSONCreationDate", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string JSONCreationDate { get; set; }
        
        [JsonProperty("IntermediaryCity", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string IntermediaryCity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AddressDetail
    {
        [JsonProperty("AddrDetail1", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AddrDetail1 { get; set; }
        
        [JsonProperty("AddrDetail2", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AddrDetail2 { get; set; }
        
        [JsonProperty("CityOrTownOrDistrict", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string CityOrTownOrDistrict { get; set; }
        
        [JsonProperty("LocalityOrArea", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LocalityOrArea { get; set; }
        
        [JsonProperty("LocalityOrAreaName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LocalityOrAreaName { get; set; }
        
        [JsonProperty("PostOffice", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PostOffice { get; set; }
        
        [JsonProperty("PostOfficeName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string PostOfficeName { get; set; }
        
        [JsonProperty("StateCode", Required = Required.Always)]
        public string StateCode { get; set; }
        
        [JsonProperty("CountryCode", Required = Required.Always)]
        public string CountryCode { get; set; }
        
        [JsonProperty("PinCode", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public string PinCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AddressDetail2
    {
        [JsonProperty("AddrDetail1", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AddrDetail1 { get; set; }
        
        [JsonProperty("AddrDetail2", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string AddrDetail2 { get; set; }
        
        [JsonProperty("CityOrTownOrDistrict", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string CityOrTownOrDistrict { get; set; }
        
        [JsonProperty("StateCode", Required = Required.Always)]
        public string StateCode { get; set; }
        
        [JsonProperty("CountryCode", Required = Required.Always)]
        public string CountryCode { get; set; }
        
        [JsonProperty("PinCode", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public string PinCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AssesseeName
    {
        [JsonProperty("FirstName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FirstName { get; set; }
        
        [JsonProperty("MiddleName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string MiddleName { get; set; }
        
        [JsonProperty("LastName", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string LastName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OtherInformation2
    {
        [JsonProperty("Date", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string Date { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public class OtherInformation3
    {
        [JsonProperty("Name", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Name { get; set; }
        
        [JsonProperty("Address", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Address { get; set; }
        
        [JsonProperty("MembershipNo", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string MembershipNo { get; set; }
        
        [JsonProperty("Place", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string Place { get; set; }
        
        [JsonProperty("Date", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([12]\\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\\d|3[01]))")]
        public string Date { get; set; }
        
        [JsonProperty("FirmRegNum", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("|(\\s*([\\w\\d_=!@#$%\\^*\\(\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"][\\s\\w\\d_=!@#$%\\^*\\(" +
            "\\){}\\[\\]\\|\\\\:;\',\\.\\?/~`\\-\\+<>&\"]*)\\s*)")]
        public string FirmRegNum { get; set; }
    }

}
