/*
 * An empty data contract deriving from BaseEntity, with a constructor whose body is empty.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class EmploymentHistoryAdditionalInfo : BaseEntity
    {
		
		public EmploymentHistoryAdditionalInfo() 
        {
        }
    }
}
