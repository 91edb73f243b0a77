/*
 * Extends BaseEntity with two DataMember properties. JIT is a three-state flag (true, false, or
 * null when unset), and PaymentFrequency is a string.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class ChannelAdditionalInfo : BaseEntity
    {
        #region Constructors
        public ChannelAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public bool? JIT { get; set; }

        [DataMember]
        public string PaymentFrequency { get; set; }
    }
}
