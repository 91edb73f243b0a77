/*
 * Declares an empty BaseEntity-derived data contract; its public parameterless constructor does no
 * work.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class UDE_ChannelAdditionalinfo : BaseEntity
    {
        	
        public UDE_ChannelAdditionalinfo() 
        {
        }
    }
}
