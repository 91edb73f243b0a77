/*
 * This type is marked as a data contract but declares no DataMember. It therefore adds nothing
 * beyond what it inherits from BaseEntity.
 */
using PELTANIX.VUE.Base.Entities;
using PELTANIX.VUE.Common.Entities;
using System.Data.Common;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class SubChannelAdditionalInfo : BaseEntity
    {
        #region Constructors
        public SubChannelAdditionalInfo()
            : base()
        { }
        #endregion

    }
}
