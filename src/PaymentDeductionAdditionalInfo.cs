/*
 * A serializable BaseEntity subclass with no properties of its own. The constructor just calls
 * base(), which leaves every value to the base type.
 */
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class PaymentDeductionAdditionalInfo : BaseEntity
    {
        #region Constructors
        public PaymentDeductionAdditionalInfo()
            : base()
        { }
        #endregion
    }
}
