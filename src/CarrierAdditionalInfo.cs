/*
 * Adds one serialized string, WaivefeechargedtoAgent, to a BaseEntity data contract. It holds text
 * rather than a flag and is null until set.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class CarrierAdditionalInfo : BaseEntity
    {
        #region Constructors
        public CarrierAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public string WaivefeechargedtoAgent { get; set; }
    }
}
