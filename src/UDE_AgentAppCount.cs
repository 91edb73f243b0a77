/*
 * Holds AppCount keyed by AgentID or AgentCode, MonthID and Year, with DISTRIBUTIONCODE and its
 * own UDE_AgentAppCountID; every member is null until set.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_AgentAppCount : BaseEntity
    {
        [DataMember]
        public string AgentCode { get; set; }

        [DataMember]
        public Nullable<int> AgentID { get; set; }

        [DataMember]
        public Nullable<int> AppCount { get; set; }

        [DataMember]
        public string DISTRIBUTIONCODE { get; set; }

        /// <summary>
        /// MonthID and Year are unchecked nullable ints, so values such as 0 or 13 are stored
        /// exactly as given.
        /// </summary>
        [DataMember]
        public Nullable<int> MonthID { get; set; }

        [DataMember]
        public Nullable<int> UDE_AgentAppCountID { get; set; }

        [DataMember]
        public Nullable<int> Year { get; set; }
    }
}
