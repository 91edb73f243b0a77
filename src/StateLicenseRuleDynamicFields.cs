/*
 * Adds one Nullable<bool>, IsLicenserequiredforAgency, to a BaseEntity data contract, which gives
 * it null, true and false states.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;
    using System;
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class StateLicenseRuleDynamicFields : BaseEntity
    {
        public StateLicenseRuleDynamicFields()
        {
        }

        [DataMember()]
        public Nullable<bool> IsLicenserequiredforAgency
        {
            get;
            set;
        }
    }
}
