namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Sample collection type.
    /// This enum is used by the EnumUsage attribute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("SampleSchedule", "SampleCollectorType")]
    public enum SampleCollectorType
    {
        /// <summary>
        /// Invalid value.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Invalid = 0,

        /// <summary>
        /// Regular Hedgehog user.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_HEDGEHOGUSER_0000_fx0000")]
        [Display(Name = "GEN_HEDGEHOGUSER_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        HedgehogUser = 1,

        /// <summary>
        /// Anonymous public user.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_PUBLIC_0000_fx0000")]
        [Display(Name = "TRM_PUBLIC_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Public = 2
    }
}
