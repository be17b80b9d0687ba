namespace SybeRix.retrieveCin {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenObject_Type : SecToken_Type {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("CardVerifyType", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentVerifyType", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenMagCard_Type : SecToken_Type {
        
        private CardMagData_Type cardMagDataField;
        
        private string pINBlockField;
        
        private string cryptTypeField;
        
        private string secObjIdField;
        
        public CardMagData_Type CardMagData {
            get {
                return this.cardMagDataField;
            }
            set {
                this.cardMagDataField = value;
            }
        }
        
        public string PINBlock {
            get {
                return this.pINBlockField;
            }
            set {
                this.pINBlockField = value;
            }
        }
        
        public string CryptType {
            get {
                return this.cryptTypeField;
            }
            set {
                this.cryptTypeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenLogin_Type : SecToken_Type {
        
        private string loginNameField;
        
        private SubjectPswd_Type subjectPswdField;
        
        private SubjectPassCode_Type subjectPassCodeField;
        
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public SubjectPswd_Type SubjectPswd {
            get {
                return this.subjectPswdField;
            }
            set {
                this.subjectPswdField = value;
            }
        }
        
        public SubjectPassCode_Type SubjectPassCode {
            get {
                return this.subjectPassCodeField;
            }
            set {
                this.subjectPassCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenKey_Type : SecToken_Type {
        
        private string sessKeyField;
        
        public string SessKey {
            get {
                return this.sessKeyField;
            }
            set {
                this.sessKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenIssuedIdent_Type : SecToken_Type {
        
        private IssuedIdent_Type issuedIdentField;
        
        public IssuedIdent_Type IssuedIdent {
            get {
                return this.issuedIdentField;
            }
            set {
                this.issuedIdentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenICC_Type : SecToken_Type {
        
        private byte[] appPanField;
        
        private byte[] appPanSeqField;
        
        private byte[] appIdentField;
        
        private string pINBlockField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] AppPan {
            get {
                return this.appPanField;
            }
            set {
                this.appPanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] AppPanSeq {
            get {
                return this.appPanSeqField;
            }
            set {
                this.appPanSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] AppIdent {
            get {
                return this.appIdentField;
            }
            set {
                this.appIdentField = value;
            }
        }
        
        public string PINBlock {
            get {
                return this.pINBlockField;
            }
            set {
                this.pINBlockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenCert_Type : SecToken_Type {
        
        private Certificate_Type certificateField;
        
        public Certificate_Type Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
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
        
        public string CardEmbossNum {
            get {
                return this.cardEmbossNumField;
            }
            set {
                this.cardEmbossNumField = value;
            }
        }
        
        public string CardSeqNum {
            get {
                return this.cardSeqNumField;
            }
            set {
                this.cardSeqNumField = value;
            }
        }
        
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        public string CardTechnology {
            get {
                return this.cardTechnologyField;
            }
            set {
                this.cardTechnologyField = value;
            }
        }
        
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        public string CardVrfyData {
            get {
                return this.cardVrfyDataField;
            }
            set {
                this.cardVrfyDataField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string CSPhoneNum {
            get {
                return this.cSPhoneNumField;
            }
            set {
                this.cSPhoneNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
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
        
        public string IdentType {
            get {
                return this.identTypeField;
            }
            set {
                this.identTypeField = value;
            }
        }
        
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        public string OrigIssueDt {
            get {
                return this.origIssueDtField;
            }
            set {
                this.origIssueDtField = value;
            }
        }
        
        public string IdentProgram {
            get {
                return this.identProgramField;
            }
            set {
                this.identProgramField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentReadMethod")]
        public string[] IdentReadMethod {
            get {
                return this.identReadMethodField;
            }
            set {
                this.identReadMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentPrevReadMethod")]
        public string[] IdentPrevReadMethod {
            get {
                return this.identPrevReadMethodField;
            }
            set {
                this.identPrevReadMethodField = value;
            }
        }
        
        public string IdentServiceCode {
            get {
                return this.identServiceCodeField;
            }
            set {
                this.identServiceCodeField = value;
            }
        }
        
        public string IdentPrevServiceCode {
            get {
                return this.identPrevServiceCodeField;
            }
            set {
                this.identPrevServiceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentVerifyMethod")]
        public string[] IdentVerifyMethod {
            get {
                return this.identVerifyMethodField;
            }
            set {
                this.identVerifyMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentVerifyEntity")]
        public string[] IdentVerifyEntity {
            get {
                return this.identVerifyEntityField;
            }
            set {
                this.identVerifyEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentConditions")]
        public string[] IdentConditions {
            get {
                return this.identConditionsField;
            }
            set {
                this.identConditionsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class POSAgent_Type {
        
        private string agentTypeField;
        
        private string agentIdentField;
        
        public string AgentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
            }
        }
        
        public string AgentIdent {
            get {
                return this.agentIdentField;
            }
            set {
                this.agentIdentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class POSSecurity_Type {
        
        private string pSSNetworkTypeField;
        
        private string[] pSSMsgMACField;
        
        private string[] pSSMsgEncryptionField;
        
        private string pSSCATSecLevelField;
        
        public string PSSNetworkType {
            get {
                return this.pSSNetworkTypeField;
            }
            set {
                this.pSSNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PSSMsgMAC")]
        public string[] PSSMsgMAC {
            get {
                return this.pSSMsgMACField;
            }
            set {
                this.pSSMsgMACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PSSMsgEncryption")]
        public string[] PSSMsgEncryption {
            get {
                return this.pSSMsgEncryptionField;
            }
            set {
                this.pSSMsgEncryptionField = value;
            }
        }
        
        public string PSSCATSecLevel {
            get {
                return this.pSSCATSecLevelField;
            }
            set {
                this.pSSCATSecLevelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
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
        
        public bool POSAttended {
            get {
                return this.pOSAttendedField;
            }
            set {
                this.pOSAttendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POSAttendedSpecified {
            get {
                return this.pOSAttendedFieldSpecified;
            }
            set {
                this.pOSAttendedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("POSOperation")]
        public string[] POSOperation {
            get {
                return this.pOSOperationField;
            }
            set {
                this.pOSOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("POSEntryCapability")]
        public string[] POSEntryCapability {
            get {
                return this.pOSEntryCapabilityField;
            }
            set {
                this.pOSEntryCapabilityField = value;
            }
        }
        
        public bool POSCaptureCapability {
            get {
                return this.pOSCaptureCapabilityField;
            }
            set {
                this.pOSCaptureCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POSCaptureCapabilitySpecified {
            get {
                return this.pOSCaptureCapabilityFieldSpecified;
            }
            set {
                this.pOSCaptureCapabilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("POSVerifyCapability")]
        public string[] POSVerifyCapability {
            get {
                return this.pOSVerifyCapabilityField;
            }
            set {
                this.pOSVerifyCapabilityField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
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
        
        public string Environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
            }
        }
        
        public POSCapabilities_Type POSCapabilities {
            get {
                return this.pOSCapabilitiesField;
            }
            set {
                this.pOSCapabilitiesField = value;
            }
        }
        
        public POSSecurity_Type POSSecurity {
            get {
                return this.pOSSecurityField;
            }
            set {
                this.pOSSecurityField = value;
            }
        }
        
        public POSAgent_Type POSAgent {
            get {
                return this.pOSAgentField;
            }
            set {
                this.pOSAgentField = value;
            }
        }
        
        public IdentCharacterData_Type IdentCharacterData {
            get {
                return this.identCharacterDataField;
            }
            set {
                this.identCharacterDataField = value;
            }
        }
        
        public string POSLocation {
            get {
                return this.pOSLocationField;
            }
            set {
                this.pOSLocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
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
        
        public string NetworkOwner {
            get {
                return this.networkOwnerField;
            }
            set {
                this.networkOwnerField = value;
            }
        }
        
        public string OriginatorName {
            get {
                return this.originatorNameField;
            }
            set {
                this.originatorNameField = value;
            }
        }
        
        public long OriginatorType {
            get {
                return this.originatorTypeField;
            }
            set {
                this.originatorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatorTypeSpecified {
            get {
                return this.originatorTypeFieldSpecified;
            }
            set {
                this.originatorTypeFieldSpecified = value;
            }
        }
        
        public string TerminalIdent {
            get {
                return this.terminalIdentField;
            }
            set {
                this.terminalIdentField = value;
            }
        }
        
        public string TerminalType {
            get {
                return this.terminalTypeField;
            }
            set {
                this.terminalTypeField = value;
            }
        }
        
        public PostAddr_Type PostAddr {
            get {
                return this.postAddrField;
            }
            set {
                this.postAddrField = value;
            }
        }
        
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string FIIdentType {
            get {
                return this.fIIdentTypeField;
            }
            set {
                this.fIIdentTypeField = value;
            }
        }
        
        public string FIIdent {
            get {
                return this.fIIdentField;
            }
            set {
                this.fIIdentField = value;
            }
        }
        
        public string NetworkRefIdent {
            get {
                return this.networkRefIdentField;
            }
            set {
                this.networkRefIdentField = value;
            }
        }
        
        public string AcquirerIdent {
            get {
                return this.acquirerIdentField;
            }
            set {
                this.acquirerIdentField = value;
            }
        }
        
        public string MerchNum {
            get {
                return this.merchNumField;
            }
            set {
                this.merchNumField = value;
            }
        }
        
        public string MCC {
            get {
                return this.mCCField;
            }
            set {
                this.mCCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PartyEnvr_Type {
        
        private NetworkTrnData_Type networkTrnDataField;
        
        private string serverTerminalSeqNumField;
        
        private PointOfServiceData_Type pointOfServiceDataField;
        
        private string clientTerminalSeqNumField;
        
        public NetworkTrnData_Type NetworkTrnData {
            get {
                return this.networkTrnDataField;
            }
            set {
                this.networkTrnDataField = value;
            }
        }
        
        public string ServerTerminalSeqNum {
            get {
                return this.serverTerminalSeqNumField;
            }
            set {
                this.serverTerminalSeqNumField = value;
            }
        }
        
        public PointOfServiceData_Type PointOfServiceData {
            get {
                return this.pointOfServiceDataField;
            }
            set {
                this.pointOfServiceDataField = value;
            }
        }
        
        public string ClientTerminalSeqNum {
            get {
                return this.clientTerminalSeqNumField;
            }
            set {
                this.clientTerminalSeqNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CredentialsRqHdr_Type {
        
        private string subjectRoleField;
        
        private string partyIdField;
        
        private string loginNameField;
        
        private PartyEnvr_Type partyEnvrField;
        
        private SecToken_Type[] partyAuthField;
        
        private long seqNumField;
        
        private bool seqNumFieldSpecified;
        
        private string ovrdExceptionCodeField;
        
        public string SubjectRole {
            get {
                return this.subjectRoleField;
            }
            set {
                this.subjectRoleField = value;
            }
        }
        
        public string PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public PartyEnvr_Type PartyEnvr {
            get {
                return this.partyEnvrField;
            }
            set {
                this.partyEnvrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenCard", typeof(SecTokenCard_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenCert", typeof(SecTokenCert_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenICC", typeof(SecTokenICC_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenIssuedIdent", typeof(SecTokenIssuedIdent_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenKey", typeof(SecTokenKey_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenLogin", typeof(SecTokenLogin_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenMagCard", typeof(SecTokenMagCard_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenObject", typeof(SecTokenObject_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenParty", typeof(SecTokenParty_Type), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SecTokenSecretAnswer", typeof(SecTokenSecretAnswer_Type), IsNullable=false)]
        public SecToken_Type[] PartyAuth {
            get {
                return this.partyAuthField;
            }
            set {
                this.partyAuthField = value;
            }
        }
        
        public long SeqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeqNumSpecified {
            get {
                return this.seqNumFieldSpecified;
            }
            set {
                this.seqNumFieldSpecified = value;
            }
        }
        
        public string OvrdExceptionCode {
            get {
                return this.ovrdExceptionCodeField;
            }
            set {
                this.ovrdExceptionCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public partial class Operator {
        
        private string opInternalIdField;
        
        private string opLoginIdField;
        
        private OperatorOpRole opRoleField;
        
        public string OpInternalId {
            get {
                return this.opInternalIdField;
            }
            set {
                this.opInternalIdField = value;
            }
        }
        
        public string OpLoginId {
            get {
                return this.opLoginIdField;
            }
            set {
                this.opLoginIdField = value;
            }
        }
        
        public OperatorOpRole OpRole {
            get {
                return this.opRoleField;
            }
            set {
                this.opRoleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public partial class ServiceProvider {
        
        private string sPUIDField;
        
        private string sPIdField;
        
        private System.DateTime sPDateTimeField;
        
        private bool mustUnderstandField;
        
        public ServiceProvider() {
            this.mustUnderstandField = true;
        }
        
        public string SPUID {
            get {
                return this.sPUIDField;
            }
            set {
                this.sPUIDField = value;
            }
        }
        
        public string SPId {
            get {
                return this.sPIdField;
            }
            set {
                this.sPIdField = value;
            }
        }
        
        public System.DateTime SPDateTime {
            get {
                return this.sPDateTimeField;
            }
            set {
                this.sPDateTimeField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class ExtendedHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string asyncRqUIDField;
        
        private CredentialsRqHdr_Type[] credentialsRqHdrField;
        
        private ContextRqHdr_Type contextRqHdrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AsyncRqUID {
            get {
                return this.asyncRqUIDField;
            }
            set {
                this.asyncRqUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CredentialsRqHdr", Namespace="")]
        public CredentialsRqHdr_Type[] CredentialsRqHdr {
            get {
                return this.credentialsRqHdrField;
            }
            set {
                this.credentialsRqHdrField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class MsgDetl : System.Web.Services.Protocols.SoapHeader {
        
        private string msgVersionField;
        
        private string msgUIDField;
        
        private string svcVersionField;
        
        private bool mustUnderstandField;
        
        public MsgDetl() {
            this.mustUnderstandField = false;
        }
        
        public string MsgVersion {
            get {
                return this.msgVersionField;
            }
            set {
                this.msgVersionField = value;
            }
        }
        
        public string MsgUID {
            get {
                return this.msgUIDField;
            }
            set {
                this.msgUIDField = value;
            }
        }
        
        public string SvcVersion {
            get {
                return this.svcVersionField;
            }
            set {
                this.svcVersionField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class Stats : System.Web.Services.Protocols.SoapHeader {
        
        private SPStat[] sPStatField;
        
        private string totalElapsedTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("SPStat")]
        public SPStat[] SPStat {
            get {
                return this.sPStatField;
            }
            set {
                this.sPStatField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public partial class SPStat {
        
        private string sPIdField;
        
        private string sPElapsedTimeField;
        
        public string SPId {
            get {
                return this.sPIdField;
            }
            set {
                this.sPIdField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_0", IsNullable=false)]
    public partial class InfoWarn : System.Web.Services.Protocols.SoapHeader {
        
        private System.Xml.XmlElement anyField;
        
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
}
