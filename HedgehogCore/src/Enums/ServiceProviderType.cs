namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Service Provider Type
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("WorkAreaServiceProvider", "ServiceProviderType")]
    public enum ServiceProviderType
    {
        /// <summary>
        /// Invalid option.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Invalid = 0,

        /// <summary>
        /// Primary ServiceProviderType.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_PRIMARY_0000_fx0000")]
        [Display(Name = "GEN_PRIMARY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Primary = 1,

        /// <summary>
        /// Backup ServiceProviderType.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_BACKUP_0000_fx0000")]
        [Display(Name = "GEN_BACKUP_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Backup = 2
    }
}
