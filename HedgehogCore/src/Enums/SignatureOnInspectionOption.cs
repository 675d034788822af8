namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Signature On Inspection
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("FacilityType", "SignatureOnInspectionOption")]
    public enum SignatureOnInspectionOption
    {
        /// <summary>
        /// Never
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_NEVER_0000_fx0000")]
        [Display(Name = "GEN_NEVER_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Never = 0,

        /// <summary>
        /// Optional
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_OPTIONAL_130B_fx0000")]
        [Display(Name = "TRM_OPTIONAL_130B_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Optional = 1,

        /// <summary>
        /// Mandatory
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_MANDATORY_0F88_fx0000")]
        [Display(Name = "TRM_MANDATORY_0F88_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Mandatory = 2
    }
}
