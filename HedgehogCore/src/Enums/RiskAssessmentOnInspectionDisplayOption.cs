namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Risk Assessment On Inspection Display Option
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("FacilityType", "RiskAssessmentOnInspectionDisplayOption")]
    public enum RiskAssessmentOnInspectionDisplayOption
    {
        /// <summary>
        /// Only Compliance
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_ONLYCOMPLIANCE_0000_fx0000")]
        [Display(Name = "TRM_ONLYCOMPLIANCE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        OnlyCompliance = 0,

        /// <summary>
        /// Always
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_ALWAYS_0314_fx0000")]
        [Display(Name = "TRM_ALWAYS_0314_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Always = 1,

        /// <summary>
        /// Never
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_NEVER_0000_fx0000")]
        [Display(Name = "GEN_NEVER_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Never = 2
    }
}
