/*
 * Groups nine integer criteria IDs on a BaseEntity data contract. All of them are non-nullable, so
 * any ID that is never assigned, or is absent when deserializing, reads as 0.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class ConfigurationFieldInfo : BaseEntity
    {
        #region Constructors
        public ConfigurationFieldInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public int CarrierID { get; set; }

        [DataMember]
        public int ChannelID { get; set; }

        [DataMember]
        public int ContractTemplateID { get; set; }
     
        [DataMember]
        public int HierarchyTypeID { get; set; }

        [DataMember]
        public int LINEOFBUSINESSID { get; set; }

        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int ScheduleID { get; set; }

        /// <summary>
        /// Spelled ScheduleLevelId, while BTConfigurationFieldInfo and CTConfigurationFieldInfo use
        /// ScheduleLevelID. The serialized names therefore differ as well.
        /// </summary>
        [DataMember]
        public int ScheduleLevelId { get; set; }

        [DataMember]
        public int SubChannelID { get; set; }
    }
}
