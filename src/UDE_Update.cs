/*
 * Adds a nullable APPOINTMENTID and UDE_UpdateID, plus a string DISTRIBUTIONCODE, to a BaseEntity
 * data contract; each is null until set.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_Update : BaseEntity
    {
        [DataMember]
        public Nullable<int> APPOINTMENTID { get; set; }

        [DataMember]
        public string DISTRIBUTIONCODE { get; set; }

        [DataMember]
        public Nullable<int> UDE_UpdateID { get; set; }
    }
}
