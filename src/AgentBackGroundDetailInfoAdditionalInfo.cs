/*
 * Adds two serialized string members, ISTErrorDescription and ISTResponse, to a BaseEntity data
 * contract. Each stays null until assigned, and the constructor only chains to base().
 */
using System.Data.Common;
using System.Runtime.Serialization;
using PELTANIX.VUE.Base.Entities;
using PELTANIX.VUE.Common.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class AgentBackGroundDetailInfoAdditionalInfo : BaseEntity
    {
        #region Constructors
        public AgentBackGroundDetailInfoAdditionalInfo()
            : base()
        { }
        #endregion
        [DataMember]
        public string ISTErrorDescription { get; set; }
        [DataMember]
        public string ISTResponse { get; set; }

    }
}
