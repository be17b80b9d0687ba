namespace SybeRix.retrieveCin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HTTPEndpointbinding", Namespace="http://schemas.alnovia.com/soi/wsdl/CustNameSrh/4_4")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecToken_Type))]
    public partial class HTTPEndpointbinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private Trace traceValueField;
        
        private ExtendedHeader extendedHeaderValueField;
        
        private MsgDetl msgDetlValueField;
        
        private Stats statsValueField;
        
        private InfoWarn infoWarnValueField;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public HTTPEndpointbinding() {
            this.Url = global::SybeRix.Properties.Settings.Default.SybeRix_retrieveCin_queryParty_v4_4_0;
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/ALNOVIA/Services/Customer/queryParty/v4_4", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CustNameSrhResponse", Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")]
        public CustNameSrhResponse queryParty([System.Xml.Serialization.XmlElementAttribute("CustNameSrh", Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")] CustNameSrh custNameSrh1) {
            object[] results = this.Invoke("queryParty", new object[] {
                        custNameSrh1});
            return ((CustNameSrhResponse)(results[0]));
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")]
    public partial class CustNameSrh {
        
        private CommonRq commonRqField;
        
        private string prodCodeField;
        
        private string acctIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public CommonRq CommonRq {
            get {
                return this.commonRqField;
            }
            set {
                this.commonRqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string ProdCode {
            get {
                return this.prodCodeField;
            }
            set {
                this.prodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public partial class CommonRq {
        
        private string orgCodeField;
        
        private string channelIdField;
        
        public string OrgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        public string ChannelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")]
    public partial class CustNameSrhResponse {
        
        private CustNameSrhResponseCustDetl[] custDetlField;
        
        [System.Xml.Serialization.XmlElementAttribute("CustDetl")]
        public CustNameSrhResponseCustDetl[] CustDetl {
            get {
                return this.custDetlField;
            }
            set {
                this.custDetlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")]
    public partial class CustNameSrhResponseCustDetl {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("CISInternalId", typeof(CISCustId), Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        [System.Xml.Serialization.XmlElementAttribute("CustInternalId", typeof(string), Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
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
        
        OFFICER1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        CardVerifyType,
        
        DocumentVerifyType,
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
    public partial class CardMagData_Type {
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
    public partial class IssuedIdent_Type {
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
    public partial class SubjectPassCode_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubjectPswd_Type {
    }
}
