/*
 * Holds the email recipient fields EMAILTO, EMAILCC and EMAILBCC as string data members on
 * BaseEntity.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;
    
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class WMEmailAdditionalInfo : BaseEntity
    {
        public WMEmailAdditionalInfo()
        {
        }
        
        /// <summary>
        /// Each field is one string, stored and serialized as given; no parsing or address
        /// validation is done here.
        /// </summary>
        [DataMember()]
        public string EMAILBCC
        {
            get;
            set;
        }
        
        [DataMember()]
        public string EMAILCC
        {
            get;
            set;
        }
        
        [DataMember()]
        public string EMAILTO
        {
            get;
            set;
        }
    }
}
