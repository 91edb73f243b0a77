/*
 * Holds Direction, PHONEORFAX and RECIPIENT as string data members of a BaseEntity data contract;
 * all are null until assigned.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;
    
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class WMPhoneFAXAdditionalInfo : BaseEntity
    {
        public WMPhoneFAXAdditionalInfo()
        {
        }
        
        /// <summary>
        /// Direction and PHONEORFAX are free strings, not enums, so any text is accepted and
        /// serialized unchanged.
        /// </summary>
        [DataMember()]
        public string Direction
        {
            get;
            set;
        }
        
        [DataMember()]
        public string PHONEORFAX
        {
            get;
            set;
        }
        
        [DataMember()]
        public string RECIPIENT
        {
            get;
            set;
        }
    }
}
