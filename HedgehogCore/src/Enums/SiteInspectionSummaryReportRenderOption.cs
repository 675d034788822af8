namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Where the site inspection summary report is rendered.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum SiteInspectionSummaryReportRenderOption
    {
        /// <summary>
        /// Holds value for Report As a Header
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_HEADERREPORT_0000_fx0000")]
        [Display(Name = "GEN_HEADERREPORT_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        AsHeader = 0,

        /// <summary>
        /// Holds value for Report As a Footer
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_FOOTERREPORT_0000_fx0000")]
        [Display(Name = "GEN_FOOTERREPORT_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        AsFooter = 1
    }
}
