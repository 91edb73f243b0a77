/*
 * Carries extra agent fields as a data contract on top of BaseEntity. Every property is an
 * auto-property marked DataMember, so each is serialized under its own property name.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;

using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.Base.Entities;

namespace PELTANIX.VUE.Custom.Entities
{
    [DataContract(Namespace = "http://www.contracts.example")]
    public class AgentAdditionalInfo : BaseEntity
    {
        #region Constructors
        public AgentAdditionalInfo()
            : base()
        { }
        #endregion

        /// <summary>
        /// Serialized under the name AddNew14 itself, because the DataMember attribute sets no
        /// Name. Renaming the property renames the serialized member.
        /// </summary>
        [DataMember]
        public DateTime? AddNew14 { get; set; }

        /// <summary>
        /// Nullable, so null means no month count was given, which is distinct from 0.
        /// </summary>
        [DataMember]
        public int? AdvanceMonths { get; set; }

        [DataMember]
        public string AgentsLanguageSpoken { get; set; }

        [DataMember]
        public string AlphaName1 { get; set; }

        [DataMember]
        public string AlphaName2 { get; set; }

        [DataMember]
        public string AlphaName3 { get; set; }

        /// <summary>
        /// A three-state flag: true, false, or null when never set.
        /// </summary>
        [DataMember]
        public bool? Appeal { get; set; }

        [DataMember]
        public string AppealComments { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string JobCode { get; set; }

        [DataMember]
        public string MarketingProgram { get; set; }

        [DataMember]
        public string LORVARAEmployeeNumber { get; set; }

        [DataMember]
        public string LORVARALocation { get; set; }

        [DataMember]
        public bool? TransferAgentIn { get; set; }
    }
}
