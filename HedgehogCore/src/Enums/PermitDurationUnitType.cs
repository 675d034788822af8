/*
 * Names the unit in which a permit's duration value is counted, from Year down to Day, with
 * explicit numbers 0 to 3 and resource-keyed labels.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

/// <summary>
/// Duration types, used to specify <see cref="Core.BaseClasses.Permit.DurationValue"/> units and the validity period by type.
/// </summary>
[EnumUsage("*", "PermitDurationUnit")]
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
public enum PermitDurationUnitType
{
    /// <summary>
    /// Year is 0, so default(PermitDurationUnitType) and any unset field hold Year rather than no
    /// unit.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_YEAR_1E82_fx0000")]
    [Display(Name = "TRM_YEAR_1E82_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Year = 0,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_MONTH_0000_fx0000")]
    [Display(Name = "TRM_MONTH_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Month = 1,

    /// <summary>
    /// The numbers are explicit, so reordering these members would not change the value of any
    /// unit.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_WEEK_0000_fx0000")]
    [Display(Name = "TRM_WEEK_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Week = 2,

    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_DAY_0000_fx0000")]
    [Display(Name = "GEN_DAY_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Day = 3
}
