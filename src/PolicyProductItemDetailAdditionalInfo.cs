/*
 * Extends BaseEntity with five serialized string members for carrier plan, claim office, network
 * ID, OOA and region code. Each is null until set, and none of them is parsed or checked here.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class PolicyProductItemDetailAdditionalInfo : BaseEntity
    {
        #region Constructors
        public PolicyProductItemDetailAdditionalInfo()
            : base()
        { }
        #endregion
        [DataMember]
        public string CarrierPlanID { get; set; }

        [DataMember]
        public string ClaimOffice { get; set; }

        [DataMember]
        public string NetworkIDNumber { get; set; }

        [DataMember]
        public string OOA { get; set; }

        [DataMember]
        public string RegionCode { get; set; }
    }
}
