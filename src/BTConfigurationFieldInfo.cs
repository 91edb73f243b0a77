/*
 * Holds ID and display-text pairs for carrier, product, product item, product type, role, state
 * and sub-channel. They are serialized through DataMember auto-properties on top of BaseEntity.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class BTConfigurationFieldInfo : BaseEntity
    {
        #region Constructors
        public BTConfigurationFieldInfo()
            : base()
        { }
        #endregion

        [DataMember]
        public string CarrierID { get; set; }

        [DataMember]
        public string CarrierText { get; set; }

        /// <summary>
        /// A non-nullable int, so an unset or missing value reads as 0. RoleID, ProductTypeID,
        /// ScheduleLevelID and SubChannelID behave the same way.
        /// </summary>
        [DataMember]
        public int ChannelID { get; set; }

        [DataMember]
        public string CountyText { get; set; }

        [DataMember]
        public string ProductID { get; set; }

        [DataMember]
        public string ProductItemID { get; set; }

        [DataMember]
        public string ProductItemText { get; set; }

        [DataMember]
        public string ProductText { get; set; }

        [DataMember]
        public int ProductTypeID { get; set; }

        [DataMember]
        public string ProductTypeText { get; set; }

        /// <summary>
        /// An int here, while CTConfigurationFieldInfo declares RoleID as a string. Values cannot
        /// be assigned between the two directly.
        /// </summary>
        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public string RoleText { get; set; }

        /// <summary>
        /// Unlike most IDs in this class, this one has no matching text member.
        /// </summary>
        [DataMember]
        public int ScheduleLevelID { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string StateText { get; set; }

        [DataMember]
        public int SubChannelID { get; set; }

        [DataMember]
        public string SubChannelText { get; set; }
    }
}
