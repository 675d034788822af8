namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.ComponentModel;
    using Hedgehog.Resources.Strings;
    using System.ComponentModel.DataAnnotations;
    
    using System.Runtime.Serialization;

    /// <summary>
    /// Supported periods in which a compliance plan may be applied.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("none", "*")]
    public enum CompliancePeriod
    {
        /// <summary>
        /// No specific period
        /// </summary>
        /// <remarks>
        /// This is typically only used when there is no element noted on the specified date.
        /// </remarks>
        [EnumMember]
        [LocalizedDescription("DOM_NOTREQUIRED_118E_fx0000")]
        [Display(Name = "DOM_NOTREQUIRED_118E_fx0000", ResourceType = typeof(Resources))]
        NotRequired = 0,
        /// <summary>
        /// Monthly
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_MONTHLY_1032_fx0000")]
        [Display(Name = "DOM_MONTHLY_1032_fx0000", ResourceType = typeof(Resources))]
        Monthly = 1,
        /// <summary>
        /// Quarterly (3 month period, or once a fiscal quarter)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_QUARTERLYPER3MONTHPERIOD_14E5_fx0000")]
        [Display(Name = "PHR_QUARTERLYPER3MONTHPERIOD_14E5_fx0000", ResourceType = typeof(Resources))]
        Quarterly = 3,
        /// <summary>
        /// Triannually (4 month period)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_TRIANNUALLYPER4MONTHPERIOD_1C2A_fx0000")]
        [Display(Name = "PHR_TRIANNUALLYPER4MONTHPERIOD_1C2A_fx0000", ResourceType = typeof(Resources))]
        Triannually = 4,
        /// <summary>
        /// Semiannually (6 month period, or once per 6 month period)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_SEMIANNUALLYPER6MONTHPERIOD_1794_fx0000")]
        [Display(Name = "PHR_SEMIANNUALLYPER6MONTHPERIOD_1794_fx0000", ResourceType = typeof(Resources))]
        Semiannually = 6,
        /// <summary>
        /// Annually
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_ANNUALLYPERYEAR_039A_fx0000")]
        [Display(Name = "TRM_ANNUALLYPERYEAR_039A_fx0000", ResourceType = typeof(Resources))]
        Annually = 12,
        /// <summary>
        /// Every 18 months
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_PER18MONTHPERIOD_13B0_fx0000")]
        [Display(Name = "DOM_PER18MONTHPERIOD_13B0_fx0000", ResourceType = typeof(Resources))]
        Every18Months = 18,
        /// <summary>
        /// Biennially (2 year period)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_BIENNIALLYPER2YEARPERIOD_04A2_fx0000")]
        [Display(Name = "PHR_BIENNIALLYPER2YEARPERIOD_04A2_fx0000", ResourceType = typeof(Resources))]
        Biennially = 24,
        /// <summary>
        /// Every 30 months
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_PER30MONTHPERIOD_13B1_fx0000")]
        [Display(Name = "DOM_PER30MONTHPERIOD_13B1_fx0000", ResourceType = typeof(Resources))]
        Every30Months = 30,
        /// <summary>
        /// Triennially (3 year period, or Once every 3 years)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_TRIENNIALLYPER3YEARPERIOD_1C2B_fx0000")]
        [Display(Name = "PHR_TRIENNIALLYPER3YEARPERIOD_1C2B_fx0000", ResourceType = typeof(Resources))]
        Triennially = 36,
        /// <summary>
        /// Quadrennially (4 year period, or Once every 4 years)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_QUADRENNIALLYPER4YEARPERIOD_14E0_fx0000")]
        [Display(Name = "PHR_QUADRENNIALLYPER4YEARPERIOD_14E0_fx0000", ResourceType = typeof(Resources))]
        Quadrennially = 48,
        /// <summary>
        /// Quinquennially (5 year period)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_QUINQUENNIALLYPER5YEARPERIOD_1501_fx0000")]
        [Display(Name = "PHR_QUINQUENNIALLYPER5YEARPERIOD_1501_fx0000", ResourceType = typeof(Resources))]
        Quinquennially = 60,
        /// <summary>
        /// Weekly
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_WEEKLY_0000_fx0000")]
        [Display(Name = "GEN_WEEKLY_0000_fx0000", ResourceType = typeof(Resources))]
        Weekly = 100
    }
}
