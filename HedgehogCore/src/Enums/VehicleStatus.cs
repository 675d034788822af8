/*
 * Lists vehicle availability states as serializable members with explicit numbers 1 to 7. Unlike
 * its sibling enums it carries no localized descriptions, and no member is 0.
 */
using System.Runtime.Serialization;


using Hedgehog.Core.Interfaces;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum VehicleStatus
    {
        [EnumMember()]
        Available = 1,
        [EnumMember()]
        InUseAssigned = 2,
        [EnumMember()]
        InUseAlternate = 3,
        [EnumMember()]
        AtShop = 4,
        [EnumMember()]
        PendingService = 5,
        [EnumMember()]
        ReadyAtShop = 6,
        [EnumMember()]
        OutOfService = 7
    }
}
