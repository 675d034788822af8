/*
 * Enumerates the kinds of record a notification's reference key can point to, and gives each kind
 * a resource key that supplies both its localized description and its DataAnnotations display
 * name. The type is a data contract and every member has EnumMember, so serialized values are
 * written by member name. The numbers come from declaration order, counting up from None = 0.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

/// <summary>
/// Kinds of <see cref="Hedgehog.Core.BaseClasses.Notification"/> reference keys.
/// </summary>
[EnumUsage("*", "*")]
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
public enum NotificationReferenceType
{
    /// <summary>
    /// None is pinned to 0, so default(NotificationReferenceType) and any unset field read as None
    /// rather than as a real kind of record.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_NONE_1177_fx0000")]
    [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    None = 0,

    /// <summary>
    /// From here the values are implicit and count up by one from None: Batch is 1, Facility 2,
    /// Account 3, and so on.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_BATCH_0477_fx0000")]
    [Display(Name = "TRM_BATCH_0477_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Batch,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_FACILITY_0ADB_fx0000")]
    [Display(Name = "TRM_FACILITY_0ADB_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Facility,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_ACCOUNT_020D_fx0000")]
    [Display(Name = "TRM_ACCOUNT_020D_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Account,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_INVOICE_0DCA_fx0000")]
    [Display(Name = "TRM_INVOICE_0DCA_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Invoice,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_PERMIT_13CA_fx0000")]
    [Display(Name = "TRM_PERMIT_13CA_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Permit,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_INSPECTION_0D23_fx0000")]
    [Display(Name = "TRM_INSPECTION_0D23_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Inspection,

    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_INFRACTION_0CFD_fx0000")]
    [Display(Name = "DOM_INFRACTION_0CFD_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Infraction,

    /// <summary>
    /// Member names are the serialized form, so renaming NexusIssue or any other member changes how
    /// a serialized value looks, even though its number, 8, stays the same.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_NEXUS_10DB_fx0000")]
    [Display(Name = "DOM_NEXUS_10DB_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    NexusIssue,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_DOCUMENTS_086D_fx0000")]
    [Display(Name = "TRM_DOCUMENTS_086D_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Document,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_ENFORCEMENT_0906_fx0000")]
    [Display(Name = "TRM_ENFORCEMENT_0906_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Enforcement,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_SAMPLE_16C6_fx0000")]
    [Display(Name = "TRM_SAMPLE_16C6_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Sample,

    /// <summary>
    /// Display.Name must match a static property on the resources class, or
    /// DisplayAttribute.GetName fails instead of returning a label.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_SERVICEREQUEST_0000_fx0000")]
    [Display(Name = "GEN_SERVICEREQUEST_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    ServiceRequest,

    [EnumMember]
    [LocalizedDescriptionAttribute("TRM_SITE_18C2_fx0000")]
    [Display(Name = "TRM_SITE_18C2_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    Site,

    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_SCHEDULEDREPORT_0000_fx0000")]
    [Display(Name = "GEN_SCHEDULEDREPORT_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    ScheduledReport,

    /// <summary>
    /// InspectionApproval is last, at 15. A member inserted anywhere above it would shift every
    /// later number, so appending keeps the existing numbers stable.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_INSPECTIONAPPROVAL_0000_fx0000")]
    [Display(Name = "DOM_INSPECTIONAPPROVAL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    InspectionApproval,
}
