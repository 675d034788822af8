namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Scheduled Item Status.
    /// This enum is used by the EnumUsage attribute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum ScheduledItemStatus
    {
        /// <summary>
        /// Pending status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_PENDING_13AB_fx0000")]
        [Display(Name = "TRM_PENDING_13AB_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Pending = 0,

        /// <summary>
        /// Complete status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_COMPLETED_0000_fx0000")]
        [Display(Name = "TRM_COMPLETED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Completed = 1,

        /// <summary>
        /// Incomplete status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_INCOMPLETE_0CF2_fx0000")]
        [Display(Name = "TRM_INCOMPLETE_0CF2_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Incomplete = 2
    }
}
