/*
 * Gives the three lifecycle states of a permit (valid, expired and terminated) as explicitly
 * numbered members with resource-keyed labels.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

/// <summary>
/// Lifecycle states for a permit.
/// </summary>
[EnumUsage("Permit", "Status")]
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
public enum PermitStatus
{
    /// <summary>
    /// Valid is 0, so a status left at its default reads as Valid.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_VALID_1D71_fx0000")]
    [Display(Name = "TRM_VALID_1D71_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Valid = 0,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_EXPIRED_0A9F_fx0000")]
    [Display(Name = "TRM_EXPIRED_0A9F_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Expired = 1,

    /// <summary>
    /// The trailing comma after Terminated is allowed in C# and lets a member be appended without
    /// editing this line.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_TERMINATED_0000_fx0000")]
    [Display(Name = "GEN_TERMINATED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Terminated = 2,
}
