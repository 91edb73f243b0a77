/*
 * Carries override split configuration filters as a data contract in which every identifier,
 * including ProductTypeID, is a string. An unset filter therefore reads as null, and no numeric
 * check is made.
 */
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.ecssi.org")]
    public class OverrideSplitConfigurationFieldInfo : PELTANIX.VUE.Common.Entities.BaseEntity
    {
        public OverrideSplitConfigurationFieldInfo() {}
        
        [DataMember] public string CarrierID { get; set; }
        [DataMember] public string FieldOfficeID { get; set; }
        [DataMember] public string ProductID { get; set; }
        [DataMember] public string ProductLineID { get; set; }
        [DataMember] public string ProductTypeID { get; set; }
    }
}
