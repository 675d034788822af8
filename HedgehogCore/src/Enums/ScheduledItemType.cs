namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Scheduled item type.
    /// This enum is used by the EnumUsage attribute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum ScheduledItemType
    {
        /// <summary>
        /// Undefined type.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_UNDEFINED_0000_fx0000")]
        [Display(Name = "GEN_UNDEFINED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Undefined = 0,

        /// <summary>
        /// Collect a sample.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_CREATESAMPLE_0000_fx0000")]
        [Display(Name = "GEN_CREATESAMPLE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        CreateSample = 1
    }
}
