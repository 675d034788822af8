namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum Drop Down for the Site Facility Inspection Workflow status.
    /// This enum is used by the EnumUsage attribute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum SiteFacilityInspectionWorkflowStatus
    {
        /// <summary>
        /// Not Selected for Inspection
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_NOTSELECTED_0000_fx0000")]
        [Display(Name = "GEN_NOTSELECTED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        NotSelected = 0,

        /// <summary>
        /// Ready for Inspection
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_PENDING_13AB_fx0000")]
        [Display(Name = "TRM_PENDING_13AB_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Pending = 1,

        /// <summary>
        /// Inspection In Progress.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_INPROGRESS_0000_fx0000")]
        [Display(Name = "GEN_INPROGRESS_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        InProgress = 2
    }
}
