/*
 * Defines a BaseEntity data contract that adds no data members; its parameterless constructor
 * performs no work.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class ContractNameVestingAdditionalInfo : BaseEntity
    {
        	
        public ContractNameVestingAdditionalInfo() 
        {
        }
    }
}
