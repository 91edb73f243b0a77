/*
 * Adds fee, policy and note fields to a BaseEntity data contract. The fees are held as strings,
 * while the due date and the onboarding flag are nullable.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class AppointmentAdditionalInfo : BaseEntity
    {
        #region Constructors
        public AppointmentAdditionalInfo()
            : base()
        { }
        #endregion

        /// <summary>
        /// Held as text rather than a number, so any fee arithmetic must parse it first. ServiceFee
        /// works the same way.
        /// </summary>
        [DataMember]
        public string AdminFee { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public bool? OnboardedWithPolicy { get; set; }

        [DataMember]
        public string PolicyAppNumber { get; set; }

        [DataMember]
        public string PolicyInsuredName { get; set; }

        [DataMember]
        public string ServiceFee { get; set; }

        [DataMember]
        public DateTime? ServiceFeeDueDate { get; set; }
    }
}
