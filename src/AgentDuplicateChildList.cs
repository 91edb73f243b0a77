/*
 * Holds ten Nullable<bool> data members with names such as Licenses, Contract and Appointments,
 * serialized on a BaseEntity data contract.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class AgentDuplicateChildList:BaseEntity
    {
        public AgentDuplicateChildList()
	    {
		
	    }

        /// <summary>
        /// Each flag has three states: null, true or false. A newly constructed instance has all
        /// ten null, since the constructor sets nothing.
        /// </summary>
        [DataMember]
        public Nullable<bool> AgentAdditionalInformation { get; set; }
        [DataMember]
        public Nullable<bool> AgentBackgroundInformation { get; set; }
        [DataMember]
        public Nullable<bool> Appointments { get; set; }
        [DataMember]
        public Nullable<bool> Arrangements { get; set; }
        [DataMember]
        public Nullable<bool> Communication { get; set; }
        [DataMember]
        public Nullable<bool> Contract { get; set; }
        [DataMember]
        public Nullable<bool> ErrorsOmissions { get; set; }
        [DataMember]
        public Nullable<bool> Licenses { get; set; }
        [DataMember]
        public Nullable<bool> TrainingCertifications { get; set; }
        /// <summary>
        /// The property name UDFileds is also its serialized element name, so renaming it changes
        /// the contract.
        /// </summary>
        [DataMember]
        public Nullable<bool> UDFileds { get; set; }
    }
}
