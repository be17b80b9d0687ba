namespace SybeRix.CustProfInqService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HTTPEndpointbinding", Namespace="http://schemas.alnovia.com/soi/wsdl/CustProfInq/4_5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecToken_Type))]
    public partial class HTTPEndpointbinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private Trace traceValueField;
        
        private ExtendedHeader extendedHeaderValueField;
        
        private MsgDetl msgDetlValueField;
        
        private Stats statsValueField;
        
        private InfoWarn infoWarnValueField;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public HTTPEndpointbinding() {
            this.Url = global::SybeRix.Properties.Settings.Default.SybeRix_CustProfInqService_CustProfInq_v4_5_0;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public Trace TraceValue {
            get {
                return this.traceValueField;
            }
            set {
                this.traceValueField = value;
            }
        }
        
        public ExtendedHeader ExtendedHeaderValue {
            get {
                return this.extendedHeaderValueField;
            }
            set {
                this.extendedHeaderValueField = value;
            }
        }
        
        public MsgDetl MsgDetlValue {
            get {
                return this.msgDetlValueField;
            }
            set {
                this.msgDetlValueField = value;
            }
        }
        
        public Stats StatsValue {
            get {
                return this.statsValueField;
            }
            set {
                this.statsValueField = value;
            }
        }
        
        public InfoWarn InfoWarnValue {
            get {
                return this.infoWarnValueField;
            }
            set {
                this.infoWarnValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TraceValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtendedHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MsgDetlValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("StatsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("InfoWarnValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/ALNOVIA/Services/Customer/CustProfInq/v4_5", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CustProfInqResponse", Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")]
        public CustProfInqResponse CustProfInq([System.Xml.Serialization.XmlElementAttribute("CustProfInq", Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")] CustProfInq custProfInq1) {
            object[] results = this.Invoke("CustProfInq", new object[] {
                        custProfInq1});
            return ((CustProfInqResponse)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.bank.example/soi/common/4_0", IsNullable=false)]
    public partial class Trace : System.Web.Services.Protocols.SoapHeader {
        
        private System.DateTime rqDateTimeField;
        
        private RqClient rqClientField;
        
        private object[] itemsField;
        
        public System.DateTime RqDateTime {
            get {
                return this.rqDateTimeField;
            }
            set {
                this.rqDateTimeField = value;
            }
        }
        
        public RqClient RqClient {
            get {
                return this.rqClientField;
            }
            set {
                this.rqClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Operator", typeof(Operator))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_0")]
    public partial class RqClient {
        
        private string rqClientIdField;
        
        private string rqClientOrgField;
        
        private string rqClientCtryField;
        
        public string RqClientId {
            get {
                return this.rqClientIdField;
            }
            set {
                this.rqClientIdField = value;
            }
        }
        
        public string RqClientOrg {
            get {
                return this.rqClientOrgField;
            }
            set {
                this.rqClientOrgField = value;
            }
        }
        
        public string RqClientCtry {
            get {
                return this.rqClientCtryField;
            }
            set {
                this.rqClientCtryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
    public partial class CISCustId {
        
        private string cISCINField;
        
        private string cISCINsfxField;
        
        public string CISCIN {
            get {
                return this.cISCINField;
            }
            set {
                this.cISCINField = value;
            }
        }
        
        public string CISCINsfx {
            get {
                return this.cISCINsfxField;
            }
            set {
                this.cISCINsfxField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public enum OperatorOpRole {
        
        TELLER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustProfInq/4_5")]
    public partial class CustProfInqResponsePersonDetl {
        
        private string birthDateField;
        
        private string genderField;
        
        private string nationalityField;
        
        private string nationalityDescField;
        
        private string resCityField;
        
        private string resCtryField;
        
        private string raceField;
        
        private string maritalStatusField;
        
        private string maritalStatusDescField;
        
        private string empNameField;
        
        private string occupationGrpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string NationalityDesc {
            get {
                return this.nationalityDescField;
            }
            set {
                this.nationalityDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string ResCity {
            get {
                return this.resCityField;
            }
            set {
                this.resCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string ResCtry {
            get {
                return this.resCtryField;
            }
            set {
                this.resCtryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string MaritalStatusDesc {
            get {
                return this.maritalStatusDescField;
            }
            set {
                this.maritalStatusDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string EmpName {
            get {
                return this.empNameField;
            }
            set {
                this.empNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string OccupationGrp {
            get {
                return this.occupationGrpField;
            }
            set {
                this.occupationGrpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
    public partial class Address {
        
        private string[] addrLineField;
        
        private string blockField;
        
        private string levelField;
        
        private string unitField;
        
        private string postalCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("AddrLine")]
        public string[] AddrLine {
            get {
                return this.addrLineField;
            }
            set {
                this.addrLineField = value;
            }
        }
        
        public string Block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
            }
        }
        
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenIssuedIdent_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenKey_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenLogin_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenMagCard_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenObject_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenParty_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenSecretAnswer_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Amount {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Period {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Language {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PostAddr_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Certificate_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ContextRqHdr_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustProfInqResponseFNADetl {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustProfInqResponseFeeWaiverDetl {
    }
}
