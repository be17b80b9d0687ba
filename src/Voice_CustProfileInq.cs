/*
 * Holds one customer profile as flat auto-properties with no logic or validation, so whatever a
 * caller assigns is kept as is. Most values are strings; GSTResident and PrefEmail are bools and
 * the dates are DateTime, which is why System is imported. Only one phone, one address and one
 * email fit, each as single properties rather than collections.
 */
using System;

namespace SybeRix
{
    public class Voice_CustProfileInq
    {
        public string FullName { get; set; }
        public string Salutation { get; set; }
        public string CustType { get; set; }
        public string Industry { get; set; }
        public string IndustryDesc { get; set; }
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
        /// An unset bool reads as false, so an unset value cannot be told apart from an explicit
        /// false.
        /// </summary>
        public bool GSTResident { get; set; }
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
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null;
        /// code checking for a missing date must compare against that.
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
        public bool PrefEmail { get; set; }
        public string EmailSourceDesc { get; set; }
        public DateTime EmailLastUpdDate { get; set; }
        /// <summary>
        /// LastUpdTime is a separate DateTime from LastUpdDate and EmailLastUpdDate; nothing here
        /// keeps them consistent.
        /// </summary>
        public DateTime LastUpdTime { get; set; }
        public string EmailLastUpdId { get; set; }
        public string CustStatusDesc { get; set; }
        public string CustStatusRemarks { get; set; }
        public string OfficerName { get; set; }
        public DateTime RelationshipStartDate { get; set; }
    }
}
