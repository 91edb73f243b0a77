/*
 * Adds a nullable DontshowinPortal flag to a BaseEntity data contract. Its spelling differs from
 * DonotShowinPortal on other entities, and so does its serialized name.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class ProductAdditionalInfo : BaseEntity
    {
        #region Constructors
        public ProductAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public bool? DontshowinPortal { get; set; }
    }
}
