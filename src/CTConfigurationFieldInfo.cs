/*
 * Extends BaseEntity with serialized criteria members: ID and display-text pairs, plus ZipCode,
 * PaymentType, POLICYPERIOD and several type IDs. Each is written under its exact property name,
 * because no DataMember attribute sets a Name.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    /// <summary>
    /// Criteria fields for CT matching, pairing each ID with a display text. Several IDs here are
    /// strings, while ConfigurationFieldInfo uses ints, so values cannot be copied between the two
    /// without conversion.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example")]
    public class CTConfigurationFieldInfo : BaseEntity
    {
        #region Constructors
        public CTConfigurationFieldInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public string CarrierID { get; set; }

        [DataMember]
        public string CarrierText { get; set; }

        /// <summary>
        /// Int IDs such as this one are non-nullable: ContractTypeID, EnrollmentStatusID,
        /// InsuredTypeID, PlanTypeID, ProductTypeID, ScheduleLevelID and SubChannelID. An unset
        /// value reads as 0.
        /// </summary>
        [DataMember]
        public int ChannelID { get; set; }

        [DataMember]
        public string ChannelText { get; set; }

        [DataMember]
        public int ContractTypeID { get; set; }

        [DataMember]
        public string CountyID { get; set; }

        [DataMember]
        public string CountyText { get; set; }

        [DataMember]
        public int EnrollmentStatusID { get; set; }

        [DataMember]
        public int InsuredTypeID { get; set; }

        [DataMember]
        public string InsuredTypeText { get; set; }

        /// <summary>
        /// Declared as int rather than bool, so it can hold any integer, not just two states. Its
        /// lowercase name is also its serialized name.
        /// </summary>
        [DataMember]
        public int isleadexists { get; set; }

        [DataMember]
        public string PaymentType { get; set; }

        [DataMember]
        public int PlanTypeID { get; set; }

        /// <summary>
        /// Serialized under its all-caps name. Renaming it to match the other members would change
        /// the contract member name.
        /// </summary>
        [DataMember]
        public string POLICYPERIOD { get; set; }

        [DataMember]
        public string ProductID { get; set; }

        [DataMember]
        public string ProductItemID { get; set; }

        [DataMember]
        public string ProductItemText { get; set; }

        [DataMember]
        public string ProductLineID { get; set; }

        [DataMember]
        public string ProductText { get; set; }

        [DataMember]
        public int ProductTypeID { get; set; }

        [DataMember]
        public string ProductTypeText { get; set; }

        /// <summary>
        /// A string here, while BTConfigurationFieldInfo declares RoleID as int. Moving a role
        /// value between the two needs a conversion.
        /// </summary>
        [DataMember]
        public string RoleID { get; set; }

        [DataMember]
        public string RoleText { get; set; }

        [DataMember]
        public int ScheduleLevelID { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string StateText { get; set; }

        [DataMember]
        public int SubChannelID { get; set; }

        [DataMember]
        public string SubChannelText { get; set; }

        /// <summary>
        /// Held as text, so leading zeros are kept.
        /// </summary>
        [DataMember]
        public string ZipCode { get; set; }
    }
}
