/*
 * Extends BaseEntity with balance, payment and status fields, all of them nullable. An unset
 * member therefore stays null rather than reading as 0 or false.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class AgentContractAdditionalInfo : BaseEntity
    {
        #region Constructors
        public AgentContractAdditionalInfo()
            : base()
        { }
        #endregion

        /// <summary>
        /// This amount, PaymentAmount and ReserveBalance are all double?. Null means no amount is
        /// recorded, not a zero balance.
        /// </summary>
        [DataMember]
        public double? AgentBalance { get; set; }

        [DataMember]
        public bool? IsExcludeFromDebitCollectionProcess { get; set; }

        [DataMember]
        public bool? Nonewbusinessinpast30days { get; set; }

        [DataMember]
        public int? NumberofPayments { get; set; }

        [DataMember]
        public bool? OnPaymentPlan { get; set; }

        [DataMember]
        public double? PaymentAmount { get; set; }

        [DataMember]
        public double? ReserveBalance { get; set; }

        [DataMember]
        public bool? SenttoCollections { get; set; }

        [DataMember]
        public bool? SenttoVector { get; set; }
    }
}
