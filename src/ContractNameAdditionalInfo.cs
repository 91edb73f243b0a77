/*
 * Adds a nullable DonotShowinPortal flag to a BaseEntity data contract. The flag can be true,
 * false, or null when no choice was stored.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class ContractNameAdditionalInfo : BaseEntity
    {
        #region Constructors
        public ContractNameAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public bool? DonotShowinPortal { get; set; }
    }
}
