/*
 * Chooses how a workflow stage's initial assignment is made, either to a default user or by work
 * area, numbered 0 and 1 with resource-keyed labels.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

/// <summary>
/// For use in determining <see cref="Hedgehog.Core.BaseClasses.WorkflowStage"/> assignment initial state.
/// </summary>
[EnumUsage("*", "*")]
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
public enum PortalWorkflowAssignmentOption
{
    /// <summary>
    /// DefaultUser is 0, so it is the choice whenever the option is never set.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_DEFAULTUSER_0000_fx0000")]
    [Display(Name = "GEN_DEFAULTUSER_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    DefaultUser = 0,

    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_WORKAREAIFAVAILABLE_0000_fx0000")]
    [Display(Name = "GEN_WORKAREAIFAVAILABLE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    ByWorkArea = 1,
}
