/*
 * Names the two directions a sort can run in. Each member is serialized by data contract and
 * carries a resource key for its localized label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
  /// <summary>
  /// Defines different sorting orders.
  /// </summary>
  [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
  [EnumUsage("*", "*")]
  public enum SortOrder {
    /// <summary>
    /// Ascending has no explicit value, so it is 0 and is the default for any unset field of this
    /// type.
    /// </summary>
    [EnumMember]
    [LocalizedDescription("LBL_ASCENDING_03FF_fx0000")]
    [Display(Name = "LBL_ASCENDING_03FF_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Ascending
    ,
    /// <summary>
    /// Descending is implicitly 1, so reordering the members would swap their underlying values.
    /// </summary>
    [EnumMember]
    [LocalizedDescription("LBL_DESCENDING_0816_fx0000")]
    [Display(Name = "LBL_DESCENDING_0816_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Descending
  }
}
