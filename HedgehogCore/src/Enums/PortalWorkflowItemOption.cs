/*
 * Marks a portal workflow item as Optional (0), Required (1) or Fixed (2). The numbers follow
 * declaration order, so Optional is the default and reordering changes each member's number.
 */
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

[EnumUsage("*", "*")]
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]

public enum PortalWorkflowItemOption
{
    [EnumMember]
    Optional,

    [EnumMember]
    Required,

    [EnumMember]
    Fixed,
}
