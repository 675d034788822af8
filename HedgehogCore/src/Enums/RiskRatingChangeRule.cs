namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum Options for Risk Rating Change
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum RiskRatingChangeRule
    {
        /// <summary>
        /// Use Current Risk Rating
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("DOM_USECURRENTRISKRATING_1D3D_fx0000")]
        [Display(Name = "DOM_USECURRENTRISKRATING_1D3D_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        UseCurrentRiskRating = 0,

        /// <summary>
        /// Completed Periods Only
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("DOM_EXCLUDECOMPLIANCEPERIODWHENRISKRATINGC_0A69_fx0000")]
        [Display(Name = "DOM_EXCLUDECOMPLIANCEPERIODWHENRISKRATINGC_0A69_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        CompletedPeriodsOnly = 1
    }
}
