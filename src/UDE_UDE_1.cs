/*
 * Empty data contract deriving from BaseEntity, with a no-op parameterless constructor.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_UDE_1 : BaseEntity
    {

        public UDE_UDE_1() 
        {
        }
    }
}
