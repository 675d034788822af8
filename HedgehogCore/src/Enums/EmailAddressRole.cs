/*
 * Roles an e-mail address can have in a message, each with a resource key for its display name and
 * a data-contract member for serialization.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = Constants.Namespace)]
    [EnumUsage("*", "*")]
    public enum EmailAddressRole
    {
        /// <summary>
        /// Sender is 0, so an address whose role is never set reads as Sender rather than as a
        /// recipient.
        /// </summary>
        [LocalizedDescription("GEN_SENDER_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_SENDER_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Sender = 0,

        [LocalizedDescription("TRM_RECIPIENT_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_RECIPIENT_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        Recipient = 1,

        [LocalizedDescription("GEN_CC_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_CC_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        [EnumMember]
        CC = 2,
    }
}
