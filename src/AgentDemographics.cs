/*
 * Carries four string data members on a BaseEntity data contract; because the class opts in with
 * DataContract, only DataMember-marked properties are serialized.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Namespace = "http://www.vendor.example")]
    public partial class AgentDemographics : BaseEntity
    {
        public AgentDemographics()
        {
        }

        [DataMember]
        public string AdvanceMonths { get; set; }
        /// <summary>
        /// AdvanceMonths_1 is a separate member from AdvanceMonths and is serialized under its own
        /// name.
        /// </summary>
        [DataMember]
        public string AdvanceMonths_1 { get; set; }
        [DataMember]
        public string LanguagesSpoken { get; set; }
        [DataMember]
        public string MarketingProgram { get; set; }
    }
}
