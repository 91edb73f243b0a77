/*
 * Adds a string DISTRIBUTIONCODE and a Nullable<int> UDE_Test2014ID to a BaseEntity data contract;
 * both are null on a new instance.
 */
namespace PELTANIX.VUE.Custom.Entities {
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_Test2014 : BaseEntity {

        public UDE_Test2014() {
	    }

        [DataMember]
        public string DISTRIBUTIONCODE { get; set; }

        [DataMember]
        public Nullable<int> UDE_Test2014ID { get; set; }
    }
}
