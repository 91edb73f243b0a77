/*
 * A data-contract entity that adds one serialized string, CommissionStyle, to BaseEntity. The
 * string is null until set, and the constructor only chains to base().
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class ArrangementAdditionalInfo : BaseEntity
    {
        #region Constructors
        public ArrangementAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public string CommissionStyle { get; set; }
    }
}
