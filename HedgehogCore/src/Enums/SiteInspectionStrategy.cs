namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum Drop Down
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("none", "*")]
    public enum SiteInspectionStrategy
    {
        /// <summary>
        /// by site address
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_BYSITEADDRESSDEFAULT_0000_fx0000")]
        [Display(Name = "GEN_BYSITEADDRESSDEFAULT_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        BySiteAddress = 0,

        /// <summary>
        /// by site number
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_BYSITENUMBER_0000_fx0000")]
        [Display(Name = "GEN_BYSITENUMBER_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        BySiteNumber = 1
    }
}
