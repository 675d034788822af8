namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// How often to schedule collection of samples.
    /// This enum is used by the EnumUsage attribute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("SampleSchedule", "SamplingFrequency")]
    public enum SamplingFrequency
    {
        /// <summary>
        /// Undefined value, nothing was selected.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_UNDEFINED_0000_fx0000")]
        [Display(Name = "GEN_UNDEFINED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Undefined = -1,

        /// <summary>
        /// Collect daily.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_DAILY_0000_fx0000")]
        [Display(Name = "TRM_DAILY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Daily = 0,

        /// <summary>
        /// Collect weekly.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_WEEKLY_0000_fx0000")]
        [Display(Name = "TRM_WEEKLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Weekly = 1,

        /// <summary>
        /// BiWeekly.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_BIWEEKLY_0000_fx0000")]
        [Display(Name = "TRM_BIWEEKLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        BiWeekly = 2,

        /// <summary>
        /// Collect monthly.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_MONTHLY_0000_fx0000")]
        [Display(Name = "TRM_MONTHLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Monthly = 3,

        /// <summary>
        /// Collect bimonthly.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_BIMONTHLY_0000_fx0000")]
        [Display(Name = "TRM_BIMONTHLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Bimonthly = 4,

        /// <summary>
        /// Collect quarterly.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_QUARTERLY_0000_fx0000")]
        [Display(Name = "TRM_QUARTERLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Quarterly = 5,

        /// <summary>
        /// Collect triannually.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_TRIANNUALLY_0000_fx0000")]
        [Display(Name = "TRM_TRIANNUALLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Triannually = 6,

        /// <summary>
        /// Collect Semi-annually.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_SEMIANUALLY_0000_fx0000")]
        [Display(Name = "TRM_SEMIANUALLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Semianually = 7,

        /// <summary>
        /// Collect annually.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("TRM_YEARLY_0000_fx0000")]
        [Display(Name = "TRM_YEARLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Yearly = 8,

        /// <summary>
        /// Collect biennially.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_BIENNIALLY_0001_fx0000")]
        [Display(Name = "GEN_BIENNIALLY_0001_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Biennially = 9,

        /// <summary>
        /// Collect quinquennially.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_QUINQUENNIALLY_0001_fx0000")]
        [Display(Name = "GEN_QUINQUENNIALLY_0001_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Quinquennially = 10,

        /// <summary>
        /// Collect triennially.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_TRIENNIALLY_0001_fx0000")]
        [Display(Name = "GEN_TRIENNIALLY_0001_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Triennially = 11,

        /// <summary>
        /// Collect sexennially.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_SEXENNIALLY_0000_fx0000")]
        [Display(Name = "GEN_SEXENNIALLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Sexennially = 12,

        /// <summary>
        /// Collect novennially.
        /// </summary>
        [EnumMember]
        [Resources.ComponentModel.LocalizedDescription("GEN_NOVENNIALLY_0000_fx0000")]
        [Display(Name = "GEN_NOVENNIALLY_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Novennially = 13
    }
}
