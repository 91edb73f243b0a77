/*
 * Adds one serialized member to BaseEntity: AdvanceOverallCap, held as a string with no numeric
 * parsing here.
 */
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.ecssi.org")]
    public class AgentmainAdditionalInfo : PELTANIX.VUE.Common.Entities.BaseEntity
    {
        public AgentmainAdditionalInfo() {}
        [DataMember] public string AdvanceOverallCap { get; set; }
    }
}
