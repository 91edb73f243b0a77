/*
 * Holds AgentID, status and title IDs, a distribution code, and a draft-authority limit with
 * effective and expiration dates, all nullable, on BaseEntity.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_PartnerEmployee : BaseEntity
    {
        [DataMember]
        public Nullable<int> AgentID { get; set; }

        [DataMember]
        public string DISTRIBUTIONCODE { get; set; }

        [DataMember]
        public Nullable<DateTime> DraftAuthorityEffectiveDate { get; set; }

        [DataMember]
        public Nullable<DateTime> DraftAuthorityExpirationDate { get; set; }

        /// <summary>
        /// Nullable&lt;decimal&gt; gives an exact base-ten amount, or null when unset, which stays
        /// distinct from a limit of 0.
        /// </summary>
        [DataMember]
        public Nullable<decimal> DraftAuthorityLimit { get; set; }

        [DataMember]
        public Nullable<int> StatusID { get; set; }

        [DataMember]
        public Nullable<int> TitleID { get; set; }

        [DataMember]
        public Nullable<int> UDE_PartnerEmployeeID { get; set; }
    }
}
