namespace SybeRix.retrieveCin {
    using System.Diagnostics;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class CustDoc {
        
        private bool primaryDocField;
        
        private bool primaryDocFieldSpecified;
        
        private string docTypeField;
        
        private string docTypeDescField;
        
        private string docNumField;
        
        private string docIssuePlaceField;
        
        private string docIssueCtryField;
        
        private System.DateTime docIssueDateField;
        
        private bool docIssueDateFieldSpecified;
        
        private System.DateTime docExpiryDateField;
        
        private bool docExpiryDateFieldSpecified;
        
        /// <remarks/>
        public bool PrimaryDoc {
            get {
                return this.primaryDocField;
            }
            set {
                this.primaryDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryDocSpecified {
            get {
                return this.primaryDocFieldSpecified;
            }
            set {
                this.primaryDocFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocTypeDesc {
            get {
                return this.docTypeDescField;
            }
            set {
                this.docTypeDescField = value;
            }
        }
        
        /// <remarks/>
        public string DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
            }
        }
        
        /// <remarks/>
        public string DocIssuePlace {
            get {
                return this.docIssuePlaceField;
            }
            set {
                this.docIssuePlaceField = value;
            }
        }
        
        /// <remarks/>
        public string DocIssueCtry {
            get {
                return this.docIssueCtryField;
            }
            set {
                this.docIssueCtryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocIssueDate {
            get {
                return this.docIssueDateField;
            }
            set {
                this.docIssueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocIssueDateSpecified {
            get {
                return this.docIssueDateFieldSpecified;
            }
            set {
                this.docIssueDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocExpiryDate {
            get {
                return this.docExpiryDateField;
            }
            set {
                this.docExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocExpiryDateSpecified {
            get {
                return this.docExpiryDateFieldSpecified;
            }
            set {
                this.docExpiryDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")]
    public class CustNameSrhResponseCustDetlPhoneDetl {
        
        private string phoneInternalIdField;
        
        private Phone phoneField;
        
        private bool prefPhoneField;
        
        private bool prefPhoneFieldSpecified;
        
        private string phoneUsageField;
        
        private bool doNotSpamField;
        
        private bool doNotSpamFieldSpecified;
        
        private System.DateTime lastUpdDateField;
        
        private bool lastUpdDateFieldSpecified;
        
        private System.DateTime lastUpdTimeField;
        
        private bool lastUpdTimeFieldSpecified;
        
        private string lastUpdMainUnitField;
        
        private string lastUpdIdField;
        
        private Extn extnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string PhoneInternalId {
            get {
                return this.phoneInternalIdField;
            }
            set {
                this.phoneInternalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public Phone Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool PrefPhone {
            get {
                return this.prefPhoneField;
            }
            set {
                this.prefPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefPhoneSpecified {
            get {
                return this.prefPhoneFieldSpecified;
            }
            set {
                this.prefPhoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string PhoneUsage {
            get {
                return this.phoneUsageField;
            }
            set {
                this.phoneUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool DoNotSpam {
            get {
                return this.doNotSpamField;
            }
            set {
                this.doNotSpamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotSpamSpecified {
            get {
                return this.doNotSpamFieldSpecified;
            }
            set {
                this.doNotSpamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1", DataType="date")]
        public System.DateTime LastUpdDate {
            get {
                return this.lastUpdDateField;
            }
            set {
                this.lastUpdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdDateSpecified {
            get {
                return this.lastUpdDateFieldSpecified;
            }
            set {
                this.lastUpdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1", DataType="time")]
        public System.DateTime LastUpdTime {
            get {
                return this.lastUpdTimeField;
            }
            set {
                this.lastUpdTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdTimeSpecified {
            get {
                return this.lastUpdTimeFieldSpecified;
            }
            set {
                this.lastUpdTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string LastUpdId {
            get {
                return this.lastUpdIdField;
            }
            set {
                this.lastUpdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public Extn Extn {
            get {
                return this.extnField;
            }
            set {
                this.extnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class Phone {
        
        private string phoneTypeField;
        
        private string phoneCtryCodeField;
        
        private string phoneAreaCodeField;
        
        private string phoneNumField;
        
        private string phoneExtnField;
        
        private System.DateTime effDateField;
        
        private bool effDateFieldSpecified;
        
        private System.DateTime expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        /// <remarks/>
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneCtryCode {
            get {
                return this.phoneCtryCodeField;
            }
            set {
                this.phoneCtryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneAreaCode {
            get {
                return this.phoneAreaCodeField;
            }
            set {
                this.phoneAreaCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                this.phoneNumField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneExtn {
            get {
                return this.phoneExtnField;
            }
            set {
                this.phoneExtnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EffDate {
            get {
                return this.effDateField;
            }
            set {
                this.effDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDateSpecified {
            get {
                return this.effDateFieldSpecified;
            }
            set {
                this.effDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class Extn {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")]
    public class CustNameSrhResponseCustDetlEmailDetl {
        
        private EmailAddrDetl emailAddrDetlField;
        
        private bool prefEmailField;
        
        private bool prefEmailFieldSpecified;
        
        private bool doNotSpamField;
        
        private bool doNotSpamFieldSpecified;
        
        private string emailSourceDescField;
        
        private bool emailVerifiedField;
        
        private bool emailVerifiedFieldSpecified;
        
        private System.DateTime lastUpdDateField;
        
        private bool lastUpdDateFieldSpecified;
        
        private System.DateTime lastUpdTimeField;
        
        private bool lastUpdTimeFieldSpecified;
        
        private string lastUpdMainUnitField;
        
        private string lastUpdIdField;
        
        private Extn extnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public EmailAddrDetl EmailAddrDetl {
            get {
                return this.emailAddrDetlField;
            }
            set {
                this.emailAddrDetlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool PrefEmail {
            get {
                return this.prefEmailField;
            }
            set {
                this.prefEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefEmailSpecified {
            get {
                return this.prefEmailFieldSpecified;
            }
            set {
                this.prefEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool DoNotSpam {
            get {
                return this.doNotSpamField;
            }
            set {
                this.doNotSpamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotSpamSpecified {
            get {
                return this.doNotSpamFieldSpecified;
            }
            set {
                this.doNotSpamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EmailSourceDesc {
            get {
                return this.emailSourceDescField;
            }
            set {
                this.emailSourceDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool EmailVerified {
            get {
                return this.emailVerifiedField;
            }
            set {
                this.emailVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailVerifiedSpecified {
            get {
                return this.emailVerifiedFieldSpecified;
            }
            set {
                this.emailVerifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1", DataType="date")]
        public System.DateTime LastUpdDate {
            get {
                return this.lastUpdDateField;
            }
            set {
                this.lastUpdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdDateSpecified {
            get {
                return this.lastUpdDateFieldSpecified;
            }
            set {
                this.lastUpdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1", DataType="time")]
        public System.DateTime LastUpdTime {
            get {
                return this.lastUpdTimeField;
            }
            set {
                this.lastUpdTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdTimeSpecified {
            get {
                return this.lastUpdTimeFieldSpecified;
            }
            set {
                this.lastUpdTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string LastUpdId {
            get {
                return this.lastUpdIdField;
            }
            set {
                this.lastUpdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public Extn Extn {
            get {
                return this.extnField;
            }
            set {
                this.extnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class EmailAddrDetl {
        
        private string emailAddrTypeField;
        
        private string emailAddrField;
        
        private System.DateTime effDateField;
        
        private bool effDateFieldSpecified;
        
        private System.DateTime expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        /// <remarks/>
        public string EmailAddrType {
            get {
                return this.emailAddrTypeField;
            }
            set {
                this.emailAddrTypeField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddr {
            get {
                return this.emailAddrField;
            }
            set {
                this.emailAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EffDate {
            get {
                return this.effDateField;
            }
            set {
                this.effDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDateSpecified {
            get {
                return this.effDateFieldSpecified;
            }
            set {
                this.effDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustNameSrh/4_4")]
    public class CustNameSrhResponseCustDetlCustStatusDetl {
        
        private string custStatusField;
        
        private string custStatusDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string CustStatus {
            get {
                return this.custStatusField;
            }
            set {
                this.custStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string CustStatusDesc {
            get {
                return this.custStatusDescField;
            }
            set {
                this.custStatusDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class OfficerDetl {
        
        private string officerTypeField;
        
        private string officerIdField;
        
        private string officerNameField;
        
        private string officerUnitField;
        
        private string officerContactField;
        
        /// <remarks/>
        public string OfficerType {
            get {
                return this.officerTypeField;
            }
            set {
                this.officerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string OfficerId {
            get {
                return this.officerIdField;
            }
            set {
                this.officerIdField = value;
            }
        }
        
        /// <remarks/>
        public string OfficerName {
            get {
                return this.officerNameField;
            }
            set {
                this.officerNameField = value;
            }
        }
        
        /// <remarks/>
        public string OfficerUnit {
            get {
                return this.officerUnitField;
            }
            set {
                this.officerUnitField = value;
            }
        }
        
        /// <remarks/>
        public string OfficerContact {
            get {
                return this.officerContactField;
            }
            set {
                this.officerContactField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class CustSegDetl {
        
        private string segLevel1Field;
        
        private string segLevel2Field;
        
        private string segLevel3Field;
        
        private string segLevel4Field;
        
        /// <remarks/>
        public string SegLevel1 {
            get {
                return this.segLevel1Field;
            }
            set {
                this.segLevel1Field = value;
            }
        }
        
        /// <remarks/>
        public string SegLevel2 {
            get {
                return this.segLevel2Field;
            }
            set {
                this.segLevel2Field = value;
            }
        }
        
        /// <remarks/>
        public string SegLevel3 {
            get {
                return this.segLevel3Field;
            }
            set {
                this.segLevel3Field = value;
            }
        }
        
        /// <remarks/>
        public string SegLevel4 {
            get {
                return this.segLevel4Field;
            }
            set {
                this.segLevel4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryPartyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal queryPartyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CustNameSrhResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustNameSrhResponse)(this.results[0]));
            }
        }
    }
}
