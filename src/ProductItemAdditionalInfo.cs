namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class ProductItemAdditionalInfo : BaseEntity
    {
    }
}
