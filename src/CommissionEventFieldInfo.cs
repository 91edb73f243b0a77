/*
 * Holds commission event settings as a data contract with no behaviour. Callers fill it, and the
 * serializer carries each member under its property name.
 */
using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace="http://www.ecssi.org")]
    public class CommissionEventFieldInfo : PELTANIX.VUE.Common.Entities.BaseEntity
    {
        public CommissionEventFieldInfo() { }

        [DataMember]
        public int ApplyonID { get; set; }

        [DataMember]
        public decimal ChargebackPercent { get; set; }

        [DataMember]
        public int ChargeBackTypeID { get; set; }

        [DataMember]
        public int CommissionEventTypeID { get; set; }

        [DataMember]
        public string CriteriaNameID { get; set; }

        [DataMember]
        public int EndAfter { get; set; }

        /// <summary>
        /// EndBy is non-nullable, so an unset end date reads as DateTime.MinValue rather than null,
        /// and EndAfter likewise reads as zero.
        /// </summary>
        [DataMember]
        public DateTime EndBy { get; set; }

        /// <summary>
        /// IsRecursive and ProcessHierarchy are nullable and can be true, false or unset, while
        /// IsRetroActiveRecursiveEvent is always true or false.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsRecursive { get; set; }

        [DataMember]
        public bool IsRetroActiveRecursiveEvent { get; set; }

        [DataMember]
        public string Parameters { get; set; }

        [DataMember]
        public string PaymentType { get; set; }

        [DataMember]
        public Nullable<bool> ProcessHierarchy { get; set; }

        [DataMember]
        public int ProrateCriteriaID { get; set; }

        [DataMember]
        public int ProratedMonths { get; set; }

        /// <summary>
        /// RecognitionMonthTypeID and RetroactiveFromID are strings even though they are named as
        /// IDs, so no numeric range is enforced.
        /// </summary>
        [DataMember]
        public string RecognitionMonthTypeID { get; set; }

        [DataMember]
        public string RecursiveEndType { get; set; }

        [DataMember]
        public int RecursiveFrequency { get; set; }

        [DataMember]
        public int ReleaseTypeID { get; set; }

        [DataMember]
        public int ReleaseValue { get; set; }

        [DataMember]
        public string RetroactiveFromID { get; set; }

        [DataMember]
        public int TransactionNameID { get; set; }

        [DataMember]
        public string TransactionType { get; set; }

        [DataMember]
        public string TransferPercentageTypeID { get; set; }

        /// <summary>
        /// TransfertPercentage keeps this spelling as its wire name. It is a decimal while
        /// TransferPercentageTypeID is a string, and nothing here ties the two together.
        /// </summary>
        [DataMember]
        public decimal TransfertPercentage { get; set; }
    }
}
