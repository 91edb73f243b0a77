using System.Runtime.Serialization;
using PELTANIX.VUE.Common.Entities;

namespace PELTANIX.VUE.Entities
{
    /// <summary>
    /// Base of the agent profile contract AgentCustom. It carries no members of its own; it needs
    /// [DataContract] so that DataContractSerializer accepts AgentCustom.
    /// </summary>
    [DataContract]
    public class AgentBase : BaseEntity
    {
        public AgentBase() { }
    }
}
