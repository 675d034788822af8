namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Risk Assessment Frequency Option
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("FacilityType", "RiskAssessmentFrequencyOption")]
    public enum RiskAssessmentFrequencyOption
    {
        /// <summary>
        /// Optional
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_OPTIONAL_130B_fx0000")]
        [Display(Name = "TRM_OPTIONAL_130B_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Optional = 0,

        /// <summary>
        /// Mandatory once only
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_MANDATORYONCEONLY_0000_fx0000")]
        [Display(Name = "TRM_MANDATORYONCEONLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        MandatoryOnceOnly = 1,

        /// <summary>
        /// Mandatory once every fiscal year
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000")]
        [Display(Name = "TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        MandatoryOnceEveryFiscalYear = 2,

        /// <summary>
        /// Mandatory once every two fiscal years
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000")]
        [Display(Name = "TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        MandatoryOnceEveryTwoFiscalYears = 3,

        /// <summary>
        /// Mandatory once every three fiscal years
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000")]
        [Display(Name = "TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        MandatoryOnceEveryThreeFiscalYears = 4
    }
}
