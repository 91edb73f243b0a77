/*
 * Holds carrier, product, channel, sub-channel, product type and role identifiers as serializable
 * members of a BaseEntity data contract.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;
    
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class QTConfigurationFieldInfo : BaseEntity
    {
        public QTConfigurationFieldInfo()
        {
        }
        
        [DataMember()]
        public string CarrierID
        {
            get;
            set;
        }
        
        /// <summary>
        /// The int members ChannelID, ProductTypeID, RoleID and SubChannelID default to 0 when
        /// unassigned, while the string IDs CarrierID and ProductID default to null.
        /// </summary>
        [DataMember()]
        public int ChannelID
        {
            get;
            set;
        }
        
        [DataMember()]
        public string ProductID
        {
            get;
            set;
        }
        
        [DataMember()]
        public int ProductTypeID
        {
            get;
            set;
        }
        
        [DataMember()]
        public int RoleID
        {
            get;
            set;
        }
        
        [DataMember()]
        public int SubChannelID
        {
            get;
            set;
        }
    }
}
