/*
 * Map or table view for a disclosure program, with Map (0) as the default.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("*", "*")]
    public enum DisclosureProgramViewType
    {
        [EnumMember]
        Map = 0,
        [EnumMember]
        Table = 1
    }
}
