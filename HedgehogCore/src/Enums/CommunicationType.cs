namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.ComponentModel;
    using Hedgehog.Resources.Strings;

    using System.ComponentModel.DataAnnotations;

    using System.Runtime.Serialization;

    /// <summary>
    /// Enumerates the supported person communication types.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*","*")]
    public enum CommunicationType
    {
        /// <summary>
        /// No communication is available
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Resources))]
        None = 0,
        /// <summary>
        /// Email communication is available
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_EMAIL_08E6_fx0000")]
        [Display(Name = "DOM_EMAIL_08E6_fx0000", ResourceType = typeof(Resources))]
        Email = 1
    }
}
