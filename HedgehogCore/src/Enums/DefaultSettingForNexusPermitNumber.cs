/*
 * Choices for a default Nexus permit number setting, each with a resource key for its display name
 * and marked for data-contract serialization by name.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("*", "*")]
    public enum DefaultSettingForNexusPermitNumber
    {
        /// <summary>
        /// None comes first with implicit value 0, so an unset or default field reads as None.
        /// FacilityNumber and NexusNumber follow as 1 and 2, and reordering these members would
        /// change those numbers.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        None,
        [EnumMember]
        [LocalizedDescription("DOM_FACILITYNUMBER_0B02_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_FACILITYNUMBER_0B02_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        FacilityNumber,
        [EnumMember]
        [LocalizedDescription("DOM_NEXUSNUMBER_10FB_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_NEXUSNUMBER_10FB_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        NexusNumber,
    }
}
