using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Stores the status of an inspection's review process.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum InspectionApprovalStatus
    {
        /// <summary>Indicates the inspection is awaiting review.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_PENDING_13AB_fx0000")]
        [LocalizedDescription("TRM_PENDING_13AB_fx0000")]
        [EnumMember]
        Pending = 1,
        /// <summary>Indicates the inspection was automatically approved as a result of the grant to do so.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_AUTOAPPROVED_0000_fx0000")]
        [LocalizedDescription("GEN_AUTOAPPROVED_0000_fx0000")]
        [EnumMember]
        AutoApproved = 2,
        /// <summary>Indicates the inspection was approved.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_APPROVED_03CC_fx0000")]
        [LocalizedDescription("TRM_APPROVED_03CC_fx0000")]
        [EnumMember]
        Approved = 3,
        /// <summary>Indicates the inspection was not approved.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_REJECTED_1571_fx0000")]
        [LocalizedDescription("TRM_REJECTED_1571_fx0000")]
        [EnumMember]
        Rejected = 4
    }
}
