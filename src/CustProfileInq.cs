/*
 * Holds one customer's profile as a flat set of settable properties with no logic, so whatever
 * fills it must keep related values, such as each code and its Desc counterpart, consistent
 * itself. It carries a single phone, a single address and a single email entry side by side rather
 * than as collections.
 */
using System;

namespace SybeRix
{
    public class CustProfileInq
    {
        public string FullName { get; set; }
        public string Salutation { get; set; }
        public string CustType { get; set; }
        public string Industry { get; set; }
        public string IndustryDesc { get; set; }
        /// <summary>
        /// Kept as a string, unlike the DateTime update fields below, so no parsing or validation
        /// happens here and any format is stored as given.
        /// </summary>
        public string BirthDate { get; set; }
        public string Gender { get; set; }
        public string Nationality { get; set; }
        public string NationalityDesc { get; set; }
        public string ResCity { get; set; }
        public string ResCtry { get; set; }
        public string ResCtryDesc { get; set; }
        public string Race { get; set; }
        public string RaceDesc { get; set; }
        public string MaritalStatus { get; set; }
        public string MaritalStatusDesc { get; set; }
        public string EmpName { get; set; }
        public string OccupationGrp { get; set; }
        /// <summary>
        /// An unassigned bool defaults to false, so a missing value cannot be told apart from an
        /// explicit false.
        /// </summary>
        public Boolean GSTResident { get; set; }
        public string PhoneInternalId { get; set; }
        public string PhoneType { get; set; }
        public string PhoneNum { get; set; }
        public string PhoneUsage { get; set; }
        public string AddrType { get; set; }
        public string AddrLine { get; set; }
        public string Block { get; set; }
        public string Level { get; set; }
        public string Unit { get; set; }
        public string PostalCode { get; set; }
        /// <summary>
        /// DateTime properties that are never assigned hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime LastUpdDate { get; set; }
        public string LastUpdMainUnit { get; set; }
        public string LastUpdId { get; set; }
        public string CustStatus { get; set; }
        public string CustOwner { get; set; }
        public string CustOwnerDesc { get; set; }
        public string SegLevel1 { get; set; }
        public string SegLevel2 { get; set; }
        public string SegLevel3 { get; set; }
        public string Type { get; set; }
        public string SelectedOptinMode { get; set; }
        public string SelectedOptoutMode { get; set; }
        public string EmailAddrType { get; set; }
        public string EmailAddr { get; set; }
        public Boolean PrefEmail { get; set; }
        public string EmailSourceDesc { get; set; }
        public DateTime EmailLastUpdDate { get; set; }
        public DateTime LastUpdTime { get; set; }
        public string EmailLastUpdId { get; set; }
        public string CustStatusDesc { get; set; }
        public string CustStatusRemarks { get; set; }
        public string OfficerName { get; set; }
        public DateTime RelationshipStartDate { get; set; }
    }
}
