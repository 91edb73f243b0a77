/*
 * This type is marked as a data contract but declares no DataMember. It therefore contributes
 * nothing beyond the state it inherits from BaseEntity.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class BonusGroupScheduleAdditionalInfo : BaseEntity
    {
        #region Constructors
        public BonusGroupScheduleAdditionalInfo()
            : base()
        { }
        #endregion
    }
}
