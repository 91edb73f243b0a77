/*
 * Holds AppointmentCount with AgentID, AgentCode, MonthID, Year, DISTRIBUTIONCODE and
 * UDE_AgentAppointmentCountID; each string or Nullable<int> member starts null.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_AgentAppointmentCount : BaseEntity
    {
        [DataMember]
        public string AgentCode { get; set; }

        [DataMember]
        public Nullable<int> AgentID { get; set; }

        /// <summary>
        /// A nullable count: null means no value was set, which is distinct from a count of 0.
        /// </summary>
        [DataMember]
        public Nullable<int> AppointmentCount { get; set; }

        [DataMember]
        public string DISTRIBUTIONCODE { get; set; }

        [DataMember]
        public Nullable<int> MonthID { get; set; }

        [DataMember]
        public Nullable<int> UDE_AgentAppointmentCountID { get; set; }

        [DataMember]
        public Nullable<int> Year { get; set; }
    }
}
