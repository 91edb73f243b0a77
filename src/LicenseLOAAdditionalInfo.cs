/*
 * This type is marked as a data contract but declares no DataMember. It therefore adds nothing
 * beyond what it inherits from BaseEntity.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class LicenseLOAAdditionalInfo : BaseEntity
    {
        #region Constructors
        public LicenseLOAAdditionalInfo()
            : base()
        { }
        #endregion
    }
}
