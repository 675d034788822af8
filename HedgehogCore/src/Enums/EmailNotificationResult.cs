/*
 * Results of an e-mail notification, with resource-keyed display names and data-contract
 * serialization by member name.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("EmailNotification", "Result")]
    public enum EmailNotificationResult
    {
        /// <summary>
        /// Invalid is 0, so a result that was never set is neither Accepted nor Failed. Only values
        /// 1 and 2 name an actual outcome.
        /// </summary>
        [LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Invalid  = 0,
        
        /// <summary>
        /// Accepted and Failed have explicit values, so their numbers stay fixed if the members are
        /// moved.
        /// </summary>
        [LocalizedDescription("TRM_ACCEPTED_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_ACCEPTED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Accepted = 1,

        [LocalizedDescription("TRM_FAILED_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_FAILED_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Failed = 2,

    }
}
