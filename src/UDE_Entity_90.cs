/*
 * Data contract with a string DISTRIBUTIONCODE and a Nullable<int> UDE_Entity_90ID, both null
 * until assigned, on top of BaseEntity.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_Entity_90 : BaseEntity
    {
        [DataMember]
        public string DISTRIBUTIONCODE { get; set; }

        [DataMember]
        public Nullable<int> UDE_Entity_90ID { get; set; }
    }
}
