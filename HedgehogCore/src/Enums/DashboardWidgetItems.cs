/*
 * Flag set of the item kinds a dashboard widget can show, with each member owning one bit so that
 * several kinds fit in a single value. Each member has a resource key for its display name, and
 * the data-contract attributes let the enum be serialized by member name.
 */
using System;
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// Because of [Flags], values combine with bitwise OR. For example, Inspection | Timesheet is 1
    /// | 8 = 9, and ToString gives "Inspection, Timesheet". No member has value 0, so an empty
    /// selection has no name of its own.
    /// </summary>
    [Flags]
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("none", "*")]
    public enum DashboardWidgetItems
    {
        /// <summary>
        /// EnumMember puts the value in the data contract, and the data contract serializer writes
        /// members by name, so renaming a member changes what is sent.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_INSPECTIONS_0D6E_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_INSPECTIONS_0D6E_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Inspection = 1,
        [EnumMember]
        [LocalizedDescription("DOM_INFRACTIONS_0D0D_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_INFRACTIONS_0D0D_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Infraction = 2,
        [EnumMember]
        [LocalizedDescription("DOM_NEXUSISSUES_10F5_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_NEXUSISSUES_10F5_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        NexusIssue = 4,
        [EnumMember]
        [LocalizedDescription("DOM_TIMESHEETS_1BC0_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_TIMESHEETS_1BC0_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Timesheet = 8,
        [EnumMember]
        [LocalizedDescription("DOM_ANIMALINVOLVED_0364_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_ANIMALINVOLVED_0364_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        AnimalInvolved = 16,
        [EnumMember]
        [LocalizedDescription("DOM_TEMPORARYCLOSURES_19C0_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_TEMPORARYCLOSURES_19C0_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        TemporaryClosure = 32,
        [EnumMember]
        [LocalizedDescription("DOM_WORKFLOWDRAFTS_1E73_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_WORKFLOWDRAFTS_1E73_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        WorkflowDraft = 64,
        [EnumMember]
        [LocalizedDescription("DOM_BATCHES_048B_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_BATCHES_048B_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Batches = 128,
        [EnumMember]
        [LocalizedDescription("DOM_SAMPLES_16FB_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_SAMPLES_16FB_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Samples = 256,
        /// <summary>
        /// This is the highest bit in use. A new member needs the next unused power of two, 1024;
        /// reusing a taken bit would make it impossible to tell apart from that member when values
        /// are combined.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_INSPECTIONAPPROVALS_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_INSPECTIONAPPROVALS_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        InspectionApproval = 512
    }
}
