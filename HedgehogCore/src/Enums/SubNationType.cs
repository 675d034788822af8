/*
 * Lists the kinds of region below the country level. Each member is serialized by data contract
 * and labelled through localized resource keys.
 */
using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums {
  [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
  [EnumUsage("*", "*")]
  public enum SubNationType {

    /// <summary>
    /// Province is implicitly 0, so it is the default value; State follows as 1 and Territory as 2.
    /// </summary>
    [EnumMember]
    [LocalizedDescription("TRM_SUBNATIONPROVINCE_0000_fx0000")]
    [Display(Name = "TRM_SUBNATIONPROVINCE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Province,

    [EnumMember]
    [LocalizedDescription("TRM_SUBNATIONSTATE_0000_fx0000")]
    [Display(Name = "TRM_SUBNATIONSTATE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    State,

    [EnumMember]
    [LocalizedDescription("TRM_SUBNATIONTERRITORY_0000_fx0000")]
    [Display(Name = "TRM_SUBNATIONTERRITORY_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Territory,

    /// <summary>
    /// Other is fixed at 99, so a member added after Territory without a value gets 3 and Other
    /// keeps its number.
    /// </summary>
    [EnumMember]
    [LocalizedDescription("TRM_OTHER_0000_fx0000")]
    [Display(Name = "TRM_OTHER_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Other = 99,
  }
}
