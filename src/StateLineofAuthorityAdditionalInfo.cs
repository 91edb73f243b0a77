/*
 * A data-contract type deriving from BaseEntity that declares no serialized members. Construction
 * only runs the base constructor, so any state it holds is inherited.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class StateLineofAuthorityAdditionalInfo : BaseEntity
    {
        #region Constructors
        public StateLineofAuthorityAdditionalInfo()
            : base()
        { }
        #endregion
    }
}
