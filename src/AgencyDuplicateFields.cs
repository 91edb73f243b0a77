/*
 * Holds FullName, TaxID and EncryptedTaxID as string data members of a BaseEntity data contract;
 * each stays null until assigned.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class AgencyDuplicateFields : BaseEntity
    {
        public AgencyDuplicateFields()
	    {
		
	    }
        [DataMember]
        public string EncryptedTaxID { get; set; }
        [DataMember]
        public string FullName { get; set; }
        [DataMember]
        public string TaxID { get; set; }
    }
}
