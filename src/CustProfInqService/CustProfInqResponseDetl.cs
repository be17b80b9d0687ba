namespace SybeRix.CustProfInqService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseCustAddrDetlHoldMailDetl {
        
        private bool holdMailField;
        
        private string holdMailRqPartyField;
        
        private System.DateTime holdMailUpdDateField;
        
        private bool holdMailUpdDateFieldSpecified;
        
        private string holdMailReasonField;
        
        private System.DateTime lastUpdDateField;
        
        private bool lastUpdDateFieldSpecified;
        
        private string lastUpdMainUnitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public bool HoldMail {
            get {
                return this.holdMailField;
            }
            set {
                this.holdMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string HoldMailRqParty {
            get {
                return this.holdMailRqPartyField;
            }
            set {
                this.holdMailRqPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public System.DateTime HoldMailUpdDate {
            get {
                return this.holdMailUpdDateField;
            }
            set {
                this.holdMailUpdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldMailUpdDateSpecified {
            get {
                return this.holdMailUpdDateFieldSpecified;
            }
            set {
                this.holdMailUpdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string HoldMailReason {
            get {
                return this.holdMailReasonField;
            }
            set {
                this.holdMailReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1", DataType="date")]
        public System.DateTime LastUpdDate {
            get {
                return this.lastUpdDateField;
            }
            set {
                this.lastUpdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdDateSpecified {
            get {
                return this.lastUpdDateFieldSpecified;
            }
            set {
                this.lastUpdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseCustAddrDetlAltCustAddrDetl {
        
        private Language altAddrLanguageField;
        
        private Address altAddrField;
        
        public Language AltAddrLanguage {
            get {
                return this.altAddrLanguageField;
            }
            set {
                this.altAddrLanguageField = value;
            }
        }
        
        public Address AltAddr {
            get {
                return this.altAddrField;
            }
            set {
                this.altAddrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseCustStatusDetl {
        
        private string custStatusField;
        
        private string custStatusDescField;
        
        private System.DateTime custStatusDateField;
        
        private bool custStatusDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string CustStatus {
            get {
                return this.custStatusField;
            }
            set {
                this.custStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string CustStatusDesc {
            get {
                return this.custStatusDescField;
            }
            set {
                this.custStatusDescField = value;
            }
        }
        
        public System.DateTime CustStatusDate {
            get {
                return this.custStatusDateField;
            }
            set {
                this.custStatusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustStatusDateSpecified {
            get {
                return this.custStatusDateFieldSpecified;
            }
            set {
                this.custStatusDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseBlackListDetl {
        
        private string[] blackListReasonField;
        
        private string blackListRemarksField;
        
        [System.Xml.Serialization.XmlElementAttribute("BlackListReason", Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string[] BlackListReason {
            get {
                return this.blackListReasonField;
            }
            set {
                this.blackListReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string BlackListRemarks {
            get {
                return this.blackListRemarksField;
            }
            set {
                this.blackListRemarksField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseWatchListDetl {
        
        private string[] watchListReasonField;
        
        private string watchListRemarksField;
        
        [System.Xml.Serialization.XmlElementAttribute("WatchListReason", Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string[] WatchListReason {
            get {
                return this.watchListReasonField;
            }
            set {
                this.watchListReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string WatchListRemarks {
            get {
                return this.watchListRemarksField;
            }
            set {
                this.watchListRemarksField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseCustOwnerDetl {
        
        private string custOwnerField;
        
        private string custOwnerDescField;
        
        private CustProfInqResponseCustOwnerDetlCustSegDetl custSegDetlField;
        
        private OfficerDetl[] officerDetlField;
        
        private System.DateTime relationshipStartDateField;
        
        private bool relationshipStartDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string CustOwner {
            get {
                return this.custOwnerField;
            }
            set {
                this.custOwnerField = value;
            }
        }
        
        public string CustOwnerDesc {
            get {
                return this.custOwnerDescField;
            }
            set {
                this.custOwnerDescField = value;
            }
        }
        
        public CustProfInqResponseCustOwnerDetlCustSegDetl CustSegDetl {
            get {
                return this.custSegDetlField;
            }
            set {
                this.custSegDetlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OfficerDetl", Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public OfficerDetl[] OfficerDetl {
            get {
                return this.officerDetlField;
            }
            set {
                this.officerDetlField = value;
            }
        }
        
        public System.DateTime RelationshipStartDate {
            get {
                return this.relationshipStartDateField;
            }
            set {
                this.relationshipStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipStartDateSpecified {
            get {
                return this.relationshipStartDateFieldSpecified;
            }
            set {
                this.relationshipStartDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseCustOwnerDetlCustSegDetl {
        
        private string segLevel1Field;
        
        private string segLevel1DescField;
        
        private string segLevel2Field;
        
        private string segLevel2DescField;
        
        private string segLevel3Field;
        
        private string segLevel3DescField;
        
        private string segLevel4Field;
        
        private string segLevel4DescField;
        
        public string SegLevel1 {
            get {
                return this.segLevel1Field;
            }
            set {
                this.segLevel1Field = value;
            }
        }
        
        public string SegLevel1Desc {
            get {
                return this.segLevel1DescField;
            }
            set {
                this.segLevel1DescField = value;
            }
        }
        
        public string SegLevel2 {
            get {
                return this.segLevel2Field;
            }
            set {
                this.segLevel2Field = value;
            }
        }
        
        public string SegLevel2Desc {
            get {
                return this.segLevel2DescField;
            }
            set {
                this.segLevel2DescField = value;
            }
        }
        
        public string SegLevel3 {
            get {
                return this.segLevel3Field;
            }
            set {
                this.segLevel3Field = value;
            }
        }
        
        public string SegLevel3Desc {
            get {
                return this.segLevel3DescField;
            }
            set {
                this.segLevel3DescField = value;
            }
        }
        
        public string SegLevel4 {
            get {
                return this.segLevel4Field;
            }
            set {
                this.segLevel4Field = value;
            }
        }
        
        public string SegLevel4Desc {
            get {
                return this.segLevel4DescField;
            }
            set {
                this.segLevel4DescField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/common/4_1")]
    public class OfficerDetl {
        
        private string officerTypeField;
        
        private string officerIdField;
        
        private string officerNameField;
        
        private string officerUnitField;
        
        private string officerContactField;
        
        public string OfficerType {
            get {
                return this.officerTypeField;
            }
            set {
                this.officerTypeField = value;
            }
        }
        
        public string OfficerId {
            get {
                return this.officerIdField;
            }
            set {
                this.officerIdField = value;
            }
        }
        
        public string OfficerName {
            get {
                return this.officerNameField;
            }
            set {
                this.officerNameField = value;
            }
        }
        
        public string OfficerUnit {
            get {
                return this.officerUnitField;
            }
            set {
                this.officerUnitField = value;
            }
        }
        
        public string OfficerContact {
            get {
                return this.officerContactField;
            }
            set {
                this.officerContactField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseCustRiskScoreDetl {
        
        private string custRiskScoreField;
        
        private System.DateTime riskScoreDateTimeField;
        
        private bool riskScoreDateTimeFieldSpecified;
        
        private string custRiskMemoField;
        
        private System.DateTime expiryDateTimeField;
        
        private bool expiryDateTimeFieldSpecified;
        
        private System.DateTime effDateTimeField;
        
        private bool effDateTimeFieldSpecified;
        
        private string custRiskLevelField;
        
        private System.DateTime riskLevelDateTimeField;
        
        private bool riskLevelDateTimeFieldSpecified;
        
        private System.DateTime nextReviewDateTimeField;
        
        private bool nextReviewDateTimeFieldSpecified;
        
        private System.DateTime lastUpdDateField;
        
        private bool lastUpdDateFieldSpecified;
        
        private System.DateTime lastUpdTimeField;
        
        private bool lastUpdTimeFieldSpecified;
        
        private string lastUpdMainUnitField;
        
        private string lastUpdIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string CustRiskScore {
            get {
                return this.custRiskScoreField;
            }
            set {
                this.custRiskScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public System.DateTime RiskScoreDateTime {
            get {
                return this.riskScoreDateTimeField;
            }
            set {
                this.riskScoreDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskScoreDateTimeSpecified {
            get {
                return this.riskScoreDateTimeFieldSpecified;
            }
            set {
                this.riskScoreDateTimeFieldSpecified = value;
            }
        }
        
        public string CustRiskMemo {
            get {
                return this.custRiskMemoField;
            }
            set {
                this.custRiskMemoField = value;
            }
        }
        
        public System.DateTime ExpiryDateTime {
            get {
                return this.expiryDateTimeField;
            }
            set {
                this.expiryDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateTimeSpecified {
            get {
                return this.expiryDateTimeFieldSpecified;
            }
            set {
                this.expiryDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime EffDateTime {
            get {
                return this.effDateTimeField;
            }
            set {
                this.effDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDateTimeSpecified {
            get {
                return this.effDateTimeFieldSpecified;
            }
            set {
                this.effDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string CustRiskLevel {
            get {
                return this.custRiskLevelField;
            }
            set {
                this.custRiskLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public System.DateTime RiskLevelDateTime {
            get {
                return this.riskLevelDateTimeField;
            }
            set {
                this.riskLevelDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskLevelDateTimeSpecified {
            get {
                return this.riskLevelDateTimeFieldSpecified;
            }
            set {
                this.riskLevelDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime NextReviewDateTime {
            get {
                return this.nextReviewDateTimeField;
            }
            set {
                this.nextReviewDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextReviewDateTimeSpecified {
            get {
                return this.nextReviewDateTimeFieldSpecified;
            }
            set {
                this.nextReviewDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1", DataType="date")]
        public System.DateTime LastUpdDate {
            get {
                return this.lastUpdDateField;
            }
            set {
                this.lastUpdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdDateSpecified {
            get {
                return this.lastUpdDateFieldSpecified;
            }
            set {
                this.lastUpdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1", DataType="time")]
        public System.DateTime LastUpdTime {
            get {
                return this.lastUpdTimeField;
            }
            set {
                this.lastUpdTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdTimeSpecified {
            get {
                return this.lastUpdTimeFieldSpecified;
            }
            set {
                this.lastUpdTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string LastUpdId {
            get {
                return this.lastUpdIdField;
            }
            set {
                this.lastUpdIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseTaxDetl {
        
        private string taxResCtryField;
        
        private string taxTypeField;
        
        private string taxFormTypeField;
        
        private System.DateTime taxFormDateField;
        
        private bool taxFormDateFieldSpecified;
        
        private string taxCatField;
        
        private System.DateTime taxCatUpdDateTimeField;
        
        private bool taxCatUpdDateTimeFieldSpecified;
        
        private string taxReviewStatusField;
        
        private System.DateTime taxReviewStatusUpdDateTimeField;
        
        private bool taxReviewStatusUpdDateTimeFieldSpecified;
        
        private string globalTaxIdField;
        
        private TrailDetl trailDetlField;
        
        private System.DateTime lastUpdDateField;
        
        private bool lastUpdDateFieldSpecified;
        
        private System.DateTime lastUpdTimeField;
        
        private bool lastUpdTimeFieldSpecified;
        
        private string lastUpdIdField;
        
        private string lastUpdMainUnitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string TaxResCtry {
            get {
                return this.taxResCtryField;
            }
            set {
                this.taxResCtryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string TaxFormType {
            get {
                return this.taxFormTypeField;
            }
            set {
                this.taxFormTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1", DataType="date")]
        public System.DateTime TaxFormDate {
            get {
                return this.taxFormDateField;
            }
            set {
                this.taxFormDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxFormDateSpecified {
            get {
                return this.taxFormDateFieldSpecified;
            }
            set {
                this.taxFormDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string TaxCat {
            get {
                return this.taxCatField;
            }
            set {
                this.taxCatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public System.DateTime TaxCatUpdDateTime {
            get {
                return this.taxCatUpdDateTimeField;
            }
            set {
                this.taxCatUpdDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxCatUpdDateTimeSpecified {
            get {
                return this.taxCatUpdDateTimeFieldSpecified;
            }
            set {
                this.taxCatUpdDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string TaxReviewStatus {
            get {
                return this.taxReviewStatusField;
            }
            set {
                this.taxReviewStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public System.DateTime TaxReviewStatusUpdDateTime {
            get {
                return this.taxReviewStatusUpdDateTimeField;
            }
            set {
                this.taxReviewStatusUpdDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxReviewStatusUpdDateTimeSpecified {
            get {
                return this.taxReviewStatusUpdDateTimeFieldSpecified;
            }
            set {
                this.taxReviewStatusUpdDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string GlobalTaxId {
            get {
                return this.globalTaxIdField;
            }
            set {
                this.globalTaxIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public TrailDetl TrailDetl {
            get {
                return this.trailDetlField;
            }
            set {
                this.trailDetlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1", DataType="date")]
        public System.DateTime LastUpdDate {
            get {
                return this.lastUpdDateField;
            }
            set {
                this.lastUpdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdDateSpecified {
            get {
                return this.lastUpdDateFieldSpecified;
            }
            set {
                this.lastUpdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1", DataType="time")]
        public System.DateTime LastUpdTime {
            get {
                return this.lastUpdTimeField;
            }
            set {
                this.lastUpdTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdTimeSpecified {
            get {
                return this.lastUpdTimeFieldSpecified;
            }
            set {
                this.lastUpdTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string LastUpdId {
            get {
                return this.lastUpdIdField;
            }
            set {
                this.lastUpdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/common/4_1")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/common/4_1")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.corebank.example/soi/CustProfInq/4_5")]
    public class CustProfInqResponseMktgDetl {
        
        private string typeField;
        
        private string[] selectedOptinModeField;
        
        private string[] selectedOptoutModeField;
        
        private string doNotSpamRegulatoryField;
        
        private System.DateTime receivedDateTimeField;
        
        private bool receivedDateTimeFieldSpecified;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SelectedOpt-inMode")]
        public string[] SelectedOptinMode {
            get {
                return this.selectedOptinModeField;
            }
            set {
                this.selectedOptinModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SelectedOpt-outMode")]
        public string[] SelectedOptoutMode {
            get {
                return this.selectedOptoutModeField;
            }
            set {
                this.selectedOptoutModeField = value;
            }
        }
        
        public string DoNotSpamRegulatory {
            get {
                return this.doNotSpamRegulatoryField;
            }
            set {
                this.doNotSpamRegulatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.corebank.example/soi/common/4_1")]
        public System.DateTime ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                this.receivedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedDateTimeSpecified {
            get {
                return this.receivedDateTimeFieldSpecified;
            }
            set {
                this.receivedDateTimeFieldSpecified = value;
            }
        }
    }
}
