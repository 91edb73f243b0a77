/*
 * Declares data-contract entity classes that all derive from BaseEntity and share one contract
 * namespace. Each is a property bag with no logic: callers set properties, and a
 * DataContractSerializer reads or writes exactly the members marked [DataMember], using each
 * property name as the element name. Most classes declare no data members, while a few carry
 * nullable or non-nullable value and string properties. The classes share no state and need no
 * call order.
 */
using System;
using System.Runtime.Serialization;
using PELTANIX.VUE.Common.Entities;
using System.Web.Mvc;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "UDE_PolicyData", Namespace = "http://www.calvidex.org")]
    public partial class UDE_PolicyData : BaseEntity
    {
        /// <summary>
        /// The constructor body is empty. DataContractSerializer builds instances without calling
        /// any constructor when it deserializes, so setup added here would run only for objects
        /// created with new.
        /// </summary>
        public UDE_PolicyData()
        {
			
        }
		/// <summary>
		/// No member sets Order, so the serializer writes members after any base-class data
		/// members, sorted by ordinal name rather than source order. Uppercase letters sort before
		/// lowercase ones, so DISTRIBUTIONCODE ('I', 0x49) comes before Disposition ('i', 0x69),
		/// and PHIInterviewDate ('H') comes before PayerName ('a').
		/// </summary>
		[DataMember]
        public decimal? ActualFaceAmount { get; set; }
		/// <summary>
		/// This is a nullable int, so an omitted element stays null rather than 0, and callers can
		/// tell "not supplied" from an explicit zero.
		/// </summary>
		[DataMember]
        public int? AgentPresentornotID { get; set; }
		[DataMember]
        public string AlternatePolicyNumber { get; set; }
		/// <summary>
		/// Decimal? is the same type as the decimal? on the other amount fields, so the spelling
		/// does not change how it serializes.
		/// </summary>
		[DataMember]
        public Decimal? AmountofInsurance { get; set; }
		[DataMember]
        public string CasketCompany { get; set; }
		[DataMember]
        public string CompPlan { get; set; }
		[DataMember]
        public string CompType { get; set; }
		[DataMember]
        public string Disposition { get; set; }
		/// <summary>
		/// The all-caps spelling is the element name on the wire. Element names match
		/// case-sensitively, so renaming this property would stop values in existing payloads from
		/// binding to it.
		/// </summary>
		[DataMember]
        public string DISTRIBUTIONCODE { get; set; }
		[DataMember]
        public string DistributionSubCode { get; set; }
		/// <summary>
		/// DownPayment, EPOfee and the other amounts are independent nullable decimals. Nothing
		/// here checks their sign or relates them to one another.
		/// </summary>
		[DataMember]
        public decimal? DownPayment { get; set; }
		[DataMember]
        public decimal? EPOfee { get; set; }
		/// <summary>
		/// Because the type is DateTime?, an unset date serializes as nil instead of
		/// DateTime.MinValue.
		/// </summary>
		[DataMember]
        public DateTime? ExpiryDate { get; set; }
		[DataMember]
        public DateTime? Faceamountchangedate { get; set; }
		[DataMember]
        public decimal? FlexFace { get; set; }
		[DataMember]
        public decimal? FuneralAmount { get; set; }
		[DataMember]
        public string FuneralHomeName { get; set; }
		[DataMember]
        public string FuneralHomeNumber { get; set; }
		[DataMember]
        public string GandSContractNumber { get; set; }
		/// <summary>
		/// GroupID1, GroupID2 and GroupID3 are separate strings. Nothing here requires them to be
		/// filled in order or to differ.
		/// </summary>
		[DataMember]
        public string GroupID1 { get; set; }
		[DataMember]
        public string GroupID2 { get; set; }
		[DataMember]
        public string GroupID3 { get; set; }
		[DataMember]
        public string InitialPaymentType { get; set; }
		[DataMember]
        public DateTime? InsuredDateofDeath { get; set; }
		[DataMember]
        public int? IsDignityApplicableID { get; set; }
		[DataMember]
        public string Marketing1 { get; set; }
		[DataMember]
        public string Marketing2 { get; set; }
		[DataMember]
        public string Marketing3 { get; set; }
		[DataMember]
        public string MarketingPlan { get; set; }
		[DataMember]
        public DateTime? MaturityDate { get; set; }
		[DataMember]
        public string Nicotine { get; set; }
		[DataMember]
        public string OwnerName { get; set; }
		[DataMember]
        public string PayerName { get; set; }
		[DataMember]
        public string PayerZipCode { get; set; }
		[DataMember]
        public DateTime? PHIInterviewDate { get; set; }
		[DataMember]
        public string PHIProductDecision { get; set; }
		[DataMember]
        public DateTime? PHIScanDate { get; set; }
		/// <summary>
		/// PolicyID and UDE_PolicyDataID are separate nullable ints. This class does not link one
		/// to the other or require either to be set.
		/// </summary>
		[DataMember]
        public int? PolicyID { get; set; }
		[DataMember]
        public string PrimaryBeneficiaryName { get; set; }
		[DataMember]
        public string ProductItemCode { get; set; }
		[DataMember]
        public int? UDE_PolicyDataID { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "NoteAdditionalFields", Namespace = "http://www.calvidex.org")]
    public partial class NoteAdditionalFields : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members, so serializing it writes only what it inherits
        /// from BaseEntity, inside an element named NoteAdditionalFields.
        /// </summary>
        public NoteAdditionalFields()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "StateAppointmentRuleSettingsDynamicFields", Namespace = "http://www.calvidex.org")]
    public partial class StateAppointmentRuleSettingsDynamicFields : BaseEntity
    {
        /// <summary>
        /// As with the other classes, deserialization skips this empty constructor.
        /// </summary>
        public StateAppointmentRuleSettingsDynamicFields()
        {
			
        }
		/// <summary>
		/// AppointmentTypeID, RenewalFrequencyID and RenewalMethodID are non-nullable ints, so they
		/// are always written. When a payload omits them they stay 0, which looks the same as an
		/// explicit 0.
		/// </summary>
		[DataMember]
        public int AppointmentTypeID { get; set; }
		/// <summary>
		/// Several IDs are held in one string rather than a collection. This class neither splits
		/// nor validates the text, so its format is whatever writer and reader agree on.
		/// </summary>
		[DataMember]
        public string BackgroundRequestIDs { get; set; }
		[DataMember]
        public DateTime? BillDueDate { get; set; }
		/// <summary>
		/// Boolean? has three states: null when the value was not supplied, otherwise true or
		/// false. By contrast, IsVerificationRequired below cannot be null.
		/// </summary>
		[DataMember]
        public Boolean? DoNotSendToState { get; set; }
		[DataMember]
        public Boolean? IsFieldState { get; set; }
		[DataMember]
        public Boolean? IsPerpetual { get; set; }
		/// <summary>
		/// This bool is non-nullable, so a missing element deserializes as false.
		/// </summary>
		[DataMember]
        public Boolean IsVerificationRequired { get; set; }
		[DataMember]
        public int RenewalFrequencyID { get; set; }
		[DataMember]
        public int RenewalMethodID { get; set; }
		/// <summary>
		/// TermDueDate and TermDueDays can both be set. No rule here makes them exclusive or
		/// computes one from the other.
		/// </summary>
		[DataMember]
        public DateTime? TermDueDate { get; set; }
		[DataMember]
        public int? TermDueDays { get; set; }
		[DataMember]
        public string VerificationTypeIDs { get; set; }
		[DataMember]
        public int? WaitDays { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "SubscriberDependentUdfield", Namespace = "http://www.calvidex.org")]
    public partial class SubscriberDependentUdfield : BaseEntity
    {
        /// <summary>
        /// This contract has no data members of its own, so only BaseEntity content travels under
        /// the SubscriberDependentUdfield element name.
        /// </summary>
        public SubscriberDependentUdfield()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "SubscriberUdfield", Namespace = "http://www.calvidex.org")]
    public partial class SubscriberUdfield : BaseEntity
    {
        public SubscriberUdfield()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "BOBCodeDynamicFields", Namespace = "http://www.calvidex.org")]
    public partial class BOBCodeDynamicFields : BaseEntity
    {
        /// <summary>
        /// The empty constructor does not run during deserialization.
        /// </summary>
        public BOBCodeDynamicFields()
        {
			
        }
		[DataMember]
        public string BOBCode { get; set; }
		/// <summary>
		/// BOBTYPEID is a string, while EntityTypeID and PARENTID are int?. An ID sent here travels
		/// as text and is never checked as a number.
		/// </summary>
		[DataMember]
        public string BOBTYPEID { get; set; }
		[DataMember]
        public string Description { get; set; }
		[DataMember]
        public int? EntityID { get; set; }
		[DataMember]
        public int? EntityTypeID { get; set; }
		[DataMember]
        public string FIELDOFFICEID { get; set; }
		/// <summary>
		/// FROMDATE and TODATE are both optional. Nothing here requires FROMDATE to fall before
		/// TODATE.
		/// </summary>
		[DataMember]
        public DateTime? FROMDATE { get; set; }
		/// <summary>
		/// ParentBOBCode, PARENTID and ParentName are stored separately, so they can disagree with
		/// each other.
		/// </summary>
		[DataMember]
        public string ParentBOBCode { get; set; }
		[DataMember]
        public int? PARENTID { get; set; }
		[DataMember]
        public string ParentName { get; set; }
		[DataMember]
        public DateTime? TODATE { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "GenericRequestFields", Namespace = "http://www.calvidex.org")]
    public partial class GenericRequestFields : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members, so serializing it yields only BaseEntity content
        /// under the GenericRequestFields name.
        /// </summary>
        public GenericRequestFields()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "PPCertificationAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class PPCertificationAdditionalInfo : BaseEntity
    {
        public PPCertificationAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "OBCertificationAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class OBCertificationAdditionalInfo : BaseEntity
    {
        public OBCertificationAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "EntityRoleFields", Namespace = "http://www.calvidex.org")]
    public partial class EntityRoleFields : BaseEntity
    {
        /// <summary>
        /// Deserialization bypasses this empty constructor, so the non-nullable members below keep
        /// their type defaults unless a payload supplies them.
        /// </summary>
        public EntityRoleFields()
        {
			
        }
		/// <summary>
		/// FIELD1 is a non-nullable DateTime. An instance that never sets it serializes
		/// DateTime.MinValue rather than leaving the value out.
		/// </summary>
		[DataMember]
        public DateTime FIELD1 { get; set; }
		/// <summary>
		/// FIELD1_1 is a plain int, so it is always written and defaults to 0.
		/// </summary>
		[DataMember]
        public int FIELD1_1 { get; set; }
		/// <summary>
		/// FIELD2 is always written and defaults to false when not set.
		/// </summary>
		[DataMember]
        public Boolean FIELD2 { get; set; }
		[DataMember]
        public string FIELD3 { get; set; }
		[DataMember]
        public string FIELD4 { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CertificationDetailsDynamicFields", Namespace = "http://www.calvidex.org")]
    public partial class CertificationDetailsDynamicFields : BaseEntity
    {
        /// <summary>
        /// The empty constructor is skipped by deserialization. All members below are nullable or
        /// strings, so an omitted element leaves null.
        /// </summary>
        public CertificationDetailsDynamicFields()
        {
			
        }
		/// <summary>
		/// CarrierID and OtherCarrierName are independent. Nothing here requires one, the other, or
		/// forbids both.
		/// </summary>
		[DataMember]
        public int? CarrierID { get; set; }
		[DataMember]
        public int? CertificationTypeID { get; set; }
		[DataMember]
        public string Comments { get; set; }
		[DataMember]
        public DateTime? CompletedDate { get; set; }
		[DataMember]
        public int? CourseCategoryID { get; set; }
		[DataMember]
        public string CourseCode { get; set; }
		[DataMember]
        public string CourseName { get; set; }
		/// <summary>
		/// CreditedHours is int?. A payload value such as 1.5 cannot parse as an int, so
		/// deserialization fails instead of rounding.
		/// </summary>
		[DataMember]
        public int? CreditedHours { get; set; }
		/// <summary>
		/// FromDate and ToDate are not ordered or required relative to each other.
		/// </summary>
		[DataMember]
        public DateTime? FromDate { get; set; }
		[DataMember]
        public int? MediumID { get; set; }
		[DataMember]
        public string OtherCarrierName { get; set; }
		/// <summary>
		/// PlanYear is an unchecked int?. Any integer, including 0 or a negative number, is
		/// accepted.
		/// </summary>
		[DataMember]
        public int? PlanYear { get; set; }
		[DataMember]
        public int? ProductID { get; set; }
		[DataMember]
        public int? ProductTypeID { get; set; }
		[DataMember]
        public string State { get; set; }
		[DataMember]
        public DateTime? StatusDate { get; set; }
		/// <summary>
		/// The status pairs StatusDate with StatusID, and StatusReasonDate with StatusReasonID, are
		/// each set on their own. A date can exist without its ID and the reverse.
		/// </summary>
		[DataMember]
        public int? StatusID { get; set; }
		[DataMember]
        public DateTime? StatusReasonDate { get; set; }
		[DataMember]
        public int? StatusReasonID { get; set; }
		[DataMember]
        public DateTime? ToDate { get; set; }
		[DataMember]
        public int? TrainingTypeID { get; set; }
		[DataMember]
        public int? VendorID { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "StateServicesHoldAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class StateServicesHoldAdditionalInfo : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members and relies entirely on BaseEntity for content.
        /// </summary>
        public StateServicesHoldAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "LicenseAndAppointmentRulesAdditinalInfo", Namespace = "http://www.calvidex.org")]
    public partial class LicenseAndAppointmentRulesAdditinalInfo : BaseEntity
    {
        /// <summary>
        /// The contract name keeps the class's spelling, so the serialized name is exactly
        /// LicenseAndAppointmentRulesAdditinalInfo.
        /// </summary>
        public LicenseAndAppointmentRulesAdditinalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ComplianceRulesAdditinalInfo", Namespace = "http://www.calvidex.org")]
    public partial class ComplianceRulesAdditinalInfo : BaseEntity
    {
        public ComplianceRulesAdditinalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "WMUserActivityAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class WMUserActivityAdditionalInfo : BaseEntity
    {
        /// <summary>
        /// This contract has no data members of its own.
        /// </summary>
        public WMUserActivityAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "NBAInsuredAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class NBAInsuredAdditionalInfo : BaseEntity
    {
        public NBAInsuredAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ApplicationInformationAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class ApplicationInformationAdditionalInfo : BaseEntity
    {
        public ApplicationInformationAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "DocumentsAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class DocumentsAdditionalInfo : BaseEntity
    {
        /// <summary>
        /// This contract has no data members of its own, so instances serialize only inherited
        /// content.
        /// </summary>
        public DocumentsAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "PremiumInformationAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class PremiumInformationAdditionalInfo : BaseEntity
    {
        public PremiumInformationAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "PrimaryandSplitAgentsAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class PrimaryandSplitAgentsAdditionalInfo : BaseEntity
    {
        public PrimaryandSplitAgentsAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CommissionParameterAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class CommissionParameterAdditionalInfo : BaseEntity
    {
        public CommissionParameterAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CommissionParameterRuleAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class CommissionParameterRuleAdditionalInfo : BaseEntity
    {
        public CommissionParameterRuleAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CorpDemographics", Namespace = "http://www.calvidex.org")]
    public partial class CorpDemographics : BaseEntity
    {
        /// <summary>
        /// The empty constructor is skipped when deserializing.
        /// </summary>
        public CorpDemographics()
        {
			
        }
		/// <summary>
		/// The camel-case property name is used unchanged as the serialized element name. Changing
		/// its casing would break binding with existing payloads.
		/// </summary>
		[DataMember]
        public string profileAdditionalInfoDoingBusinessAs { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ErrorsOmissionsAdditionalFields", Namespace = "http://www.calvidex.org")]
    public partial class ErrorsOmissionsAdditionalFields : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members.
        /// </summary>
        public ErrorsOmissionsAdditionalFields()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CompanyLicenseAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class CompanyLicenseAdditionalInfo : BaseEntity
    {
        public CompanyLicenseAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CompanyAppointmentAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class CompanyAppointmentAdditionalInfo : BaseEntity
    {
        public CompanyAppointmentAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CarrierGroupAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class CarrierGroupAdditionalInfo : BaseEntity
    {
        public CarrierGroupAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ProfessionalDesignationsAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class ProfessionalDesignationsAdditionalInfo : BaseEntity
    {
        public ProfessionalDesignationsAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "PayoutandAccountDetailsAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class PayoutandAccountDetailsAdditionalInfo : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members.
        /// </summary>
        public PayoutandAccountDetailsAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "AnnouncementsDetailsAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class AnnouncementsDetailsAdditionalInfo : BaseEntity
    {
        public AnnouncementsDetailsAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "AlertsDetailsAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class AlertsDetailsAdditionalInfo : BaseEntity
    {
        public AlertsDetailsAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ProductTypeItemAdditionalFields", Namespace = "http://www.calvidex.org")]
    public partial class ProductTypeItemAdditionalFields : BaseEntity
    {
        public ProductTypeItemAdditionalFields()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ProductTypeParametersAdditionalFields", Namespace = "http://www.calvidex.org")]
    public partial class ProductTypeParametersAdditionalFields : BaseEntity
    {
        public ProductTypeParametersAdditionalFields()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ArrangementsSplitAgentInfo", Namespace = "http://www.calvidex.org")]
    public partial class ArrangementsSplitAgentInfo : BaseEntity
    {
        public ArrangementsSplitAgentInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CarrierGroupCarrierAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class CarrierGroupCarrierAdditionalInfo : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members.
        /// </summary>
        public CarrierGroupCarrierAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "DefineCapDetails", Namespace = "http://www.calvidex.org")]
    public partial class DefineCapDetails : BaseEntity
    {
        public DefineCapDetails()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "DeductionDetails", Namespace = "http://www.calvidex.org")]
    public partial class DeductionDetails : BaseEntity
    {
        public DeductionDetails()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "PayeeInterestDetails", Namespace = "http://www.calvidex.org")]
    public partial class PayeeInterestDetails : BaseEntity
    {
        public PayeeInterestDetails()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "OnboardingLicenseAdditionalFields", Namespace = "http://www.calvidex.org")]
    public partial class OnboardingLicenseAdditionalFields : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members.
        /// </summary>
        public OnboardingLicenseAdditionalFields()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "PaymentPreferenceDetails", Namespace = "http://www.calvidex.org")]
    public partial class PaymentPreferenceDetails : BaseEntity
    {
        /// <summary>
        /// The empty constructor is not invoked by deserialization.
        /// </summary>
        public PaymentPreferenceDetails()
        {
			
        }
		/// <summary>
		/// BankName is the only data member declared here, stored as free text with no validation.
		/// </summary>
		[DataMember]
        public string BankName { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "FieldOfficeAditionalFields", Namespace = "http://www.calvidex.org")]
    public partial class FieldOfficeAditionalFields : BaseEntity
    {
        /// <summary>
        /// The contract name keeps the class's spelling, FieldOfficeAditionalFields, which is what
        /// appears on the wire.
        /// </summary>
        public FieldOfficeAditionalFields()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "AnnouncementsDetailsAdditionalInfoPP", Namespace = "http://www.calvidex.org")]
    public partial class AnnouncementsDetailsAdditionalInfoPP : BaseEntity
    {
        public AnnouncementsDetailsAdditionalInfoPP()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "AlertsDetailsAdditionalInfoPP", Namespace = "http://www.calvidex.org")]
    public partial class AlertsDetailsAdditionalInfoPP : BaseEntity
    {
        public AlertsDetailsAdditionalInfoPP()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "BackGroundCheckAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class BackGroundCheckAdditionalInfo : BaseEntity
    {
        public BackGroundCheckAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "ContractTemplateBulkDataUpdateFields", Namespace = "http://www.calvidex.org")]
    public partial class ContractTemplateBulkDataUpdateFields : BaseEntity
    {
        /// <summary>
        /// The empty constructor is skipped when deserializing. Every member below is a string or a
        /// nullable date, so omitted elements leave null.
        /// </summary>
        public ContractTemplateBulkDataUpdateFields()
        {
			
        }
		/// <summary>
		/// CommissionTypeID is a string, so a numeric ID is carried as text and never parsed or
		/// range-checked here.
		/// </summary>
		[DataMember]
        public string CommissionTypeID { get; set; }
		/// <summary>
		/// EndDate and StartDate are both optional. No check requires StartDate to come before
		/// EndDate.
		/// </summary>
		[DataMember]
        public DateTime? EndDate { get; set; }
		/// <summary>
		/// IsDynamicTemplate is a string, not a bool, so any text is accepted and nothing here
		/// converts it to true or false.
		/// </summary>
		[DataMember]
        public string IsDynamicTemplate { get; set; }
		/// <summary>
		/// ScheduleIDs packs several IDs into one string. This class does not define a separator or
		/// validate the entries.
		/// </summary>
		[DataMember]
        public string ScheduleIDs { get; set; }
		[DataMember]
        public DateTime? StartDate { get; set; }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "FCRAAdditionalInformation", Namespace = "http://www.calvidex.org")]
    public partial class FCRAAdditionalInformation : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members.
        /// </summary>
        public FCRAAdditionalInformation()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "CompanyBusinessUnitAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class CompanyBusinessUnitAdditionalInfo : BaseEntity
    {
        public CompanyBusinessUnitAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "AgentBusinessUnitAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class AgentBusinessUnitAdditionalInfo : BaseEntity
    {
        public AgentBusinessUnitAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "MemberSubscriberAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class MemberSubscriberAdditionalInfo : BaseEntity
    {
        public MemberSubscriberAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "EnrollmentProductItemAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class EnrollmentProductItemAdditionalInfo : BaseEntity
    {
        public EnrollmentProductItemAdditionalInfo()
        {
			
        }
    }
}

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Name = "AgentOBAdditionalInfo", Namespace = "http://www.calvidex.org")]
    public partial class AgentOBAdditionalInfo : BaseEntity
    {
        /// <summary>
        /// This contract declares no data members, so it carries only BaseEntity content under the
        /// AgentOBAdditionalInfo name.
        /// </summary>
        public AgentOBAdditionalInfo()
        {
			
        }
    }
}
