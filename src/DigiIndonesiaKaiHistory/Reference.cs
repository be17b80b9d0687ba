namespace SybeRix.DigiIndonesiaKaiHistory {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HTTPEndpointbinding", Namespace="http://schemas.alnovia.com/soi/wsdl/retrieveChatHistory/4_0")]
    public partial class HTTPEndpointbinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private Trace traceValueField;
        
        private MsgDetl msgDetlValueField;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public HTTPEndpointbinding() {
            this.Url = global::SybeRix.Properties.Settings.Default.SybeRix_DigiIndonesiaKaiHistory_retrieveChatHistory_v4_0_0;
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
        
        public MsgDetl MsgDetlValue {
            get {
                return this.msgDetlValueField;
            }
            set {
                this.msgDetlValueField = value;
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("MsgDetlValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/ALNOVIA/Services/Lead_OpportunityManagement/retrieveChatHistory/v4_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("retrieveChatHistoryResponse", Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
        public retrieveChatHistoryResponse retrieveChatHistory([System.Xml.Serialization.XmlElementAttribute("retrieveChatHistory", Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")] retrieveChatHistory retrieveChatHistory1) {
            object[] results = this.Invoke("retrieveChatHistory", new object[] {
                        retrieveChatHistory1});
            return ((retrieveChatHistoryResponse)(results[0]));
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class MsgDetl : System.Web.Services.Protocols.SoapHeader {
        
        private string msgUIDField;
        
        public string MsgUID {
            get {
                return this.msgUIDField;
            }
            set {
                this.msgUIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public partial class RqClient {
        
        private string rqClientIdField;
        
        private string rqClientCtryField;
        
        public string RqClientId {
            get {
                return this.rqClientIdField;
            }
            set {
                this.rqClientIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public partial class CommonRq {
        
        private string orgCodeField;
        
        private string rqSysRefField;
        
        public string OrgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        public string RqSysRef {
            get {
                return this.rqSysRefField;
            }
            set {
                this.rqSysRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistory {
        
        private CommonRq commonRqField;
        
        private object itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private string sessionIdField;
        
        private retrieveChatHistoryDateTimeRange dateTimeRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public CommonRq CommonRq {
            get {
                return this.commonRqField;
            }
            set {
                this.commonRqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AltCustInternalId", typeof(string), Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        public retrieveChatHistoryDateTimeRange DateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                this.dateTimeRangeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://schemas.alnovia.com/soi/common/4_1:AltCustInternalId")]
        AltCustInternalId,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryDateTimeRange {
        
        private System.DateTime startDateTimeField;
        
        private bool startDateTimeSpecifiedField;
        
        private System.DateTime endDateTimeField;
        
        private bool endDateTimeSpecifiedField;
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateTimeSpecified {
            get {
                return this.startDateTimeSpecifiedField;
            }
            set {
                this.startDateTimeSpecifiedField = value;
            }
        }
        
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeSpecifiedField;
            }
            set {
                this.endDateTimeSpecifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryResponse {
        
        private retrieveChatHistoryResponseChatHistoryDetl[] chatHistoryDetlField;
        
        [System.Xml.Serialization.XmlElementAttribute("ChatHistoryDetl")]
        public retrieveChatHistoryResponseChatHistoryDetl[] ChatHistoryDetl {
            get {
                return this.chatHistoryDetlField;
            }
            set {
                this.chatHistoryDetlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryResponseChatHistoryDetl {
        
        private string sessionIdField;
        
        private string intentField;
        
        private string subIntentField;
        
        private retrieveChatHistoryResponseChatHistoryDetlChatRec[] chatRecField;
        
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        public string Intent {
            get {
                return this.intentField;
            }
            set {
                this.intentField = value;
            }
        }
        
        public string SubIntent {
            get {
                return this.subIntentField;
            }
            set {
                this.subIntentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChatRec")]
        public retrieveChatHistoryResponseChatHistoryDetlChatRec[] ChatRec {
            get {
                return this.chatRecField;
            }
            set {
                this.chatRecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryResponseChatHistoryDetlChatRec {
        
        private string chatRqField;
        
        private System.DateTime chatRqDateTimeField;
        
        private string chatRsField;
        
        private System.DateTime chatRsDateTimeField;
        
        public string ChatRq {
            get {
                return this.chatRqField;
            }
            set {
                this.chatRqField = value;
            }
        }
        
        public System.DateTime ChatRqDateTime {
            get {
                return this.chatRqDateTimeField;
            }
            set {
                this.chatRqDateTimeField = value;
            }
        }
        
        public string ChatRs {
            get {
                return this.chatRsField;
            }
            set {
                this.chatRsField = value;
            }
        }
        
        public System.DateTime ChatRsDateTime {
            get {
                return this.chatRsDateTimeField;
            }
            set {
                this.chatRsDateTimeField = value;
            }
        }
    }
}
