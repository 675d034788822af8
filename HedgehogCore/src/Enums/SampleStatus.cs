namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum Drop Down for Sample collection status
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("Sample", "Status")]
    public enum SampleStatus
    {
        /// <summary>
        /// New sample.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_NEW_1085_fx0000")]
        [Display(Name = "TRM_NEW_1085_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        New = 0,

        /// <summary>
        /// Submitted to laboratory, results not yet received.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_PENDING_13AB_fx0000")]
        [Display(Name = "TRM_PENDING_13AB_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Pending = 1,

        /// <summary>
        /// Results have been received.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_COMPLETED_0000_fx0000")]
        [Display(Name = "TRM_COMPLETED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Completed = 2,

        /// <summary>
        /// Incomplete status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_INCOMPLETE_0CF2_fx0000")]
        [Display(Name = "TRM_INCOMPLETE_0CF2_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Incomplete = 3
    }
}
