/*
 * A data contract on BaseEntity that adds nothing beyond an empty constructor.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_Test1204 : BaseEntity
    {
        public UDE_Test1204()
        {
        }
    }
}
