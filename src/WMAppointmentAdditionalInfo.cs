/*
 * Holds appointment timing (start and end dates and times, duration text and an all-day flag) as
 * nullable or string members of a BaseEntity data contract.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System;
    using System.Runtime.Serialization;
    
    
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class WMAppointmentAdditionalInfo : BaseEntity
    {
        public WMAppointmentAdditionalInfo()
        {
        }
        
        /// <summary>
        /// The name APPOINMENTISALLDAYEVENT is also its serialized element name; as a
        /// Nullable&lt;bool&gt; it may be null, true or false.
        /// </summary>
        [DataMember()]
        public Nullable<bool> APPOINMENTISALLDAYEVENT
        {
            get;
            set;
        }
        
        [DataMember()]
        public string APPOINTMENTDURATION
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> APPOINTMENTENDDATE
        {
            get;
            set;
        }
        
        /// <summary>
        /// Dates and times are separate DateTime values; nothing here combines them or checks that
        /// the end follows the start.
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> APPOINTMENTENDTIME
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> APPOINTMENTSTARTDATE
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> APPOINTMENTSTARTTIME
        {
            get;
            set;
        }
    }
}
