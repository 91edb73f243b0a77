/*
 * Holds a license record's serializable fields, including dates, status and class IDs, state and
 * number, on top of BaseEntity. Only DataMember properties serialize, each under its property
 * name. Without an Order set, DataContractSerializer writes them alphabetically, which is the
 * order in which they are declared here.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using System.Runtime.Serialization;
    using PELTANIX.VUE.Common.Entities;
    using System;
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class LicenseDetailsDynamicFields : BaseEntity
    {
        public LicenseDetailsDynamicFields()
        {
        }

        /// <summary>
        /// Nullable dates such as AppliedForDate serialize as null when unset, unlike IssueDate and
        /// StatusDate, which are plain DateTime.
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> AppliedForDate
        {
            get;
            set;
        }
        
        [DataMember()]
        public string BranchID
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Comments
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> ExpirationDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Plain bool flags default to false, so an instance that never sets IsExcludeFromPDB,
        /// IsPerpetual or IsResident reports false for each.
        /// </summary>
        [DataMember()]
        public bool IsExcludeFromPDB
        {
            get;
            set;
        }
        
        /// <summary>
        /// This member is typed string, not bool, so it is null until set and carries whatever text
        /// a caller assigns.
        /// </summary>
        [DataMember()]
        public string IsExpirationDateCalculated
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool IsPerpetual
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool IsResident
        {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable DateTime: if never assigned it holds DateTime.MinValue rather than null, so
        /// callers cannot tell an unset value from that value.
        /// </summary>
        [DataMember()]
        public System.DateTime IssueDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Plain int IDs, namely LicenseClassID, LicenseTypeID, StateLicenseClassID and StatusID,
        /// default to 0 when unassigned.
        /// </summary>
        [DataMember()]
        public int LicenseClassID
        {
            get;
            set;
        }
        
        [DataMember()]
        public string LicenseNO
        {
            get;
            set;
        }
        
        [DataMember()]
        public int LicenseTypeID
        {
            get;
            set;
        }
        
        [DataMember()]
        public string NIPRStatus
        {
            get;
            set;
        }

        [DataMember()]
        public Nullable<DateTime> OriginalIssueDate
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> ReceivedDate
        {
            get;
            set;
        }
        
        [DataMember()]
        public string State
        {
            get;
            set;
        }
        
        [DataMember()]
        public int StateLicenseClassID
        {
            get;
            set;
        }
        
        [DataMember()]
        public System.DateTime StatusDate
        {
            get;
            set;
        }
        
        [DataMember()]
        public int StatusID
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<System.DateTime> StatusReasonDate
        {
            get;
            set;
        }
        
        [DataMember()]
        public Nullable<int> StatusReasonID
        {
            get;
            set;
        }
    }
}
