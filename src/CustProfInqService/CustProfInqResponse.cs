using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using SybeRix.CustProfInqService;

namespace SybeRix.CustProfInqService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustProfInq/4_5")]
    public class CustProfInqResponse {

        private CommonRs commonRsField;

        private object itemField;

        private string altCustInternalIdField;

        private CustName custNameField;

        private string prefNameField;

        private CustDoc[] custDocField;

        private string custTypeField;

        private string custEntityTypeField;

        private bool jointEntityField;

        private bool jointEntityFieldSpecified;

        private string industryField;

        private string industryDescField;

        private object item1Field;

        private bool gSTResidentField;

        private bool gSTResidentFieldSpecified;

        private CustProfInqResponsePhoneDetl[] phoneDetlField;

        private CustProfInqResponseEmailDetl[] emailDetlField;

        private CustProfInqResponseCustAddrDetl[] custAddrDetlField;

        private string telexField;

        private CustProfInqResponseCustStatusDetl[] custStatusDetlField;

        private string custStatusRemarksField;

        private string screeningStatusField;

        private CustProfInqResponseBlackListDetl blackListDetlField;

        private CustProfInqResponseWatchListDetl watchListDetlField;

        private string custSegField;

        private CustProfInqResponseCustOwnerDetl[] custOwnerDetlField;

        private bool staffField;

        private bool staffFieldSpecified;

        private string staffIdField;

        private bool relationToBankField;

        private bool relationToBankFieldSpecified;

        private bool depProtectField;

        private bool depProtectFieldSpecified;

        private bool pEPField;

        private bool pEPFieldSpecified;

        private CustProfInqResponseCustRiskScoreDetl custRiskScoreDetlField;

        private string cDPAcctField;

        private bool uSTaxApprovalField;

        private bool uSTaxApprovalFieldSpecified;

        private System.DateTime uSTaxApprovalDateField;

        private bool uSTaxApprovalDateFieldSpecified;

        private Language localLanguageField;

        private Language prefLanguageField;

        private string domicileBranchField;

        private System.DateTime createDateField;

        private bool createDateFieldSpecified;

        private string relationshipCreatedByField;

        private System.DateTime lastUpdDateField;

        private bool lastUpdDateFieldSpecified;

        private bool iBCustField;

        private bool iBCustFieldSpecified;

        private CustProfInqResponseTaxDetl[] taxDetlField;

        private CustProfInqResponseMktgDetl mktgDetlField;

        private CustProfInqResponseFNADetl fNADetlField;

        private CustProfInqResponseFeeWaiverDetl feeWaiverDetlField;

        private bool optOutCombStmtField;

        private bool optOutCombStmtFieldSpecified;

        private System.DateTime combStmtCycleDateField;

        private bool combStmtCycleDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public CommonRs CommonRs {
            get {
                return this.commonRsField;
            }
            set {
                this.commonRsField = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string AltCustInternalId {
            get {
                return this.altCustInternalIdField;
            }
            set {
                this.altCustInternalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public CustName CustName {
            get {
                return this.custNameField;
            }
            set {
                this.custNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string PrefName {
            get {
                return this.prefNameField;
            }
            set {
                this.prefNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustDoc", Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public CustDoc[] CustDoc {
            get {
                return this.custDocField;
            }
            set {
                this.custDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string CustType {
            get {
                return this.custTypeField;
            }
            set {
                this.custTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string CustEntityType {
            get {
                return this.custEntityTypeField;
            }
            set {
                this.custEntityTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool JointEntity {
            get {
                return this.jointEntityField;
            }
            set {
                this.jointEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JointEntitySpecified {
            get {
                return this.jointEntityFieldSpecified;
            }
            set {
                this.jointEntityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string IndustryDesc {
            get {
                return this.industryDescField;
            }
            set {
                this.industryDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PartyCorp", typeof(CustProfInqResponsePartyCorp))]
        [System.Xml.Serialization.XmlElementAttribute("PartyIndv", typeof(CustProfInqResponsePartyIndv))]
        [System.Xml.Serialization.XmlElementAttribute("PersonDetl", typeof(CustProfInqResponsePersonDetl))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool GSTResident {
            get {
                return this.gSTResidentField;
            }
            set {
                this.gSTResidentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GSTResidentSpecified {
            get {
                return this.gSTResidentFieldSpecified;
            }
            set {
                this.gSTResidentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PhoneDetl")]
        public CustProfInqResponsePhoneDetl[] PhoneDetl {
            get {
                return this.phoneDetlField;
            }
            set {
                this.phoneDetlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EmailDetl")]
        public CustProfInqResponseEmailDetl[] EmailDetl {
            get {
                return this.emailDetlField;
            }
            set {
                this.emailDetlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustAddrDetl")]
        public CustProfInqResponseCustAddrDetl[] CustAddrDetl {
            get {
                return this.custAddrDetlField;
            }
            set {
                this.custAddrDetlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustStatusDetl")]
        public CustProfInqResponseCustStatusDetl[] CustStatusDetl {
            get {
                return this.custStatusDetlField;
            }
            set {
                this.custStatusDetlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string CustStatusRemarks {
            get {
                return this.custStatusRemarksField;
            }
            set {
                this.custStatusRemarksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string ScreeningStatus {
            get {
                return this.screeningStatusField;
            }
            set {
                this.screeningStatusField = value;
            }
        }

        public CustProfInqResponseBlackListDetl BlackListDetl {
            get {
                return this.blackListDetlField;
            }
            set {
                this.blackListDetlField = value;
            }
        }

        public CustProfInqResponseWatchListDetl WatchListDetl {
            get {
                return this.watchListDetlField;
            }
            set {
                this.watchListDetlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string CustSeg {
            get {
                return this.custSegField;
            }
            set {
                this.custSegField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustOwnerDetl")]
        public CustProfInqResponseCustOwnerDetl[] CustOwnerDetl {
            get {
                return this.custOwnerDetlField;
            }
            set {
                this.custOwnerDetlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffSpecified {
            get {
                return this.staffFieldSpecified;
            }
            set {
                this.staffFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string StaffId {
            get {
                return this.staffIdField;
            }
            set {
                this.staffIdField = value;
            }
        }

        public bool RelationToBank {
            get {
                return this.relationToBankField;
            }
            set {
                this.relationToBankField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationToBankSpecified {
            get {
                return this.relationToBankFieldSpecified;
            }
            set {
                this.relationToBankFieldSpecified = value;
            }
        }

        public bool DepProtect {
            get {
                return this.depProtectField;
            }
            set {
                this.depProtectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepProtectSpecified {
            get {
                return this.depProtectFieldSpecified;
            }
            set {
                this.depProtectFieldSpecified = value;
            }
        }

        public bool PEP {
            get {
                return this.pEPField;
            }
            set {
                this.pEPField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPSpecified {
            get {
                return this.pEPFieldSpecified;
            }
            set {
                this.pEPFieldSpecified = value;
            }
        }

        public CustProfInqResponseCustRiskScoreDetl CustRiskScoreDetl {
            get {
                return this.custRiskScoreDetlField;
            }
            set {
                this.custRiskScoreDetlField = value;
            }
        }

        public string CDPAcct {
            get {
                return this.cDPAcctField;
            }
            set {
                this.cDPAcctField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool USTaxApproval {
            get {
                return this.uSTaxApprovalField;
            }
            set {
                this.uSTaxApprovalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool USTaxApprovalSpecified {
            get {
                return this.uSTaxApprovalFieldSpecified;
            }
            set {
                this.uSTaxApprovalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1", DataType="date")]
        public System.DateTime USTaxApprovalDate {
            get {
                return this.uSTaxApprovalDateField;
            }
            set {
                this.uSTaxApprovalDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool USTaxApprovalDateSpecified {
            get {
                return this.uSTaxApprovalDateFieldSpecified;
            }
            set {
                this.uSTaxApprovalDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public Language LocalLanguage {
            get {
                return this.localLanguageField;
            }
            set {
                this.localLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public Language PrefLanguage {
            get {
                return this.prefLanguageField;
            }
            set {
                this.prefLanguageField = value;
            }
        }

        public string DomicileBranch {
            get {
                return this.domicileBranchField;
            }
            set {
                this.domicileBranchField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }

        public string RelationshipCreatedBy {
            get {
                return this.relationshipCreatedByField;
            }
            set {
                this.relationshipCreatedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1", DataType="date")]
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

        public bool IBCust {
            get {
                return this.iBCustField;
            }
            set {
                this.iBCustField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IBCustSpecified {
            get {
                return this.iBCustFieldSpecified;
            }
            set {
                this.iBCustFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxDetl")]
        public CustProfInqResponseTaxDetl[] TaxDetl {
            get {
                return this.taxDetlField;
            }
            set {
                this.taxDetlField = value;
            }
        }

        public CustProfInqResponseMktgDetl MktgDetl {
            get {
                return this.mktgDetlField;
            }
            set {
                this.mktgDetlField = value;
            }
        }

        public CustProfInqResponseFNADetl FNADetl {
            get {
                return this.fNADetlField;
            }
            set {
                this.fNADetlField = value;
            }
        }

        public CustProfInqResponseFeeWaiverDetl FeeWaiverDetl {
            get {
                return this.feeWaiverDetlField;
            }
            set {
                this.feeWaiverDetlField = value;
            }
        }

        public bool OptOutCombStmt {
            get {
                return this.optOutCombStmtField;
            }
            set {
                this.optOutCombStmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptOutCombStmtSpecified {
            get {
                return this.optOutCombStmtFieldSpecified;
            }
            set {
                this.optOutCombStmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime CombStmtCycleDate {
            get {
                return this.combStmtCycleDateField;
            }
            set {
                this.combStmtCycleDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombStmtCycleDateSpecified {
            get {
                return this.combStmtCycleDateFieldSpecified;
            }
            set {
                this.combStmtCycleDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/CustProfInq/4_5")]
    public class CustProfInqResponsePartyCorp {

        private System.DateTime incorpDateField;

        private bool incorpDateFieldSpecified;

        private string constitutionField;

        private string constitutionDescField;

        private string incorpCtryField;

        private string incorpCtryDescField;

        private string operatingCtryField;

        private string operatingCtryDescField;

        private string bizNatureField;

        private bool gSTRegisteredField;

        private bool gSTRegisteredFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1", DataType="date")]
        public System.DateTime IncorpDate {
            get {
                return this.incorpDateField;
            }
            set {
                this.incorpDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncorpDateSpecified {
            get {
                return this.incorpDateFieldSpecified;
            }
            set {
                this.incorpDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string Constitution {
            get {
                return this.constitutionField;
            }
            set {
                this.constitutionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string ConstitutionDesc {
            get {
                return this.constitutionDescField;
            }
            set {
                this.constitutionDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string IncorpCtry {
            get {
                return this.incorpCtryField;
            }
            set {
                this.incorpCtryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string IncorpCtryDesc {
            get {
                return this.incorpCtryDescField;
            }
            set {
                this.incorpCtryDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string OperatingCtry {
            get {
                return this.operatingCtryField;
            }
            set {
                this.operatingCtryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string OperatingCtryDesc {
            get {
                return this.operatingCtryDescField;
            }
            set {
                this.operatingCtryDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public string BizNature {
            get {
                return this.bizNatureField;
            }
            set {
                this.bizNatureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.alnovia.com/soi/common/4_1")]
        public bool GSTRegistered {
            get {
                return this.gSTRegisteredField;
            }
            set {
                this.gSTRegisteredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GSTRegisteredSpecified {
            get {
                return this.gSTRegisteredFieldSpecified;
            }
            set {
                this.gSTRegisteredFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class CustName {

        private string fullNameField;

        private Name nameField;

        private string nameSuffixField;

        private string salutationField;

        private string aliasField;

        private string localFullNameField;

        private string localAliasField;

        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
            }
        }

        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }

        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }

        public string LocalFullName {
            get {
                return this.localFullNameField;
            }
            set {
                this.localFullNameField = value;
            }
        }

        public string LocalAlias {
            get {
                return this.localAliasField;
            }
            set {
                this.localAliasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_1")]
    public class Name {

        private string firstNameField;

        private string middleNameField;

        private string lastNameField;

        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }

        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
    }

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

        public bool PrimaryDoc {
            get {
                return this.primaryDocField;
            }
            set {
                this.primaryDocField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryDocSpecified {
            get {
                return this.primaryDocFieldSpecified;
            }
            set {
                this.primaryDocFieldSpecified = value;
            }
        }

        public string DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }

        public string DocTypeDesc {
            get {
                return this.docTypeDescField;
            }
            set {
                this.docTypeDescField = value;
            }
        }

        public string DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
            }
        }

        public string DocIssuePlace {
            get {
                return this.docIssuePlaceField;
            }
            set {
                this.docIssuePlaceField = value;
            }
        }

        public string DocIssueCtry {
            get {
                return this.docIssueCtryField;
            }
            set {
                this.docIssueCtryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocIssueDate {
            get {
                return this.docIssueDateField;
            }
            set {
                this.docIssueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocIssueDateSpecified {
            get {
                return this.docIssueDateFieldSpecified;
            }
            set {
                this.docIssueDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocExpiryDate {
            get {
                return this.docExpiryDateField;
            }
            set {
                this.docExpiryDateField = value;
            }
        }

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
}
