namespace Hedgehog.Core.Enums
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum Drop Down for Change Request status
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("FacilityChangeRequest", "Status")]
    public enum RequestStatus
    {
        /// <summary>
        /// Not Applicable Status
        /// </summary>
        [EnumMember]
        [Browsable(false)]
        [Resources.ComponentModel.LocalizedDescription("TRM_NA_0000_fx0000")]
        [Display(Name = "TRM_NA_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        NotApplicable = -1,

        /// <summary>
        /// Pending Status
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_PENDING_13AB_fx0000")]
        [Display(Name = "TRM_PENDING_13AB_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Pending = 0,

        /// <summary>
        /// Revoked Status
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_REVOKED_166C_fx0000")]
        [Display(Name = "TRM_REVOKED_166C_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Revoked = 1,

        /// <summary>
        /// Rejected Status
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_REJECTED_1571_fx0000")]
        [Display(Name = "TRM_REJECTED_1571_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Rejected = 2,

        /// <summary>
        /// Approved Status
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_APPROVED_03CC_fx0000")]
        [Display(Name = "TRM_APPROVED_03CC_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Approved = 3,

        /// <summary>
        /// Expired Status
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_EXPIRED_0A9F_fx0000")]
        [Display(Name = "TRM_EXPIRED_0A9F_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Expired = 4
    }
}
