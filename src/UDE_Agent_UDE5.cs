/*
 * Defines a data contract deriving from BaseEntity that adds nothing but an empty constructor.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_Agent_UDE5 : BaseEntity
    {
        	
        public UDE_Agent_UDE5() 
        {
        }
    }
}
