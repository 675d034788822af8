namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Calculated status of a Scheduled Item.
    /// This enum is used by the EnumUsage attribute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum ScheduledItemDisplayStatus
    {
        /// <summary>
        /// Scheduled item is complete.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_COMPLETED_0000_fx0000")]
        [Display(Name = "TRM_COMPLETED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Completed = 0,

        /// <summary>
        /// Scheduled item is due today.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_DUETODAY_0000_fx0000")]
        [Display(Name = "GEN_DUETODAY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        DueToday = 1,

        /// <summary>
        /// Scheduled item is due in the future.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_UPCOMING_0000_fx0000")]
        [Display(Name = "GEN_UPCOMING_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Upcoming = 2,

        /// <summary>
        /// Scheduled item is due in past or active.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_OVERDUE_0000_fx0000")]
        [Display(Name = "GEN_OVERDUE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Overdue = 3,

        /// <summary>
        /// Scheduled item is incomplete.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_INCOMPLETE_0CF2_fx0000")]
        [Display(Name = "TRM_INCOMPLETE_0CF2_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Incomplete = 4
    }
}
