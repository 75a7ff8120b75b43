namespace RendaVik.C3CDSchema
{
    using System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdSec269ST31ba
    {
        /// <summary>Name of the payer from whom amount received.</summary>
        [Newtonsoft.Json.JsonProperty("NameOfPayer", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NameOfPayer { get; set; }

        /// <summary>Address of the payer (i.e. building name/number, street, place, town or city, state, country and PIN)</summary>
        [Newtonsoft.Json.JsonProperty("AddressOfPayer", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AddressOfPayer { get; set; }

        /// <summary>PAN of the payer, if available</summary>
        [Newtonsoft.Json.JsonProperty("PANOfPayer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PANOfPayer { get; set; }

        /// <summary>Aadhaar Card No. of the payer, if available</summary>
        [Newtonsoft.Json.JsonProperty("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AadhaarCardNo { get; set; }

        /// <summary>(mention the nature of transaction in which cash received i.e. Sale, Loan, Advance etc.)</summary>
        [Newtonsoft.Json.JsonProperty("NatureOfTransaction", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NatureOfTransaction { get; set; }

        /// <summary>amount received</summary>
        [Newtonsoft.Json.JsonProperty("ReceiptAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long ReceiptAmount { get; set; }

        /// <summary>date of receipt</summary>
        [Newtonsoft.Json.JsonProperty("ReceiptDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string ReceiptDate { get; set; }
    }

    /// <summary>269ST Mode</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdSec269ST31bb
    {
        /// <summary>Name of the payer from whom amount received.</summary>
        [Newtonsoft.Json.JsonProperty("NameOfPayer", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NameOfPayer { get; set; }

        /// <summary>Address of the payer (i.e. building name/number, street, place, town or city, state, country and PIN)</summary>
        [Newtonsoft.Json.JsonProperty("AddressOfPayer", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AddressOfPayer { get; set; }

        /// <summary>PAN of the payer, if available</summary>
        [Newtonsoft.Json.JsonProperty("PANOfPayer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PANOfPayer { get; set; }

        /// <summary>Aadhaar Card No. of the payer, if available</summary>
        [Newtonsoft.Json.JsonProperty("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AadhaarCardNo { get; set; }

        /// <summary>amount received</summary>
        [Newtonsoft.Json.JsonProperty("ReceiptAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long ReceiptAmount { get; set; }
    }

    /// <summary>269ST mode</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdSec269ST31bc
    {
        /// <summary>Name of the payee to whom amount paid.</summary>
        [Newtonsoft.Json.JsonProperty("NameOfPayee", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NameOfPayee { get; set; }

        /// <summary>Address of the payee (i.e. building name/number, street, place, town or city, state, country and  PIN)</summary>
        [Newtonsoft.Json.JsonProperty("AddressOfPayee", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AddressOfPayee { get; set; }

        /// <summary>PAN of the payee, if available</summary>
        [Newtonsoft.Json.JsonProperty("PANOfPayee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PANOfPayee { get; set; }

        /// <summary>Aadhaar Card No. of the payee, if available</summary>
        [Newtonsoft.Json.JsonProperty("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AadhaarCardNo { get; set; }

        /// <summary>(mention the nature of transaction in which cash paid -Loan,Repayment,other please specify)</summary>
        [Newtonsoft.Json.JsonProperty("NatureOfTransaction", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NatureOfTransaction { get; set; }

        /// <summary>amount paid</summary>
        [Newtonsoft.Json.JsonProperty("PaymentAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long PaymentAmount { get; set; }

        /// <summary>date of payment</summary>
        [Newtonsoft.Json.JsonProperty("PaymentDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string PaymentDate { get; set; }
    }

    /// <summary>269ST mode</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdSec269ST31bd
    {
        /// <summary>Name of the payee to whom amount paid.</summary>
        [Newtonsoft.Json.JsonProperty("NameOfPayee", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NameOfPayee { get; set; }

        /// <summary>Address of the payee (i.e. building name/number, street, place, town or city, state, country and  PIN)</summary>
        [Newtonsoft.Json.JsonProperty("AddressOfPayee", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AddressOfPayee { get; set; }

        /// <summary>PAN of the payee, if available</summary>
        [Newtonsoft.Json.JsonProperty("PANOfPayee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string PANOfPayee { get; set; }

        /// <summary>Aadhaar Card No. of the payee, if available</summary>
        [Newtonsoft.Json.JsonProperty("AadhaarCardNo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string AadhaarCardNo { get; set; }

        /// <summary>amount paid</summary>
        [Newtonsoft.Json.JsonProperty("PaymentAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long PaymentAmount { get; set; }
    }

    /// <summary>Nature of dividend income</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdNatureOfDividend
    {
        /// <summary>Amount Recieved</summary>
        [Newtonsoft.Json.JsonProperty("AmountRecieved", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long AmountRecieved { get; set; }

        /// <summary>Date of receipt income</summary>
        [Newtonsoft.Json.JsonProperty("ReceiptDate", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([12]\d{3}-(0[1-9]|1[0-2])-(0[1-9]|[12]\d|3[01]))")]
        public string ReceiptDate { get; set; }
    }

    /// <summary>Furnish of Return</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdFurnishStatemnt
    {
        /// <summary>EntityIdNumber</summary>
        [Newtonsoft.Json.JsonProperty("EntityIdNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string EntityIdNumber { get; set; }

        /// <summary>FormType</summary>
        [Newtonsoft.Json.JsonProperty("FormType", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string FormType { get; set; }

        /// <summary>DueDateOfFurnish</summary>
        [Newtonsoft.Json.JsonProperty("DueDateOfFurnish", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string DueDateOfFurnish { get; set; }

        /// <summary>DateOfFurnish</summary>
        [Newtonsoft.Json.JsonProperty("DateOfFurnish", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DateOfFurnish { get; set; }

        /// <summary>UnderSubSec286</summary>
        [Newtonsoft.Json.JsonProperty("UnderSubSec286", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string UnderSubSec286 { get; set; }

        /// <summary>ListOrTransactions</summary>
        [Newtonsoft.Json.JsonProperty("ListOrTransactions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string ListOrTransactions { get; set; }
    }

    /// <summary>Furnish of Alternate Report</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdFurnishAltReportSec286
    {
        /// <summary>FurnishAltReport</summary>
        [Newtonsoft.Json.JsonProperty("FurnishAltReport", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string FurnishAltReport { get; set; }

        /// <summary>NameOfParEntity</summary>
        [Newtonsoft.Json.JsonProperty("NameOfParEntity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NameOfParEntity { get; set; }

        /// <summary>NameOfAltEntity</summary>
        [Newtonsoft.Json.JsonProperty("NameOfAltEntity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NameOfAltEntity { get; set; }

        /// <summary>DateOfFurnish</summary>
        [Newtonsoft.Json.JsonProperty("DateOfFurnish", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DateOfFurnish { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdBreakUpGST
    {
        /// <summary>Total amount of expenditure during the previous year</summary>
        [Newtonsoft.Json.JsonProperty("TotAmtExp", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 1.8446744073709552E+19D)]
        public long TotAmtExp { get; set; }

        /// <summary>On account of supply of goods and services</summary>
        [Newtonsoft.Json.JsonProperty("GoodOrSerGST", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 1.8446744073709552E+19D)]
        public long GoodOrSerGST { get; set; }

        /// <summary>Out of the amount under item C –On account of supply of goods and services-  subjected to composition scheme</summary>
        [Newtonsoft.Json.JsonProperty("CompSchme", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 1.8446744073709552E+19D)]
        public long CompSchme { get; set; }

        /// <summary>Out of the amount under item C- On account of supply of goods and services -made to entities other than registered person</summary>
        [Newtonsoft.Json.JsonProperty("OthRegEntities", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 1.8446744073709552E+19D)]
        public long OthRegEntities { get; set; }

        /// <summary>Out of the amount under item B, c and d</summary>
        [Newtonsoft.Json.JsonProperty("RegEntities", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 1.8446744073709552E+19D)]
        public long RegEntities { get; set; }

        /// <summary>Out of the RHS of the Expression of Item B, C and D</summary>
        [Newtonsoft.Json.JsonProperty("ExpNonRegGST", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 1.8446744073709552E+19D)]
        public long ExpNonRegGST { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdSpecloss73
    {
        /// <summary>Form3cdSpec73Flag</summary>
        [Newtonsoft.Json.JsonProperty("Form3cdSpec73Flag", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Form3cdSpec73Flag { get; set; }

        /// <summary>Form3cdSpec73Detail</summary>
        [Newtonsoft.Json.JsonProperty("Form3cdSpec73Detail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long Form3cdSpec73Detail { get; set; }
    }

    /// <summary>Section 73A</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdSpec73A
    {
        /// <summary>Form3cdSpec73AFlag</summary>
        [Newtonsoft.Json.JsonProperty("Form3cdSpec73AFlag", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Form3cdSpec73AFlag { get; set; }

        /// <summary>Form3cdSpec73ADetail</summary>
        [Newtonsoft.Json.JsonProperty("Form3cdSpec73ADetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long Form3cdSpec73ADetail { get; set; }
    }

    /// <summary>Section 73(iia)</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdSpecdeemdBus73
    {
        /// <summary>Form3cdSpecdeemdBusFlag</summary>
        [Newtonsoft.Json.JsonProperty("Form3cdSpecdeemdBusFlag", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string Form3cdSpecdeemdBusFlag { get; set; }

        /// <summary>Form3cdSpecdeemdBusDetail</summary>
        [Newtonsoft.Json.JsonProperty("Form3cdSpecdeemdBusDetail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9.9999999999999E+13D)]
        public long Form3cdSpecdeemdBusDetail { get; set; }
    }

    /// <summary>Chapter VIA and Chapter III</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdChapVIaChapIII
    {
        /// <summary>Sec</summary>
        [Newtonsoft.Json.JsonProperty("Section", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Section { get; set; }

        /// <summary>Amt</summary>
        [Newtonsoft.Json.JsonProperty("Amt", Required = Newtonsoft.Json.Required.Always)]
        public int Amt { get; set; }
    }

    /// <summary>Chapter XVII</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class Form3cdChapXVII
    {
        /// <summary>TAN</summary>
        [Newtonsoft.Json.JsonProperty("TAN", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string TAN { get; set; }

        /// <summary>Sec</summary>
        [Newtonsoft.Json.JsonProperty("Sec", Required = Newtonsoft.Json.Required.Always)]
        public string Sec { get; set; }

        /// <summary>NatureOfPaymnt</summary>
        [Newtonsoft.Json.JsonProperty("NatureOfPaymnt", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"|(\s*([\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""][\s\w\d_=!@#$%\^*\(\){}\[\]\|\\:;',\.\?/~`\-\+<>&""]*)\s*)")]
        public string NatureOfPaymnt { get; set; }

        /// <summary>AmtOfNatureSpec</summary>
        [Newtonsoft.Json.JsonProperty("AmtOfNatureSpec", Required = Newtonsoft.Json.Required.Always)]
        public int AmtOfNatureSpec { get; set; }

        /// <summary>TotTaxDedCollectd</summary>
        [Newtonsoft.Json.JsonProperty("TotTaxDedCollectd", Required = Newtonsoft.Json.Required.Always)]
        public int TotTaxDedCollectd { get; set; }

        /// <summary>TotTaxSpecRate</summary>
        [Newtonsoft.Json.JsonProperty("TotTaxSpecRate", Required = Newtonsoft.Json.Required.Always)]
        public int TotTaxSpecRate { get; set; }

        /// <summary>AmtTaxSpecRate</summary>
        [Newtonsoft.Json.JsonProperty("AmtTaxSpecRate", Required = Newtonsoft.Json.Required.Always)]
        public int AmtTaxSpecRate { get; set; }

        /// <summary>TotLessThanSpecRate</summary>
        [Newtonsoft.Json.JsonProperty("TotLessThanSpecRate", Required = Newtonsoft.Json.Required.Always)]
        public int TotLessThanSpecRate { get; set; }

        /// <summary>AmtTaxDedOrCollect</summary>
        [Newtonsoft.Json.JsonProperty("AmtTaxDedOrCollect", Required = Newtonsoft.Json.Required.Always)]
        public int AmtTaxDedOrCollect { get; set; }

        /// <summary>AmtNotDepToGovt</summary>
        [Newtonsoft.Json.JsonProperty("AmtNotDepToGovt", Required = Newtonsoft.Json.Required.Always)]
        public int AmtNotDepToGovt { get; set; }
    }
}
