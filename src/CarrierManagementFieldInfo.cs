/*
 * Carries carrier management settings as a data contract. Its numeric members are non-nullable, so
 * any missing element deserializes as zero.
 */
using System.Runtime.Serialization;
using PELTANIX.VUE.Common.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.ecssi.org")]
    public class CarrierManagementFieldInfo : BaseEntity
    {
        public CarrierManagementFieldInfo() { }

        [DataMember] public string CarrierGroup { get; set; }
        /// <summary>
        /// The matching criteria and tolerance types are plain ints whose meanings this class does
        /// not define.
        /// </summary>
        [DataMember] public int DepositMatchingCriteria { get; set; }
        [DataMember] public decimal DepositToleranceAmount { get; set; }
        [DataMember] public int DepositToleranceType { get; set; }
        /// <summary>
        /// ProjectionsNumberOfMonthsToBeCaluculate keeps this spelling as its wire name.
        /// </summary>
        [DataMember] public int ProjectionsNumberOfMonthsToBeCaluculate { get; set; }
        [DataMember] public int RecognitionMonths { get; set; }
        [DataMember] public int RevenueMatchingCriteria { get; set; }
        [DataMember] public decimal RevenueToleranceAmount { get; set; }
        [DataMember] public int RevenueToleranceType { get; set; }
    }
}
