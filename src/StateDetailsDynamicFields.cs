/*
 * Adds a single bool, IsPLMAState, to a BaseEntity data contract; it is false unless set, because
 * a bool cannot be null.
 */
namespace PELTANIX.VUE.Custom.Entities
{
    using PELTANIX.VUE.Common.Entities;
    using System.Runtime.Serialization;
    
    
    [DataContract(Namespace="http://www.vendor.example")]
    public partial class StateDetailsDynamicFields : BaseEntity
    {
        public StateDetailsDynamicFields()
        {
        }
        
        [DataMember()]
        public bool IsPLMAState
        {
            get;
            set;
        }
    }
}
