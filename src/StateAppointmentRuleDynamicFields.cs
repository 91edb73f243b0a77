/*
 * Carries rule settings as nullable IDs and flags on a BaseEntity data contract, so each value can
 * be left unset.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;
    using System;
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class StateAppointmentRuleDynamicFields : BaseEntity
    {
        public StateAppointmentRuleDynamicFields()
        {
        }

        /// <summary>
        /// Every member here is nullable: a new instance has all five null, which stays distinct
        /// from a level ID of 0 or a false flag.
        /// </summary>
        [DataMember()]
        public Nullable<int> ApptRequiredLevelID
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<bool> IsWaiveFee
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<bool> JitAppointment
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<int> ProcessingChannelID
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<int> TerminationByLevelID
        {
            get;
            set;
        }
    }
}
