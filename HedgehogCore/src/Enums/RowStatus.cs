namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines content status in the database.
    /// This enum is used by the EnumUsage attribute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum RowStatus
    {
        /// <summary>
        /// Draft status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("DOM_DRAFT_0887_fx0000")]
        [Display(Name = "DOM_DRAFT_0887_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Draft = 0,

        /// <summary>
        /// Active status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_ACTIVE_0000_fx0000")]
        [Display(Name = "TRM_ACTIVE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Active = 1,

        /// <summary>
        /// Voided status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_VOIDED_0000_fx0000")]
        [Display(Name = "TRM_VOIDED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Voided = 2,

        /// <summary>
        /// Inactive status.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_INACTIVE_0001_fx0000")]
        [Display(Name = "TRM_INACTIVE_0001_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Inactive = 3
    }
}
