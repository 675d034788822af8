/*
 * Kinds of entity used by disclosure code, numbered 0 to 7 with None as the default. Unlike most
 * enums here, these members carry no display description.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("*", "*")]
    public enum DisclosureEntityType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Facility = 1,
        [EnumMember]
        Inspection = 2,
        [EnumMember]
        Enforcement = 3,
        [EnumMember]
        Closure = 4,
        [EnumMember]
        Permit = 5,
        [EnumMember]
        Sample = 6,
        [EnumMember]
        Document = 7,
    }
}
