/*
 * Adds a nullable DeleteAllAdjustments flag to a BaseEntity data contract. After deserialization,
 * null, true and false remain three distinct states.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class PolicyBillGroupAdditionalInfo : BaseEntity
    {
        #region Constructors
        public PolicyBillGroupAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public bool? DeleteAllAdjustments { get; set; }
    }
}
