/*
 * Declares a data-contract entity derived from BaseEntity that adds no members. Its parameterless
 * constructor only chains to base(), so any state is inherited.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class AgentPayeeAdditionalInfo : BaseEntity
    {
        #region Constructors
        public AgentPayeeAdditionalInfo()
            : base()
        { }
        #endregion
    }
}
