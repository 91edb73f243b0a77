/*
 * Adds nothing to BaseEntity except a data-contract attribute and a parameterless constructor that
 * chains to base(). Any data it carries is inherited.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class MemeberSubscriberAdditionalInfo : BaseEntity
    {
        #region Constructors
        public MemeberSubscriberAdditionalInfo()
            : base()
        { }
        #endregion
    }
}
