/*
 * Defines the agent data contract that adds agent-specific fields to AgentBase. It holds no logic,
 * so callers set and read every value, and a data-contract serializer carries them over the wire.
 */
using System;
using System.Runtime.Serialization;
using PELTANIX.VUE.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    /// <summary>
    /// The namespace here fixes the XML namespace of the contract, and with no Name given the
    /// contract name is the class name. Only members marked DataMember are serialized, and the
    /// serializer writes AgentBase members before these.
    /// </summary>
    [DataContract(Namespace = "http://www.ecssi.org")]
    public class AgentCustom : AgentBase
    {
        #region Default/Custom Constructors
        /// <summary>
        /// The constructor is empty, and a data-contract serializer does not run it when
        /// deserializing, so any defaults come from the member types and not from code here.
        /// </summary>
        public AgentCustom() { }
        #endregion Default/Custom Constructors
        #region Properties
        /// <summary>
        /// Each member's wire name is its property name, so renaming one breaks exchange with
        /// existing peers. Reordering the declarations does not change the serialized order.
        /// </summary>
        [DataMember] public string Affiliation { get; set; }
        [DataMember] public string AgentCode { get; set; }
        [DataMember] public string AgentHidden2 { get; set; }
        /// <summary>
        /// Nullable dates let a missing or unset date stay null rather than DateTime.MinValue.
        /// </summary>
        [DataMember] public DateTime? AgentTerminationDate { get; set; }
        [DataMember] public string BackgroundQuestions { get; set; }
        [DataMember] public DateTime? BusinessFrom { get; set; }
        [DataMember] public string BusinessType { get; set; }
        [DataMember] public int? BusinessTypeID { get; set; }
        [DataMember] public string Comments { get; set; }
        [DataMember] public DateTime? DateOfDeath { get; set; }
        [DataMember] public int? Designations { get; set; }
        [DataMember] public string DistributionID { get; set; }
        [DataMember] public DateTime? DOB { get; set; }
        [DataMember] public string DoBusinessAs { get; set; }
        /// <summary>
        /// The plain and encrypted forms of DOB, SSN and tax ID are separate members, and nothing
        /// in this class keeps them in step.
        /// </summary>
        [DataMember] public string EncryptedDOB { get; set; }
        [DataMember] public string EncryptedSSN { get; set; }
        [DataMember] public string EncryptedTaxID { get; set; }
        [DataMember] public string FFMID { get; set; }
        [DataMember] public string FieldOffice { get; set; }
        [DataMember] public int? FieldOfficeContactID { get; set; }
        [DataMember] public string FieldOfficeID { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string FullName { get; set; }
        [DataMember] public int? GenderID { get; set; }
        /// <summary>
        /// IsAgency is a plain bool, so when absent it reads as false, unlike the nullable flags
        /// that can stay null.
        /// </summary>
        [DataMember] public bool IsAgency { get; set; }
        [DataMember] public bool? IsDirectSolicit { get; set; }
        [DataMember] public bool? IsEligible { get; set; }
        [DataMember] public string IsEligibleReason { get; set; }
        [DataMember] public bool? IsExcludeFromPDB { get; set; }
        [DataMember] public bool? IsProfileFlagged { get; set; }
        /// <summary>
        /// IsProfileFlagged and IsProfileFlagged_1 are independent members, each serialized under
        /// its exact name.
        /// </summary>
        [DataMember] public bool? IsProfileFlagged_1 { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string MaskedDOB { get; set; }
        [DataMember] public string MiddleName { get; set; }
        [DataMember] public DateTime? NextPDBMatchedDate { get; set; }
        [DataMember] public string NPN { get; set; }
        [DataMember] public string ParentAgentCode { get; set; }
        [DataMember] public string ParentAgentName { get; set; }
        [DataMember] public string ParentEncryptedSSN { get; set; }
        /// <summary>
        /// These PDB dates are strings, unlike the DateTime? members, so no date parsing or
        /// validation happens here.
        /// </summary>
        [DataMember] public string PDBAppointmentsUpdatedDate { get; set; }
        [DataMember] public string PDBDemographicsUpdatedDate { get; set; }
        [DataMember] public string PDBLastUpdatedDate { get; set; }
        [DataMember] public string PDBLicensingUpdatedDate { get; set; }
        [DataMember] public string PDBMatchedDate { get; set; }
        [DataMember] public string PreferedName { get; set; }
        [DataMember] public string PreferredCurrencyID { get; set; }
        [DataMember] public string PrincipalAgentID { get; set; }
        [DataMember] public string RAID { get; set; }
        [DataMember] public string RAName { get; set; }
        [DataMember] public string Reason { get; set; }
        [DataMember] public int? ReasonID { get; set; }
        [DataMember] public int? Regulatory { get; set; }
        [DataMember] public string ReportingOffice { get; set; }
        [DataMember] public string ReportingOfficeContact { get; set; }
        [DataMember] public int? ReportingOfficeContactID { get; set; }
        [DataMember] public string ReportingOfficeID { get; set; }
        [DataMember] public string SSN { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public DateTime? StatusDate { get; set; }
        [DataMember] public int? StatusID { get; set; }
        [DataMember] public DateTime? StatusReasonDate { get; set; }
        [DataMember] public string Suffix { get; set; }
        [DataMember] public int? SuffixID { get; set; }
        [DataMember] public string TaxID { get; set; }
        [DataMember] public DateTime? TermDueDate { get; set; }
        [DataMember] public string Title { get; set; }
        [DataMember] public int? TitleID { get; set; }
        #endregion Properties
    }
}
