/*
 * Visibility states for disclosure data, each with a resource key for its display name and a
 * data-contract member for serialization by name.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("*", "DisclosureStatus")]
    public enum DisclosureStatus
    {
        /// <summary>
        /// Invalid is 0, so a status that was never set, or default(DisclosureStatus), reads as
        /// Invalid rather than as any real state.
        /// </summary>
        [LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Invalid = 0,

        [LocalizedDescription("TRM_PRIVATE_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_PRIVATE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Private = 1,

        [LocalizedDescription("TRM_QUARANTINED_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_QUARANTINED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Quarantined = 2,

        /// <summary>
        /// Values are explicit, so Private, Quarantined and Public keep 1, 2 and 3 even if the
        /// members are reordered.
        /// </summary>
        [LocalizedDescription("TRM_PUBLIC_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_PUBLIC_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Public = 3
    }
}
