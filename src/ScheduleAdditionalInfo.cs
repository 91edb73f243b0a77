/*
 * Adds a nullable int, Channel, and a string, ScheduleLevel, to a BaseEntity data contract.
 * Channel is null when unset rather than 0.
 */
using PELTANIX.VUE.Base.Entities;
using PELTANIX.VUE.Common.Entities;
using System.Data.Common;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class ScheduleAdditionalInfo : BaseEntity
    {
        public ScheduleAdditionalInfo()
            : base()
        { }

        [DataMember]
        public int? Channel { get; set; }

        [DataMember]
        public string ScheduleLevel { get; set;}
       
        }
}
