/*
 * Extends BaseEntity with one serialized nullable DateTime, Datethebusinessstarted. Null means no
 * date is held, a state that a plain DateTime could not express.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class InsuredAdditionalInfo : BaseEntity
    {
        #region Constructors
        public InsuredAdditionalInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public DateTime? Datethebusinessstarted { get; set; }
    }
}
