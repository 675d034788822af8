/*
 * Gives the two states of an account, serializable by name through data contract attributes, with
 * localized labels taken from the string resources.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Core.Extensions;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums
{
  /// <summary>
  /// <para>The status of <see cref="Hedgehog.Core.Business.ServiceEntities.Account" />.</para>
  /// </summary>
  [DataContract( Namespace = "http://schemas.vendor.example/hedgehog" )]
  [EnumUsage("*", "*")]
  public enum AccountStatusType
  {
    /// <summary>
    /// Closed and Active have explicit values 0 and 1, so their numbers stay the same even if the
    /// members are reordered.
    /// </summary>
    [EnumMember] [LocalizedDescription( "TRM_CLOSED_05DD_fx0000" )] [Display( Name = "TRM_CLOSED_05DD_fx0000" , ResourceType = typeof(Strings.Resources) )] Closed = 0,
    [EnumMember] [LocalizedDescription( "TRM_ACTIVE_0000_fx0000" )] [Display( Name = "TRM_ACTIVE_0000_fx0000" , ResourceType = typeof(Strings.Resources) )] Active = 1
  }
}
