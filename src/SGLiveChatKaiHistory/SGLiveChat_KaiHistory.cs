namespace SybeRix.SGLiveChatKaiHistory {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HTTPEndpointbinding", Namespace="http://schemas.alnovia.com/soi/wsdl/retrieveChatHistory/4_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyData_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Binary128_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Binary_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecToken_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Locator_Type))]
    public partial class HTTPEndpointbinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private MsgDetl msgDetlValueField;
        
        private Trace traceValueField;
        
        private ExtendedHeader extendedHeaderValueField;
        
        private InfoWarn infoWarnValueField;
        
        private Stats statsValueField;
        
        private System.Threading.SendOrPostCallback retrieveChatHistoryOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public HTTPEndpointbinding() {
            this.Url = global::SybeRix.Properties.Settings.Default.SybeRix_SGLiveChatKaiHistory_retrieveChatHistory_v4_0_0;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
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
        
        public InfoWarn InfoWarnValue {
            get {
                return this.infoWarnValueField;
            }
            set {
                this.infoWarnValueField = value;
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
        
        public event retrieveChatHistoryCompletedEventHandler retrieveChatHistoryCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TraceValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtendedHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MsgDetlValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("StatsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("InfoWarnValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/ALNOVIA/Services/Lead_OpportunityManagement/retrieveChatHistory/v4_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("retrieveChatHistoryResponse", Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
        public retrieveChatHistoryResponse retrieveChatHistory([System.Xml.Serialization.XmlElementAttribute("retrieveChatHistory", Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")] retrieveChatHistory retrieveChatHistory1) {
            object[] results = this.Invoke("retrieveChatHistory", new object[] {
                        retrieveChatHistory1});
            return ((retrieveChatHistoryResponse)(results[0]));
        }
        
        public void retrieveChatHistoryAsync(retrieveChatHistory retrieveChatHistory1) {
            this.retrieveChatHistoryAsync(retrieveChatHistory1, null);
        }
        
        public void retrieveChatHistoryAsync(retrieveChatHistory retrieveChatHistory1, object userState) {
            if ((this.retrieveChatHistoryOperationCompleted == null)) {
                this.retrieveChatHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretrieveChatHistoryOperationCompleted);
            }
            this.InvokeAsync("retrieveChatHistory", new object[] {
                        retrieveChatHistory1}, this.retrieveChatHistoryOperationCompleted, userState);
        }
        
        private void OnretrieveChatHistoryOperationCompleted(object arg) {
            if ((this.retrieveChatHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveChatHistoryCompleted(this, new retrieveChatHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="JMSEndpointbinding", Namespace="http://schemas.alnovia.com/soi/wsdl/retrieveChatHistory/4_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyData_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Binary128_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Binary_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecToken_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Locator_Type))]
    public partial class JMSEndpointbinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private MsgDetl msgDetlValueField;
        
        private Trace traceValueField;
        
        private ExtendedHeader extendedHeaderValueField;
        
        private InfoWarn infoWarnValueField;
        
        private Stats statsValueField;
        
        private System.Threading.SendOrPostCallback retrieveChatHistoryOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public JMSEndpointbinding() {
            this.Url = "tcp://localhost:7222";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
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
        
        public InfoWarn InfoWarnValue {
            get {
                return this.infoWarnValueField;
            }
            set {
                this.infoWarnValueField = value;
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
        
        public event retrieveChatHistoryCompletedEventHandler retrieveChatHistoryCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TraceValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtendedHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MsgDetlValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("StatsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("InfoWarnValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/ALNOVIA/Services/Lead_OpportunityManagement/retrieveChatHistory/v4_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("retrieveChatHistoryResponse", Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
        public retrieveChatHistoryResponse retrieveChatHistory([System.Xml.Serialization.XmlElementAttribute("retrieveChatHistory", Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")] retrieveChatHistory retrieveChatHistory1) {
            object[] results = this.Invoke("retrieveChatHistory", new object[] {
                        retrieveChatHistory1});
            return ((retrieveChatHistoryResponse)(results[0]));
        }
        
        public void retrieveChatHistoryAsync(retrieveChatHistory retrieveChatHistory1) {
            this.retrieveChatHistoryAsync(retrieveChatHistory1, null);
        }
        
        public void retrieveChatHistoryAsync(retrieveChatHistory retrieveChatHistory1, object userState) {
            if ((this.retrieveChatHistoryOperationCompleted == null)) {
                this.retrieveChatHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretrieveChatHistoryOperationCompleted);
            }
            this.InvokeAsync("retrieveChatHistory", new object[] {
                        retrieveChatHistory1}, this.retrieveChatHistoryOperationCompleted, userState);
        }
        
        private void OnretrieveChatHistoryOperationCompleted(object arg) {
            if ((this.retrieveChatHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveChatHistoryCompleted(this, new retrieveChatHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class Trace : System.Web.Services.Protocols.SoapHeader {
        
        private System.DateTime rqDateTimeField;
        
        private RqClient rqClientField;
        
        private object[] itemsField;
        
        private bool mustUnderstandField;
        
        public Trace() {
            this.mustUnderstandField = false;
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("ServiceProvider", typeof(ServiceProvider))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mustUnderstand {
            get {
                return this.mustUnderstandField;
            }
            set {
                this.mustUnderstandField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class MsgAuthCode_Type {
        
        private byte[] macValueField;
        
        private byte[] macVariantField;
        
        private string secObjIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] MacValue {
            get {
                return this.macValueField;
            }
            set {
                this.macValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] MacVariant {
            get {
                return this.macVariantField;
            }
            set {
                this.macVariantField = value;
            }
        }
        
        public string SecObjId {
            get {
                return this.secObjIdField;
            }
            set {
                this.secObjIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class IssuerScriptResultData_Type {
        
        private byte[] issuerScriptResultField;
        
        private byte[] issuerScriptIdentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] IssuerScriptResult {
            get {
                return this.issuerScriptResultField;
            }
            set {
                this.issuerScriptResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] IssuerScriptIdent {
            get {
                return this.issuerScriptIdentField;
            }
            set {
                this.issuerScriptIdentField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class EMVRqData_Type {
        
        private byte[] eMVRqRawDataField;
        
        private byte[] trk2EquivDataField;
        
        private byte[] appPanField;
        
        private IssuerScriptResultData_Type[] issuerScriptResultDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] EMVRqRawData {
            get {
                return this.eMVRqRawDataField;
            }
            set {
                this.eMVRqRawDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] Trk2EquivData {
            get {
                return this.trk2EquivDataField;
            }
            set {
                this.trk2EquivDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] AppPan {
            get {
                return this.appPanField;
            }
            set {
                this.appPanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IssuerScriptResultData")]
        public IssuerScriptResultData_Type[] IssuerScriptResultData {
            get {
                return this.issuerScriptResultDataField;
            }
            set {
                this.issuerScriptResultDataField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class ContextRqHdr_Type {
        
        private EMVRqData_Type eMVRqDataField;
        
        private MsgAuthCode_Type msgAuthCodeField;
        
        private string clientDtField;
        
        private string msgGroupReferenceField;
        
        public EMVRqData_Type EMVRqData {
            get {
                return this.eMVRqDataField;
            }
            set {
                this.eMVRqDataField = value;
            }
        }
        
        public MsgAuthCode_Type MsgAuthCode {
            get {
                return this.msgAuthCodeField;
            }
            set {
                this.msgAuthCodeField = value;
            }
        }
        
        public string ClientDt {
            get {
                return this.clientDtField;
            }
            set {
                this.clientDtField = value;
            }
        }
        
        public string MsgGroupReference {
            get {
                return this.msgGroupReferenceField;
            }
            set {
                this.msgGroupReferenceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class PersonName_Type {
        
        private string languageField;
        
        private string fullNameField;
        
        private string[] familyNameField;
        
        private string[] givenNameField;
        
        private string[] middleNameField;
        
        private string[] namePrefixField;
        
        private string[] nameSuffixField;
        
        private string[] maternalNameField;
        
        private string[] paternalNameField;
        
        private string[] marriedNameField;
        
        private string preferredNameField;
        
        private bool legalNameIndField;
        
        private bool legalNameIndFieldSpecified;
        
        private bool priorNameIndField;
        
        private bool priorNameIndFieldSpecified;
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FamilyName")]
        public string[] FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GivenName")]
        public string[] GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MiddleName")]
        public string[] MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NamePrefix")]
        public string[] NamePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NameSuffix")]
        public string[] NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaternalName")]
        public string[] MaternalName {
            get {
                return this.maternalNameField;
            }
            set {
                this.maternalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaternalName")]
        public string[] PaternalName {
            get {
                return this.paternalNameField;
            }
            set {
                this.paternalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MarriedName")]
        public string[] MarriedName {
            get {
                return this.marriedNameField;
            }
            set {
                this.marriedNameField = value;
            }
        }
        
        public string PreferredName {
            get {
                return this.preferredNameField;
            }
            set {
                this.preferredNameField = value;
            }
        }
        
        public bool LegalNameInd {
            get {
                return this.legalNameIndField;
            }
            set {
                this.legalNameIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegalNameIndSpecified {
            get {
                return this.legalNameIndFieldSpecified;
            }
            set {
                this.legalNameIndFieldSpecified = value;
            }
        }
        
        public bool PriorNameInd {
            get {
                return this.priorNameIndField;
            }
            set {
                this.priorNameIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorNameIndSpecified {
            get {
                return this.priorNameIndFieldSpecified;
            }
            set {
                this.priorNameIndFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class Contact_Type {
        
        private string languageField;
        
        private object itemField;
        
        private string contactTypeField;
        
        private bool preferredIndField;
        
        private bool preferredIndFieldSpecified;
        
        private string contactNameField;
        
        private TimeFrame_Type timeFrameField;
        
        private string jobTitleField;
        
        private bool doNotSolicitIndField;
        
        private bool doNotSolicitIndFieldSpecified;
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Email", typeof(Email_Type))]
        [System.Xml.Serialization.XmlElementAttribute("PhoneNum", typeof(PhoneNum_Type))]
        [System.Xml.Serialization.XmlElementAttribute("PostAddr", typeof(PostAddr_Type))]
        [System.Xml.Serialization.XmlElementAttribute("ResourceLocator", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        public bool PreferredInd {
            get {
                return this.preferredIndField;
            }
            set {
                this.preferredIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredIndSpecified {
            get {
                return this.preferredIndFieldSpecified;
            }
            set {
                this.preferredIndFieldSpecified = value;
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public TimeFrame_Type TimeFrame {
            get {
                return this.timeFrameField;
            }
            set {
                this.timeFrameField = value;
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        public bool DoNotSolicitInd {
            get {
                return this.doNotSolicitIndField;
            }
            set {
                this.doNotSolicitIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotSolicitIndSpecified {
            get {
                return this.doNotSolicitIndFieldSpecified;
            }
            set {
                this.doNotSolicitIndFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class Email_Type : Locator_Type {
        
        private string emailTypeField;
        
        private string emailAddrField;
        
        public string EmailType {
            get {
                return this.emailTypeField;
            }
            set {
                this.emailTypeField = value;
            }
        }
        
        public string EmailAddr {
            get {
                return this.emailAddrField;
            }
            set {
                this.emailAddrField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostAddr_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNum_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Email_Type))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    public partial class Locator_Type {
    }
}
