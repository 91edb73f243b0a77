/*
 * Holds task progress and timing (a completion percentage plus start and due dates) as nullable
 * members of a BaseEntity data contract.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class WMTaskAdditionalInfo : BaseEntity
    {
        public WMTaskAdditionalInfo()
        {
        }
        
        /// <summary>
        /// No range is enforced, so a value such as 150 or -5 is stored and serialized as given.
        /// </summary>
        [DataMember()]
        public Nullable<decimal> PERCENTAGECOMPLETE
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> TASKDUEDATE
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> TASKSTARTDATE
        {
            get;
            set;
        }
    }
}
