namespace SybeRix.SGLiveChatKaiHistory {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenICC_Type : SecToken_Type {
        
        private byte[] appPanField;
        
        private byte[] appPanSeqField;
        
        private byte[] appIdentField;
        
        private string pINBlockField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] AppPan {
            get {
                return this.appPanField;
            }
            set {
                this.appPanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] AppPanSeq {
            get {
                return this.appPanSeqField;
            }
            set {
                this.appPanSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] AppIdent {
            get {
                return this.appIdentField;
            }
            set {
                this.appIdentField = value;
            }
        }
        
        /// <remarks/>
        public string PINBlock {
            get {
                return this.pINBlockField;
            }
            set {
                this.pINBlockField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenCert_Type : SecToken_Type {
        
        private Certificate_Type certificateField;
        
        /// <remarks/>
        public Certificate_Type Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenCard_Type : SecToken_Type {
        
        private string cardEmbossNumField;
        
        private string cardSeqNumField;
        
        private string brandField;
        
        private string cardTechnologyField;
        
        private string expDtField;
        
        private string cardVrfyDataField;
        
        private string nameField;
        
        private string cSPhoneNumField;
        
        /// <remarks/>
        public string CardEmbossNum {
            get {
                return this.cardEmbossNumField;
            }
            set {
                this.cardEmbossNumField = value;
            }
        }
        
        /// <remarks/>
        public string CardSeqNum {
            get {
                return this.cardSeqNumField;
            }
            set {
                this.cardSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        /// <remarks/>
        public string CardTechnology {
            get {
                return this.cardTechnologyField;
            }
            set {
                this.cardTechnologyField = value;
            }
        }
        
        /// <remarks/>
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        /// <remarks/>
        public string CardVrfyData {
            get {
                return this.cardVrfyDataField;
            }
            set {
                this.cardVrfyDataField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string CSPhoneNum {
            get {
                return this.cSPhoneNumField;
            }
            set {
                this.cSPhoneNumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PartyAuth_Type {
        
        private SecToken_Type[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SecTokenCard", typeof(SecTokenCard_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenCert", typeof(SecTokenCert_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenICC", typeof(SecTokenICC_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenIssuedIdent", typeof(SecTokenIssuedIdent_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenKey", typeof(SecTokenKey_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenLogin", typeof(SecTokenLogin_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenMagCard", typeof(SecTokenMagCard_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenObject", typeof(SecTokenObject_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenParty", typeof(SecTokenParty_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SecTokenSecretAnswer", typeof(SecTokenSecretAnswer_Type))]
        public SecToken_Type[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IdentCharacterData_Type {
        
        private string identTypeField;
        
        private string expDtField;
        
        private string startDtField;
        
        private string origIssueDtField;
        
        private string identProgramField;
        
        private string[] identReadMethodField;
        
        private string[] identPrevReadMethodField;
        
        private string identServiceCodeField;
        
        private string identPrevServiceCodeField;
        
        private string[] identVerifyMethodField;
        
        private string[] identVerifyEntityField;
        
        private string[] identConditionsField;
        
        private string[] identVerifyResultsField;
        
        /// <remarks/>
        public string IdentType {
            get {
                return this.identTypeField;
            }
            set {
                this.identTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        /// <remarks/>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        public string OrigIssueDt {
            get {
                return this.origIssueDtField;
            }
            set {
                this.origIssueDtField = value;
            }
        }
        
        /// <remarks/>
        public string IdentProgram {
            get {
                return this.identProgramField;
            }
            set {
                this.identProgramField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentReadMethod")]
        public string[] IdentReadMethod {
            get {
                return this.identReadMethodField;
            }
            set {
                this.identReadMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentPrevReadMethod")]
        public string[] IdentPrevReadMethod {
            get {
                return this.identPrevReadMethodField;
            }
            set {
                this.identPrevReadMethodField = value;
            }
        }
        
        /// <remarks/>
        public string IdentServiceCode {
            get {
                return this.identServiceCodeField;
            }
            set {
                this.identServiceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IdentPrevServiceCode {
            get {
                return this.identPrevServiceCodeField;
            }
            set {
                this.identPrevServiceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentVerifyMethod")]
        public string[] IdentVerifyMethod {
            get {
                return this.identVerifyMethodField;
            }
            set {
                this.identVerifyMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentVerifyEntity")]
        public string[] IdentVerifyEntity {
            get {
                return this.identVerifyEntityField;
            }
            set {
                this.identVerifyEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentConditions")]
        public string[] IdentConditions {
            get {
                return this.identConditionsField;
            }
            set {
                this.identConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentVerifyResults")]
        public string[] IdentVerifyResults {
            get {
                return this.identVerifyResultsField;
            }
            set {
                this.identVerifyResultsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class POSAgent_Type {
        
        private string agentTypeField;
        
        private string agentIdentField;
        
        /// <remarks/>
        public string AgentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string AgentIdent {
            get {
                return this.agentIdentField;
            }
            set {
                this.agentIdentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class POSSecurity_Type {
        
        private string pSSNetworkTypeField;
        
        private string[] pSSMsgMACField;
        
        private string[] pSSMsgEncryptionField;
        
        private string pSSCATSecLevelField;
        
        /// <remarks/>
        public string PSSNetworkType {
            get {
                return this.pSSNetworkTypeField;
            }
            set {
                this.pSSNetworkTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PSSMsgMAC")]
        public string[] PSSMsgMAC {
            get {
                return this.pSSMsgMACField;
            }
            set {
                this.pSSMsgMACField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PSSMsgEncryption")]
        public string[] PSSMsgEncryption {
            get {
                return this.pSSMsgEncryptionField;
            }
            set {
                this.pSSMsgEncryptionField = value;
            }
        }
        
        /// <remarks/>
        public string PSSCATSecLevel {
            get {
                return this.pSSCATSecLevelField;
            }
            set {
                this.pSSCATSecLevelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class POSCapabilities_Type {
        
        private bool pOSAttendedField;
        
        private bool pOSAttendedFieldSpecified;
        
        private string[] pOSOperationField;
        
        private string[] pOSEntryCapabilityField;
        
        private bool pOSCaptureCapabilityField;

        private bool pOSCaptureCapabilityFieldSpecified;

        private string[] pOSVerifyCapabilityField;

        private string[] pOSOutCapabilitiesField;
        
        /// <remarks/>
        public bool POSAttended {
            get {
                return this.pOSAttendedField;
            }
            set {
                this.pOSAttendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POSAttendedSpecified {
            get {
                return this.pOSAttendedFieldSpecified;
            }
            set {
                this.pOSAttendedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSOperation")]
        public string[] POSOperation {
            get {
                return this.pOSOperationField;
            }
            set {
                this.pOSOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSEntryCapability")]
        public string[] POSEntryCapability {
            get {
                return this.pOSEntryCapabilityField;
            }
            set {
                this.pOSEntryCapabilityField = value;
            }
        }
        
        /// <remarks/>
        public bool POSCaptureCapability {
            get {
                return this.pOSCaptureCapabilityField;
            }
            set {
                this.pOSCaptureCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POSCaptureCapabilitySpecified {
            get {
                return this.pOSCaptureCapabilityFieldSpecified;
            }
            set {
                this.pOSCaptureCapabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSVerifyCapability")]
        public string[] POSVerifyCapability {
            get {
                return this.pOSVerifyCapabilityField;
            }
            set {
                this.pOSVerifyCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSOutCapabilities")]
        public string[] POSOutCapabilities {
            get {
                return this.pOSOutCapabilitiesField;
            }
            set {
                this.pOSOutCapabilitiesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PointOfServiceData_Type {
        
        private string environmentField;
        
        private POSCapabilities_Type pOSCapabilitiesField;
        
        private POSSecurity_Type pOSSecurityField;
        
        private POSAgent_Type pOSAgentField;
        
        private IdentCharacterData_Type identCharacterDataField;
        
        private string pOSLocationField;

        /// <remarks/>
        public string Environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
            }
        }
        
        /// <remarks/>
        public POSCapabilities_Type POSCapabilities {
            get {
                return this.pOSCapabilitiesField;
            }
            set {
                this.pOSCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public POSSecurity_Type POSSecurity {
            get {
                return this.pOSSecurityField;
            }
            set {
                this.pOSSecurityField = value;
            }
        }
        
        /// <remarks/>
        public POSAgent_Type POSAgent {
            get {
                return this.pOSAgentField;
            }
            set {
                this.pOSAgentField = value;
            }
        }
        
        /// <remarks/>
        public IdentCharacterData_Type IdentCharacterData {
            get {
                return this.identCharacterDataField;
            }
            set {
                this.identCharacterDataField = value;
            }
        }
        
        /// <remarks/>
        public string POSLocation {
            get {
                return this.pOSLocationField;
            }
            set {
                this.pOSLocationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetworkTrnData_Type {
        
        private string networkOwnerField;
        
        private string originatorNameField;
        
        private long originatorTypeField;
        
        private bool originatorTypeFieldSpecified;
        
        private string terminalIdentField;
        
        private string terminalTypeField;
        
        private PostAddr_Type postAddrField;
        
        private string descField;
        
        private string nameField;
        
        private string fIIdentTypeField;
        
        private string fIIdentField;
        
        private string networkRefIdentField;
        
        private string acquirerIdentField;
        
        private string merchNumField;
        
        private string mCCField;
        
        /// <remarks/>
        public string NetworkOwner {
            get {
                return this.networkOwnerField;
            }
            set {
                this.networkOwnerField = value;
            }
        }
        
        /// <remarks/>
        public string OriginatorName {
            get {
                return this.originatorNameField;
            }
            set {
                this.originatorNameField = value;
            }
        }
        
        /// <remarks/>
        public long OriginatorType {
            get {
                return this.originatorTypeField;
            }
            set {
                this.originatorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatorTypeSpecified {
            get {
                return this.originatorTypeFieldSpecified;
            }
            set {
                this.originatorTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TerminalIdent {
            get {
                return this.terminalIdentField;
            }
            set {
                this.terminalIdentField = value;
            }
        }
        
        /// <remarks/>
        public string TerminalType {
            get {
                return this.terminalTypeField;
            }
            set {
                this.terminalTypeField = value;
            }
        }
        
        /// <remarks/>
        public PostAddr_Type PostAddr {
            get {
                return this.postAddrField;
            }
            set {
                this.postAddrField = value;
            }
        }
        
        /// <remarks/>
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string FIIdentType {
            get {
                return this.fIIdentTypeField;
            }
            set {
                this.fIIdentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string FIIdent {
            get {
                return this.fIIdentField;
            }
            set {
                this.fIIdentField = value;
            }
        }
        
        /// <remarks/>
        public string NetworkRefIdent {
            get {
                return this.networkRefIdentField;
            }
            set {
                this.networkRefIdentField = value;
            }
        }
        
        /// <remarks/>
        public string AcquirerIdent {
            get {
                return this.acquirerIdentField;
            }
            set {
                this.acquirerIdentField = value;
            }
        }
        
        /// <remarks/>
        public string MerchNum {
            get {
                return this.merchNumField;
            }
            set {
                this.merchNumField = value;
            }
        }
        
        /// <remarks/>
        public string MCC {
            get {
                return this.mCCField;
            }
            set {
                this.mCCField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PartyEnvr_Type {
        
        private NetworkTrnData_Type networkTrnDataField;
        
        private string serverTerminalSeqNumField;
        
        private PointOfServiceData_Type pointOfServiceDataField;
        
        private string clientTerminalSeqNumField;
        
        /// <remarks/>
        public NetworkTrnData_Type NetworkTrnData {
            get {
                return this.networkTrnDataField;
            }
            set {
                this.networkTrnDataField = value;
            }
        }
        
        /// <remarks/>
        public string ServerTerminalSeqNum {
            get {
                return this.serverTerminalSeqNumField;
            }
            set {
                this.serverTerminalSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public PointOfServiceData_Type PointOfServiceData {
            get {
                return this.pointOfServiceDataField;
            }
            set {
                this.pointOfServiceDataField = value;
            }
        }
        
        /// <remarks/>
        public string ClientTerminalSeqNum {
            get {
                return this.clientTerminalSeqNumField;
            }
            set {
                this.clientTerminalSeqNumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CredentialsRqHdr_Type {
        
        private string subjectRoleField;
        
        private string partyIdField;
        
        private string loginNameField;
        
        private PartyEnvr_Type partyEnvrField;
        
        private PartyAuth_Type partyAuthField;
        
        private long seqNumField;
        
        private bool seqNumFieldSpecified;
        
        private string ovrdExceptionCodeField;

        /// <remarks/>
        public string SubjectRole {
            get {
                return this.subjectRoleField;
            }
            set {
                this.subjectRoleField = value;
            }
        }
        
        /// <remarks/>
        public string PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        /// <remarks/>
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public PartyEnvr_Type PartyEnvr {
            get {
                return this.partyEnvrField;
            }
            set {
                this.partyEnvrField = value;
            }
        }
        
        /// <remarks/>
        public PartyAuth_Type PartyAuth {
            get {
                return this.partyAuthField;
            }
            set {
                this.partyAuthField = value;
            }
        }
        
        /// <remarks/>
        public long SeqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeqNumSpecified {
            get {
                return this.seqNumFieldSpecified;
            }
            set {
                this.seqNumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string OvrdExceptionCode {
            get {
                return this.ovrdExceptionCodeField;
            }
            set {
                this.ovrdExceptionCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public partial class Operator {
        
        private string opInternalIdField;
        
        private string opLoginIdField;
        
        private OperatorOpRole opRoleField;

        /// <remarks/>
        public string OpInternalId {
            get {
                return this.opInternalIdField;
            }
            set {
                this.opInternalIdField = value;
            }
        }
        
        /// <remarks/>
        public string OpLoginId {
            get {
                return this.opLoginIdField;
            }
            set {
                this.opLoginIdField = value;
            }
        }
        
        /// <remarks/>
        public OperatorOpRole OpRole {
            get {
                return this.opRoleField;
            }
            set {
                this.opRoleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public partial class ServiceProvider {
        
        private string sPUIDField;
        
        private string sPIdField;
        
        private System.DateTime sPDateTimeField;
        
        private bool mustUnderstandField = true;

        /// <remarks/>
        public string SPUID {
            get {
                return this.sPUIDField;
            }
            set {
                this.sPUIDField = value;
            }
        }
        
        /// <remarks/>
        public string SPId {
            get {
                return this.sPIdField;
            }
            set {
                this.sPIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SPDateTime {
            get {
                return this.sPDateTimeField;
            }
            set {
                this.sPDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool mustUnderstand {
            get {
                return this.mustUnderstandField;
            }
            set {
                this.mustUnderstandField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class ExtendedHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string asyncRqUIDField;
        
        private CredentialsRqHdr_Type[] credentialsRqHdrField;
        
        private ContextRqHdr_Type contextRqHdrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AsyncRqUID {
            get {
                return this.asyncRqUIDField;
            }
            set {
                this.asyncRqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CredentialsRqHdr", Namespace="")]
        public CredentialsRqHdr_Type[] CredentialsRqHdr {
            get {
                return this.credentialsRqHdrField;
            }
            set {
                this.credentialsRqHdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public ContextRqHdr_Type ContextRqHdr {
            get {
                return this.contextRqHdrField;
            }
            set {
                this.contextRqHdrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class MsgDetl : System.Web.Services.Protocols.SoapHeader {
        
        private string msgVersionField;
        
        private string msgUIDField;
        
        private string svcVersionField;
        
        private bool mustUnderstandField = false;

        /// <remarks/>
        public string MsgVersion {
            get {
                return this.msgVersionField;
            }
            set {
                this.msgVersionField = value;
            }
        }
        
        /// <remarks/>
        public string MsgUID {
            get {
                return this.msgUIDField;
            }
            set {
                this.msgUIDField = value;
            }
        }
        
        /// <remarks/>
        public string SvcVersion {
            get {
                return this.svcVersionField;
            }
            set {
                this.svcVersionField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class Stats : System.Web.Services.Protocols.SoapHeader {
        
        private SPStat[] sPStatField;
        
        private string totalElapsedTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SPStat")]
        public SPStat[] SPStat {
            get {
                return this.sPStatField;
            }
            set {
                this.sPStatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalElapsedTime {
            get {
                return this.totalElapsedTimeField;
            }
            set {
                this.totalElapsedTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public partial class SPStat {
        
        private string sPIdField;
        
        private string sPElapsedTimeField;

        /// <remarks/>
        public string SPId {
            get {
                return this.sPIdField;
            }
            set {
                this.sPIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SPElapsedTime {
            get {
                return this.sPElapsedTimeField;
            }
            set {
                this.sPElapsedTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class InfoWarn : System.Web.Services.Protocols.SoapHeader {
        
        private System.Xml.XmlElement anyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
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
        
        private string chatSysIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public CommonRq CommonRq {
            get {
                return this.commonRqField;
            }
            set {
                this.commonRqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AltCustInternalId", typeof(string), Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        [System.Xml.Serialization.XmlElementAttribute("CISInternalId", typeof(CISCustId), Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        [System.Xml.Serialization.XmlElementAttribute("CustInternalId", typeof(string), Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        /// <remarks/>
        public retrieveChatHistoryDateTimeRange DateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                this.dateTimeRangeField = value;
            }
        }
        
        /// <remarks/>
        public string ChatSysId {
            get {
                return this.chatSysIdField;
            }
            set {
                this.chatSysIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public partial class CommonRq {
        
        private string orgCodeField;
        
        private string channelIdField;
        
        private string rqSysRefField;

        /// <remarks/>
        public string OrgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ChannelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
            }
        }
        
        /// <remarks/>
        public string RqSysRef {
            get {
                return this.rqSysRefField;
            }
            set {
                this.rqSysRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryDateTimeRange {
        
        private System.DateTime startDateTimeField;
        
        private bool startDateTimeFieldSpecified;
        
        private System.DateTime endDateTimeField;

        private bool endDateTimeFieldSpecified;

        /// <remarks/>
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateTimeSpecified {
            get {
                return this.startDateTimeFieldSpecified;
            }
            set {
                this.startDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeFieldSpecified;
            }
            set {
                this.endDateTimeFieldSpecified = value;
            }
        }
    }
}
