/*
 * Defines four serializable facility states, Invalid, Active, Closed and TemporarilyClosed,
 * numbered 0 to 3, each with a resource key for its label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("Facility", "State")]
    public enum FacilityStatus {
        /// <summary>
        /// Invalid is 0, so default(FacilityStatus) and any field of this type that was never
        /// assigned read as Invalid, not as Active or Closed.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Resources))]
        Invalid = 0,

        [EnumMember]
        [LocalizedDescription("TRM_ACTIVE_0000_fx0000")]
        [Display(Name = "TRM_ACTIVE_0000_fx0000", ResourceType = typeof(Resources))]
        Active = 1,

        [EnumMember]
        [LocalizedDescription("TRM_CLOSED_05DD_fx0000")]
        [Display(Name = "TRM_CLOSED_05DD_fx0000", ResourceType = typeof(Resources))]
        Closed = 2,

        [EnumMember]
        [LocalizedDescription("TRM_TEMPORARILYCLOSED_0000_fx0000")]
        [Display(Name = "TRM_TEMPORARILYCLOSED_0000_fx0000", ResourceType = typeof(Resources))]
        TemporarilyClosed = 3
    }
}
