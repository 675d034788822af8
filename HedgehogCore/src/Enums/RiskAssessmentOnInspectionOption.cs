namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Risk Assessment On Inspection
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("FacilityType", "RiskAssessmentOnInspectionOption")]
    public enum RiskAssessmentOnInspectionOption
    {
        /// <summary>
        /// Invalid
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Invalid = 0,

        /// <summary>
        /// When Due
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_WHENDUE_0000_fx0000")]
        [Display(Name = "TRM_WHENDUE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        WhenDue = 1,

        /// <summary>
        /// Always
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_ALWAYS_0314_fx0000")]
        [Display(Name = "TRM_ALWAYS_0314_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Always = 2
    }
}
