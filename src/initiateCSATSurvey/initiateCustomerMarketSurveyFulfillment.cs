using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Security.Authentication;
using System.Web.Services;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace SybeRix.initiateCSATSurvey
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_0")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.bank.example/soi/common/4_0", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExtendedHeader : System.Web.Services.Protocols.SoapHeader
    {

        private string asyncRqUIDField;

        private CredentialsRqHdr_Type[] credentialsRqHdrField;

        private ContextRqHdr_Type contextRqHdrField;

        [System.Xml.Serialization.XmlElement(Namespace="")]
        public string AsyncRqUID
        {
            get
            {
                return this.asyncRqUIDField;
            }
            set
            {
                this.asyncRqUIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("CredentialsRqHdr", Namespace="")]
        public CredentialsRqHdr_Type[] CredentialsRqHdr
        {
            get
            {
                return this.credentialsRqHdrField;
            }
            set
            {
                this.credentialsRqHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace="")]
        public ContextRqHdr_Type ContextRqHdr
        {
            get
            {
                return this.contextRqHdrField;
            }
            set
            {
                this.contextRqHdrField = value;
            }
        }
    }
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_0")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.bank.example/soi/common/4_0", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MsgDetl : System.Web.Services.Protocols.SoapHeader
    {

        private string msgVersionField;

        private string msgUIDField;

        private string svcVersionField;

        private bool mustUnderstandField;

        public MsgDetl()
        {
            this.mustUnderstandField = false;
        }

        public string MsgVersion
        {
            get
            {
                return this.msgVersionField;
            }
            set
            {
                this.msgVersionField = value;
            }
        }

        public string MsgUID
        {
            get
            {
                return this.msgUIDField;
            }
            set
            {
                this.msgUIDField = value;
            }
        }

        public string SvcVersion
        {
            get
            {
                return this.svcVersionField;
            }
            set
            {
                this.svcVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mustUnderstand
        {
            get
            {
                return this.mustUnderstandField;
            }
            set
            {
                this.mustUnderstandField = value;
            }
        }
    }
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_0")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.bank.example/soi/common/4_0", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Stats : System.Web.Services.Protocols.SoapHeader
    {

        private SPStat[] sPStatField;

        private string totalElapsedTimeField;

        [System.Xml.Serialization.XmlElement("SPStat")]
        public SPStat[] SPStat
        {
            get
            {
                return this.sPStatField;
            }
            set
            {
                this.sPStatField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string TotalElapsedTime
        {
            get
            {
                return this.totalElapsedTimeField;
            }
            set
            {
                this.totalElapsedTimeField = value;
            }
        }
    }
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PointOfServiceData_Type {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetworkTrnData_Type {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartyEnvr_Type {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CredentialsRqHdr_Type {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_0")]
    public class Operator {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_0")]
    public class ServiceProvider {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_0")]
    public class SPStat {
        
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
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_0")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.bank.example/soi/common/4_0", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InfoWarn : System.Web.Services.Protocols.SoapHeader
    {

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/initiateCustomerMarketSurveyFulfillment/4_1")]
    public class initiateCustomerMarketSurveyFulfillment {
        
        private CommonRq commonRqField;
        
        private TrailDetl trailDetlField;
        
        private object itemField;
        
        private string custSegField;
        
        private string item1Field;

        private Item1ChoiceType item1ElementNameField;

        private string surveyCatField;
        
        private string procTypeField;
        
        private string funcTypeField;
        
        private string custTelephonyRefField;
        
        private string relatedProdTypeField;
        
        private string bizRqTypeField;
        
        private string bizRqSubTypeField;
        
        private string bizRqStatusField;
        
        private initiateCustomerMarketSurveyFulfillmentCreateDetl createDetlField;
        
        private initiateCustomerMarketSurveyFulfillmentLastUpdDetl lastUpdDetlField;
        
        private System.DateTime closeDateTimeField;
        
        private bool closeDateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public CommonRq CommonRq {
            get {
                return this.commonRqField;
            }
            set {
                this.commonRqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public TrailDetl TrailDetl {
            get {
                return this.trailDetlField;
            }
            set {
                this.trailDetlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CISInternalId", typeof(CISCustId), Namespace="http://schemas.bank.example/soi/common/4_1")]
        [System.Xml.Serialization.XmlElementAttribute("CustInternalId", typeof(string), Namespace="http://schemas.bank.example/soi/common/4_1")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string CustSeg {
            get {
                return this.custSegField;
            }
            set {
                this.custSegField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ActivityId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("SvcRqId", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }

        public string SurveyCat {
            get {
                return this.surveyCatField;
            }
            set {
                this.surveyCatField = value;
            }
        }
        
        public string ProcType {
            get {
                return this.procTypeField;
            }
            set {
                this.procTypeField = value;
            }
        }
        
        public string FuncType {
            get {
                return this.funcTypeField;
            }
            set {
                this.funcTypeField = value;
            }
        }
        
        public string CustTelephonyRef {
            get {
                return this.custTelephonyRefField;
            }
            set {
                this.custTelephonyRefField = value;
            }
        }
        
        public string RelatedProdType {
            get {
                return this.relatedProdTypeField;
            }
            set {
                this.relatedProdTypeField = value;
            }
        }
        
        public string BizRqType {
            get {
                return this.bizRqTypeField;
            }
            set {
                this.bizRqTypeField = value;
            }
        }
        
        public string BizRqSubType {
            get {
                return this.bizRqSubTypeField;
            }
            set {
                this.bizRqSubTypeField = value;
            }
        }
        
        public string BizRqStatus {
            get {
                return this.bizRqStatusField;
            }
            set {
                this.bizRqStatusField = value;
            }
        }
        
        public initiateCustomerMarketSurveyFulfillmentCreateDetl CreateDetl {
            get {
                return this.createDetlField;
            }
            set {
                this.createDetlField = value;
            }
        }
        
        public initiateCustomerMarketSurveyFulfillmentLastUpdDetl LastUpdDetl {
            get {
                return this.lastUpdDetlField;
            }
            set {
                this.lastUpdDetlField = value;
            }
        }
        
        public System.DateTime CloseDateTime {
            get {
                return this.closeDateTimeField;
            }
            set {
                this.closeDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseDateTimeSpecified {
            get {
                return this.closeDateTimeFieldSpecified;
            }
            set {
                this.closeDateTimeFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_1")]
    public class CommonRq {
        
        private string orgCodeField;
        
        private string channelIdField;
        
        private string rqSysRefField;
        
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
        
        public string RqSysRef {
            get {
                return this.rqSysRefField;
            }
            set {
                this.rqSysRefField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_1")]
    public class TrailDetl {
        
        private string opIdField;
        
        private System.DateTime opDateTimeField;
        
        private string opMainUnitField;
        
        private string opSubUnitField;
        
        private string procMainUnitField;
        
        private string procSubUnitField;
        
        private AuthDetl[] authDetlField;
        
        public string OpId {
            get {
                return this.opIdField;
            }
            set {
                this.opIdField = value;
            }
        }
        
        public System.DateTime OpDateTime {
            get {
                return this.opDateTimeField;
            }
            set {
                this.opDateTimeField = value;
            }
        }
        
        public string OpMainUnit {
            get {
                return this.opMainUnitField;
            }
            set {
                this.opMainUnitField = value;
            }
        }
        
        public string OpSubUnit {
            get {
                return this.opSubUnitField;
            }
            set {
                this.opSubUnitField = value;
            }
        }
        
        public string ProcMainUnit {
            get {
                return this.procMainUnitField;
            }
            set {
                this.procMainUnitField = value;
            }
        }
        
        public string ProcSubUnit {
            get {
                return this.procSubUnitField;
            }
            set {
                this.procSubUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuthDetl")]
        public AuthDetl[] AuthDetl {
            get {
                return this.authDetlField;
            }
            set {
                this.authDetlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/initiateCustomerMarketSurveyFulfillment/4_1")]
    public class initiateCustomerMarketSurveyFulfillmentResponse {
        
        private CommonRs commonRsField;
        
        private TranRefDetl[] tranRefDetlField;
        
        private object itemField;
        
        private string surveyMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public CommonRs CommonRs {
            get {
                return this.commonRsField;
            }
            set {
                this.commonRsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TranRefDetl", Namespace="http://schemas.bank.example/soi/common/4_1")]
        public TranRefDetl[] TranRefDetl {
            get {
                return this.tranRefDetlField;
            }
            set {
                this.tranRefDetlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CISInternalId", typeof(CISCustId), Namespace="http://schemas.bank.example/soi/common/4_1")]
        [System.Xml.Serialization.XmlElementAttribute("CustInternalId", typeof(string), Namespace="http://schemas.bank.example/soi/common/4_1")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string SurveyMsg {
            get {
                return this.surveyMsgField;
            }
            set {
                this.surveyMsgField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_1")]
    public class CommonRs {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_1")]
    public class AuthDetl {
        
        private string authIdField;
        
        private System.DateTime authDateTimeField;
        
        private string authMainUnitField;
        
        private string authSubUnitField;
        
        public string AuthId {
            get {
                return this.authIdField;
            }
            set {
                this.authIdField = value;
            }
        }
        
        public System.DateTime AuthDateTime {
            get {
                return this.authDateTimeField;
            }
            set {
                this.authDateTimeField = value;
            }
        }
        
        public string AuthMainUnit {
            get {
                return this.authMainUnitField;
            }
            set {
                this.authMainUnitField = value;
            }
        }
        
        public string AuthSubUnit {
            get {
                return this.authSubUnitField;
            }
            set {
                this.authSubUnitField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/initiateCustomerMarketSurveyFulfillment/4_1")]
    public class initiateCustomerMarketSurveyFulfillmentCreateDetl {
        
        private System.DateTime createDateTimeField;
        
        private string createdByField;
        
        private string createdByNameField;
        
        private string createMainUnitNameField;
        
        public System.DateTime CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public string CreatedByName {
            get {
                return this.createdByNameField;
            }
            set {
                this.createdByNameField = value;
            }
        }
        
        public string CreateMainUnitName {
            get {
                return this.createMainUnitNameField;
            }
            set {
                this.createMainUnitNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/initiateCustomerMarketSurveyFulfillment/4_1")]
    public class initiateCustomerMarketSurveyFulfillmentLastUpdDetl {
        
        private System.DateTime lastUpdDateTimeField;
        
        private string lastUpdByField;
        
        private string lastUpdByNameField;
        
        private string lastUpdMainUnitNameField;
        
        public System.DateTime LastUpdDateTime {
            get {
                return this.lastUpdDateTimeField;
            }
            set {
                this.lastUpdDateTimeField = value;
            }
        }
        
        public string LastUpdBy {
            get {
                return this.lastUpdByField;
            }
            set {
                this.lastUpdByField = value;
            }
        }
        
        public string LastUpdByName {
            get {
                return this.lastUpdByNameField;
            }
            set {
                this.lastUpdByNameField = value;
            }
        }
        
        public string LastUpdMainUnitName {
            get {
                return this.lastUpdMainUnitNameField;
            }
            set {
                this.lastUpdMainUnitNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_1")]
    public class TranRefDetl {
        
        private string sPIdField;
        
        private string tranRefField;
        
        public string SPId {
            get {
                return this.sPIdField;
            }
            set {
                this.sPIdField = value;
            }
        }
        
        public string TranRef {
            get {
                return this.tranRefField;
            }
            set {
                this.tranRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class initiateCustomerMarketSurveyFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal initiateCustomerMarketSurveyFulfillmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public initiateCustomerMarketSurveyFulfillmentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((initiateCustomerMarketSurveyFulfillmentResponse)(this.results[0]));
            }
        }
    }
}
