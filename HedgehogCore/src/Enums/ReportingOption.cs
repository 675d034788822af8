/*
 * Lists three reporting options, two for service providers and one for contacts, with no display
 * attributes. Each is serialized by member name.
 */
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
    public enum ReportingOption
    {
        [EnumMember]
        ServiceProviderNotification = 0,
        [EnumMember]
        ServiceProviderEmail = 1,
        [EnumMember]
        ContactEmail = 2
    }
}
