using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

/// <summary>
/// Denotes whether or not the task relating to a
/// <see cref="Hedgehog.Core.BaseClasses.Notification"/> was completed successfully.
/// </summary>
/// <seealso cref="Hedgehog.Core.BaseClasses.Notification"/>
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
[EnumUsage("Notification", "State")]
public enum NotificationState
{
    /// <summary>
    /// Zero doubles as the default, so a notification whose task has not reported an outcome reads
    /// as None, neither success nor failure.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_NONE_1177_fx0000")]
    [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    None = 0,

    /// <summary>
    /// Resulted in a <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase"/>
    /// which was successfully inserted, updated, or deleted.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_SUCCESSFUL_196E_fx0000")]
    [Display(Name = "DOM_SUCCESSFUL_196E_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Successful = 1,

    /// <summary>
    /// Didn't result in any successful modification of any <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase"/>.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_FAILED_0000_fx0000")]
    [Display(Name = "TRM_FAILED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Failed = 2,
}
