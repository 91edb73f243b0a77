/*
 * Declares no members of its own, so serialization writes only what BaseEntity contributes.
 */
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.ecssi.org")]
    public class PolicyUdfield : PELTANIX.VUE.Common.Entities.BaseEntity
    {
        public PolicyUdfield() {}
    }
}
