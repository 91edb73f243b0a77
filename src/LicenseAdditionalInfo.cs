/*
 * Adds one serialized string member, previouslicenseno, to a BaseEntity data contract. Its
 * lowercase name is also the name it is serialized under.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class LicenseAdditionalInfo : BaseEntity
    {
        #region Constructors
        public LicenseAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public string previouslicenseno { get; set; }
    }
}
