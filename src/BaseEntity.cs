using System.Runtime.Serialization;

namespace PELTANIX.VUE.Common.Entities
{
    /// <summary>
    /// Base of every entity data contract. It carries no members of its own; it needs
    /// [DataContract] so that DataContractSerializer accepts the classes derived from it.
    /// </summary>
    [DataContract]
    public class BaseEntity
    {
        public BaseEntity() { }
    }
}

namespace PELTANIX.VUE.Base.Entities
{
}
