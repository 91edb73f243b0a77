/*
 * Holds name parts, SSN and EncryptedSSN strings, plus optional SuffixID and TitleID, as
 * data-contract members on BaseEntity.
 */
namespace PELTANIX.VUE.Custom.Entities
{ 
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class AgentDuplicateFields : BaseEntity 
    {
        public AgentDuplicateFields()
	    {
		
	    }

        [DataMember]
        public string EncryptedSSN { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string SSN { get; set; }

        /// <summary>
        /// SuffixID and TitleID are Nullable&lt;int&gt;, so an unset value is null, which stays
        /// distinct from an ID of 0.
        /// </summary>
        [DataMember]
        public Nullable<int> SuffixID { get; set; }

        [DataMember]
        public Nullable<int> TitleID { get; set; }
    }
}
