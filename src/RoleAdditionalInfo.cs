/*
 * Extends BaseEntity with HiddenRole, a three-state flag, and DonotShowinPortal. DonotShowinPortal
 * is a string here, whereas ContractNameAdditionalInfo holds the same name as bool?.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class RoleAdditionalInfo : BaseEntity
    {
        #region Constructors
        public RoleAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public string DonotShowinPortal { get; set; }

        [DataMember]
        public bool? HiddenRole { get; set; }
    }
}
