/*
 * Holds a cycle definition's settings as a data contract, with string members named after
 * processing steps alongside identifier and day-count members. Callers set and read them directly.
 */
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.ecssi.org")]
    public class CycleDefinitionInfo : PELTANIX.VUE.Common.Entities.BaseEntity
    {
        public CycleDefinitionInfo() {}
        
        [DataMember]
        public string Adjustment { get; set; }

        [DataMember]
        public string ArchiveOpenStatements { get; set; }

        [DataMember]
        public string BonusQualificationProcess { get; set; }

        [DataMember]
        public string CalculateAdvance { get; set; }

        [DataMember]
        public string CalculateBonusProcess { get; set; }

        [DataMember]
        public string CalculateCommissions { get; set; }

        /// <summary>
        /// CarrierGroupID is nullable, so an unset group stays null, while CarrierID and ChannelID
        /// are plain ints that read as 0 when absent.
        /// </summary>
        [DataMember]
        public int? CarrierGroupID { get; set; }

        [DataMember]
        public int CarrierID { get; set; }

        [DataMember]
        public int ChannelID { get; set; }

        /// <summary>
        /// ChargeBackProcess capitalizes Back, unlike ChargebackProcess in
        /// CycleDefinitionFieldInfo, so the two wire names differ.
        /// </summary>
        [DataMember]
        public string ChargeBackProcess { get; set; }

        [DataMember]
        public int CompanyID { get; set; }

        [DataMember]
        public string CreateProcessRecords { get; set; }

        /// <summary>
        /// CycleName is a plain string with no length or emptiness check in this class.
        /// </summary>
        [DataMember]
        public string CycleName { get; set; }

        /// <summary>
        /// dummy is a serialized member like the others, sent under the lowercase name dummy, so
        /// removing or renaming it changes the contract.
        /// </summary>
        [DataMember]
        public string dummy { get; set; }

        [DataMember]
        public string ExtractPaymentDetails { get; set; }

        [DataMember]
        public string ExtractsGLs { get; set; }

        [DataMember]
        public string GarnishmentProcess { get; set; }

        [DataMember]
        public string GeneratePDFStatements { get; set; }

        [DataMember]
        public string MeasurePreProcess { get; set; }

        [DataMember]
        public string MemberCountChange { get; set; }

        /// <summary>
        /// PaymentDateDays and StatementDateDays are ints paired with string preference members,
        /// and no rule here ties a day count to its preference.
        /// </summary>
        [DataMember]
        public int PaymentDateDays { get; set; }

        [DataMember]
        public string PaymentDatePreferences { get; set; }

        [DataMember]
        public string PaymentProcess { get; set; }

        [DataMember]
        public string PolicyTransfer { get; set; }

        [DataMember]
        public string PremiumReceived { get; set; }

        [DataMember]
        public int ProductTypeID { get; set; }

        [DataMember]
        public string RepaymentProcess { get; set; }

        [DataMember]
        public int StatementDateDays { get; set; }

        [DataMember]
        public string StatementDatePreferences { get; set; }

        [DataMember]
        public string StatementProcess { get; set; }

        [DataMember]
        public string StatusChange { get; set; }

        /// <summary>
        /// SubChannelID and VoucherCategoryID are nullable, so null and 0 are distinct values here,
        /// whereas ProductTypeID reads as 0 when unset.
        /// </summary>
        [DataMember]
        public int? SubChannelID { get; set; }

        [DataMember]
        public string SubscriberCountChange { get; set; }

        [DataMember]
        public string UpdateAccountBalance { get; set; }

        [DataMember]
        public string VerifyProcess { get; set; }

        [DataMember]
        public string VestingPayments { get; set; }

        [DataMember]
        public int? VoucherCategoryID { get; set; }

        [DataMember]
        public string VoucherProcess { get; set; }
    }
}
