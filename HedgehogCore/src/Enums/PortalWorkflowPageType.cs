/*
 * Lists the page kinds of a portal workflow, each serialized by member name. Values fall in the
 * groups 0–4, 50–51 and 100, so they are not contiguous.
 */
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("PortalWorkflowPage", "PageType")]
    public enum PortalWorkflowPageType
    {
        [EnumMember]
        IntakeForm = 0,

        [EnumMember]
        LinkedContacts = 1,

        [EnumMember]
        CustomForm = 2,

        [EnumMember]
        Attachments = 3,

        [EnumMember]
        Activity = 4,

        [EnumMember]
        Fees = 50,

        [EnumMember]
        Payment = 51,

        [EnumMember]
        Resolution = 100
    }
}
