/*
 * This type is marked as a data contract but declares no DataMember. It therefore contributes
 * nothing beyond inherited BaseEntity state.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class ContractNameScheduleAdditionalInfo : BaseEntity
    {
        #region Constructors
        public ContractNameScheduleAdditionalInfo()
            : base()
        { }
        #endregion
    }
}
