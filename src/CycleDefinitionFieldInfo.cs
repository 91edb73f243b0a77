/*
 * Describes a cycle definition as a flat data contract. Most members are strings named after
 * processing steps, and a few int members carry carrier, channel, company and product type
 * identifiers and day counts. It has no logic, so nothing here decides which steps run or in what
 * order; callers read and set each member directly.
 */
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.ecssi.org")]
    public class CycleDefinitionFieldInfo : PELTANIX.VUE.Common.Entities.BaseEntity
    {
        /// <summary>
        /// A data-contract serializer does not call this constructor, so absent members keep their
        /// type defaults: null strings and zero ints.
        /// </summary>
        public CycleDefinitionFieldInfo() {}

        [DataMember] public string AccountBalanceResetProcess { get; set; }
        [DataMember] public string AccountBalanceSnapshot { get; set; }
        [DataMember] public string AccountBalancesProcess { get; set; }
        [DataMember] public string Adjustment { get; set; }
        [DataMember] public string AgentTerminated { get; set; }
        [DataMember] public string BackDatedTermination { get; set; }
        [DataMember] public string BalanceTransfer { get; set; }
        [DataMember] public string BonusCalculationProcess { get; set; }
        [DataMember] public string BonusEvent { get; set; }
        [DataMember] public string BonusEventProcess { get; set; }
        [DataMember] public string BonusPreCalculationProcess { get; set; }
        [DataMember] public string BonusProgram { get; set; }
        [DataMember] public string BonusScheduleID { get; set; }
        /// <summary>
        /// BonusTemplateID is an int while BonusScheduleID is a string, so an unset template reads
        /// as 0 but an unset schedule reads as null.
        /// </summary>
        [DataMember] public int BonusTemplateID { get; set; }
        [DataMember] public string CalculateAdvance { get; set; }
        [DataMember] public string CalculateCommissions { get; set; }
        /// <summary>
        /// CarrierGroupID is a string here, whereas CycleDefinitionInfo types the same name as
        /// int?, so values do not pass between the two classes without conversion.
        /// </summary>
        [DataMember] public string CarrierGroupID { get; set; }
        [DataMember] public int CarrierID { get; set; }
        [DataMember] public int ChannelID { get; set; }
        [DataMember] public string ChargebackPlantransferprocess { get; set; }
        [DataMember] public string ChargebackProcess { get; set; }
        [DataMember] public int CompanyID { get; set; }
        [DataMember] public string CreateMeasureRecords { get; set; }
        [DataMember] public string DepositGLProcess { get; set; }
        [DataMember] public string DepositReconciliation { get; set; }
        [DataMember] public string EnrollmentDataChange { get; set; }
        [DataMember] public string GarnishmentProcess { get; set; }
        [DataMember] public string GenerateGarnishmentPayments { get; set; }
        [DataMember] public string GeneratePayments { get; set; }
        [DataMember] public string GLProcess { get; set; }
        [DataMember] public string HoldReleaseCommission { get; set; }
        [DataMember] public string InterestCalculation { get; set; }
        /// <summary>
        /// PaymentDateDays holds a count as an int, while PaymentDatePreferences and
        /// PaymentDateWithDays are strings. This class does not combine them or check them against
        /// each other, and the StatementDate members follow the same pattern.
        /// </summary>
        [DataMember] public int PaymentDateDays { get; set; }
        [DataMember] public string PaymentDatePreferences { get; set; }
        [DataMember] public string PaymentDateWithDays { get; set; }
        [DataMember] public string PaymentDeductions { get; set; }
        [DataMember] public string PaymentReceived { get; set; }
        [DataMember] public string PolicyCreated { get; set; }
        [DataMember] public string PolicyMatching { get; set; }
        [DataMember] public string PolicyTransaction { get; set; }
        [DataMember] public string PolicyTransfer { get; set; }
        [DataMember] public string PreCalculatedCommissions { get; set; }
        [DataMember] public string ProductItemStatuschange { get; set; }
        [DataMember] public int ProductTypeID { get; set; }
        [DataMember] public string RecalculateReceivable { get; set; }
        [DataMember] public string ReceivableBonusProgram { get; set; }
        [DataMember] public string ReceivableGLProcess { get; set; }
        [DataMember] public string ReceivableTemplateChange { get; set; }
        [DataMember] public string Recognition { get; set; }
        [DataMember] public string RecognitionGLProcess { get; set; }
        [DataMember] public string RepaymentProcess { get; set; }
        [DataMember] public string Reserve { get; set; }
        [DataMember] public string ReserveAmount { get; set; }
        [DataMember] public string ReserveReleaseProcess { get; set; }
        [DataMember] public string RevenueGLProcess { get; set; }
        [DataMember] public string RevenueReceived { get; set; }
        [DataMember] public string RevenueRecognition { get; set; }
        [DataMember] public string RevenueReconciliation { get; set; }
        [DataMember] public int StatementDateDays { get; set; }
        [DataMember] public string StatementDatePreferences { get; set; }
        [DataMember] public string StatementDateWithDays { get; set; }
        [DataMember] public string StatementProcess { get; set; }
        [DataMember] public string StatusChange { get; set; }
        /// <summary>
        /// SubChannelID is a non-nullable int here, so an unset value reads as 0, while
        /// CycleDefinitionInfo allows null for it.
        /// </summary>
        [DataMember] public int SubChannelID { get; set; }
        [DataMember] public string TemplateSpanChange { get; set; }
        [DataMember] public string TransferActivities { get; set; }
        [DataMember] public string VerifyProcess { get; set; }
        [DataMember] public string VestingProcess { get; set; }
        [DataMember] public string VestingYearEndProcess { get; set; }
        [DataMember] public string VoidingProcess { get; set; }
        /// <summary>
        /// The wire order is the serializer's default order rather than the declaration order. Each
        /// wire name is the property name, so renaming any of these step members changes the
        /// contract.
        /// </summary>
        [DataMember] public string VoucherProcess { get; set; }
    }
}
