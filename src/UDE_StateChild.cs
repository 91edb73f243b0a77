/*
 * Holds STATEID with statecode, FullName, DISTRIBUTIONCODE, TestdropID, TestDrop2ID and its own
 * UDE_StateChildID on a BaseEntity data contract; every member starts null.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System;
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_StateChild : BaseEntity
    {

        public UDE_StateChild() 
        {
        }

        [DataMember]
        public string DISTRIBUTIONCODE { get; set; }
        [DataMember]
        public string FullName { get; set; }
        /// <summary>
        /// Property names are the serialized element names, and XML matching is case-sensitive, so
        /// statecode must keep its exact casing.
        /// </summary>
        [DataMember]
        public string statecode { get; set; }
        [DataMember]
        public Nullable<int> STATEID { get; set; }
        [DataMember]
        public Nullable<int> TestDrop2ID { get; set; }
        [DataMember]
        public Nullable<int> TestdropID { get; set; }
        [DataMember]
        public Nullable<int> UDE_StateChildID { get; set; }
    }
}
