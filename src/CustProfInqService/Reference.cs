#pragma warning disable 1591

namespace SybeRix.CustProfInqService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")]
    public partial class CustProfInqResponsePartyIndv {
        
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string birthCtryField;
        
        private string genderField;
        
        private string nationalityField;
        
        private string nationalityDescField;
        
        private string resCityField;
        
        private string resCtryField;
        
        private string resCtryDescField;
        
        private string raceField;
        
        private string eduLevelField;
        
        private string raceDescField;
        
        private string maritalStatusField;
        
        private string maritalStatusDescField;
        
        private CustProfInqResponsePartyIndvEmployment employmentField;
        
        private bool residentField;
        
        private bool residentFieldSpecified;
        
        private System.DateTime nonResidentDateField;
        
        private bool nonResidentDateFieldSpecified;
        
        private bool minorField;
        
        private bool minorFieldSpecified;
        
        private string maidenNameField;
        
        private string motherMaidenNameField;
        
        private bool vulnerableCustField;
        
        private bool vulnerableCustFieldSpecified;
        
        private bool isBlacklistedField;
        
        private bool isBlacklistedFieldSpecified;
        
        private bool isNegatedField;
        
        private bool isNegatedFieldSpecified;
        
        private string purposeOfAcOpeningField;
        
        private CustProfInqResponsePartyIndvSuspensionDetl suspensionDetlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string BirthCtry {
            get {
                return this.birthCtryField;
            }
            set {
                this.birthCtryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string NationalityDesc {
            get {
                return this.nationalityDescField;
            }
            set {
                this.nationalityDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string ResCity {
            get {
                return this.resCityField;
            }
            set {
                this.resCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string ResCtry {
            get {
                return this.resCtryField;
            }
            set {
                this.resCtryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string ResCtryDesc {
            get {
                return this.resCtryDescField;
            }
            set {
                this.resCtryDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string EduLevel {
            get {
                return this.eduLevelField;
            }
            set {
                this.eduLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string RaceDesc {
            get {
                return this.raceDescField;
            }
            set {
                this.raceDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string MaritalStatusDesc {
            get {
                return this.maritalStatusDescField;
            }
            set {
                this.maritalStatusDescField = value;
            }
        }
        
        /// <remarks/>
        public CustProfInqResponsePartyIndvEmployment Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public bool Resident {
            get {
                return this.residentField;
            }
            set {
                this.residentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidentSpecified {
            get {
                return this.residentFieldSpecified;
            }
            set {
                this.residentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="date")]
        public System.DateTime NonResidentDate {
            get {
                return this.nonResidentDateField;
            }
            set {
                this.nonResidentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonResidentDateSpecified {
            get {
                return this.nonResidentDateFieldSpecified;
            }
            set {
                this.nonResidentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public bool Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorSpecified {
            get {
                return this.minorFieldSpecified;
            }
            set {
                this.minorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string MaidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string MotherMaidenName {
            get {
                return this.motherMaidenNameField;
            }
            set {
                this.motherMaidenNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public bool VulnerableCust {
            get {
                return this.vulnerableCustField;
            }
            set {
                this.vulnerableCustField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VulnerableCustSpecified {
            get {
                return this.vulnerableCustFieldSpecified;
            }
            set {
                this.vulnerableCustFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsBlacklisted {
            get {
                return this.isBlacklistedField;
            }
            set {
                this.isBlacklistedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBlacklistedSpecified {
            get {
                return this.isBlacklistedFieldSpecified;
            }
            set {
                this.isBlacklistedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsNegated {
            get {
                return this.isNegatedField;
            }
            set {
                this.isNegatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNegatedSpecified {
            get {
                return this.isNegatedFieldSpecified;
            }
            set {
                this.isNegatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PurposeOfAcOpening {
            get {
                return this.purposeOfAcOpeningField;
            }
            set {
                this.purposeOfAcOpeningField = value;
            }
        }
        
        /// <remarks/>
        public CustProfInqResponsePartyIndvSuspensionDetl SuspensionDetl {
            get {
                return this.suspensionDetlField;
            }
            set {
                this.suspensionDetlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")]
    public partial class CustProfInqResponsePartyIndvEmployment {
        
        private string empNameField;
        
        private string jobTitleField;
        
        private string occupationGrpField;
        
        private string occupationGrpDescField;
        
        private string occupationField;
        
        private string empStatusField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private Amount annualSalaryField;
        
        private Amount incomeToRangeField;
        
        private Amount incomeFromRangeField;
        
        private Amount estNetWorthField;
        
        private string sourceOfIncomeField;
        
        private Period empPeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string EmpName {
            get {
                return this.empNameField;
            }
            set {
                this.empNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string OccupationGrp {
            get {
                return this.occupationGrpField;
            }
            set {
                this.occupationGrpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string OccupationGrpDesc {
            get {
                return this.occupationGrpDescField;
            }
            set {
                this.occupationGrpDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string EmpStatus {
            get {
                return this.empStatusField;
            }
            set {
                this.empStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public Amount AnnualSalary {
            get {
                return this.annualSalaryField;
            }
            set {
                this.annualSalaryField = value;
            }
        }
        
        /// <remarks/>
        public Amount IncomeToRange {
            get {
                return this.incomeToRangeField;
            }
            set {
                this.incomeToRangeField = value;
            }
        }
        
        /// <remarks/>
        public Amount IncomeFromRange {
            get {
                return this.incomeFromRangeField;
            }
            set {
                this.incomeFromRangeField = value;
            }
        }
        
        /// <remarks/>
        public Amount EstNetWorth {
            get {
                return this.estNetWorthField;
            }
            set {
                this.estNetWorthField = value;
            }
        }
        
        /// <remarks/>
        public string SourceOfIncome {
            get {
                return this.sourceOfIncomeField;
            }
            set {
                this.sourceOfIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public Period EmpPeriod {
            get {
                return this.empPeriodField;
            }
            set {
                this.empPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")]
    public partial class CustProfInqResponsePartyIndvSuspensionDetl {
        
        private bool isSuspendedField;
        
        private bool isSuspendedFieldSpecified;
        
        private string suspendReasonField;
        
        /// <remarks/>
        public bool IsSuspended {
            get {
                return this.isSuspendedField;
            }
            set {
                this.isSuspendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuspendedSpecified {
            get {
                return this.isSuspendedFieldSpecified;
            }
            set {
                this.isSuspendedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SuspendReason {
            get {
                return this.suspendReasonField;
            }
            set {
                this.suspendReasonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")]
    public partial class CustProfInqResponsePhoneDetl {
        
        private string phoneInternalIdField;
        
        private Phone phoneField;
        
        private string contactNameField;
        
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
        
        private string unformatPhoneNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string PhoneInternalId {
            get {
                return this.phoneInternalIdField;
            }
            set {
                this.phoneInternalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public Phone Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string PhoneUsage {
            get {
                return this.phoneUsageField;
            }
            set {
                this.phoneUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="date")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="time")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string LastUpdId {
            get {
                return this.lastUpdIdField;
            }
            set {
                this.lastUpdIdField = value;
            }
        }
        
        /// <remarks/>
        public string UnformatPhoneNum {
            get {
                return this.unformatPhoneNumField;
            }
            set {
                this.unformatPhoneNumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_1")]
    public partial class Phone {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")]
    public partial class CustProfInqResponseEmailDetl {
        
        private string emailInternalIdField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string EmailInternalId {
            get {
                return this.emailInternalIdField;
            }
            set {
                this.emailInternalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public EmailAddrDetl EmailAddrDetl {
            get {
                return this.emailAddrDetlField;
            }
            set {
                this.emailAddrDetlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="date")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="time")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string LastUpdId {
            get {
                return this.lastUpdIdField;
            }
            set {
                this.lastUpdIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/common/4_1")]
    public partial class EmailAddrDetl {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.bank.example/soi/CustProfInq/4_5")]
    public partial class CustProfInqResponseCustAddrDetl {
        
        private string addrInternalIdField;

        private string addrTypeField;

        private Address custAddrField;
        
        private System.DateTime effDateField;
        
        private bool effDateFieldSpecified;
        
        private System.DateTime expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        private System.DateTime lastUpdDateField;
        
        private bool lastUpdDateFieldSpecified;
        
        private System.DateTime lastUpdTimeField;
        
        private bool lastUpdTimeFieldSpecified;
        
        private string lastUpdMainUnitField;
        
        private string lastUpdIdField;
        
        private bool prefAddrField;
        
        private bool prefAddrFieldSpecified;
        
        private CustProfInqResponseCustAddrDetlHoldMailDetl holdMailDetlField;
        
        private CustProfInqResponseCustAddrDetlAltCustAddrDetl altCustAddrDetlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string AddrInternalId {
            get {
                return this.addrInternalIdField;
            }
            set {
                this.addrInternalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string AddrType {
            get {
                return this.addrTypeField;
            }
            set {
                this.addrTypeField = value;
            }
        }
        
        /// <remarks/>
        public Address CustAddr {
            get {
                return this.custAddrField;
            }
            set {
                this.custAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="date")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="date")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="date")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1", DataType="time")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string LastUpdMainUnit {
            get {
                return this.lastUpdMainUnitField;
            }
            set {
                this.lastUpdMainUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public string LastUpdId {
            get {
                return this.lastUpdIdField;
            }
            set {
                this.lastUpdIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.bank.example/soi/common/4_1")]
        public bool PrefAddr {
            get {
                return this.prefAddrField;
            }
            set {
                this.prefAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefAddrSpecified {
            get {
                return this.prefAddrFieldSpecified;
            }
            set {
                this.prefAddrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CustProfInqResponseCustAddrDetlHoldMailDetl HoldMailDetl {
            get {
                return this.holdMailDetlField;
            }
            set {
                this.holdMailDetlField = value;
            }
        }
        
        /// <remarks/>
        public CustProfInqResponseCustAddrDetlAltCustAddrDetl AltCustAddrDetl {
            get {
                return this.altCustAddrDetlField;
            }
            set {
                this.altCustAddrDetlField = value;
            }
        }
    }
}

#pragma warning restore 1591
