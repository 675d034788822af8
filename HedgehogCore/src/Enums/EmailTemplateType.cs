/*
 * Defines the kinds of email template as a serializable enum, pairing each member with a fixed
 * integer and a resource key for its localized label. The Resources alias is declared inside the
 * namespace, so C# finds it before the enclosing Hedgehog.Resources namespace. As a result,
 * typeof(Resources) in the Display attributes names the strings class and not that namespace.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    /// <summary>
    /// DataContract together with EnumMember on every member makes the enum serializable by
    /// DataContractSerializer, which writes enum values by member name. Renaming a member therefore
    /// changes the serialized form, while changing its number does not. A value whose member lacks
    /// EnumMember could not be serialized.
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("EmailTemplate", "TemplateType")]
    public enum EmailTemplateType {
        /// <summary>
        /// Sample is 0, so default(EmailTemplateType) and any unassigned field of this type read as
        /// Sample. Because ResourceType is set, DisplayAttribute.GetName looks up Name as a public
        /// static string property of Resources, so that key must exist there.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_SAMPLE_16C6_fx0000")]
        [Display(Name = "TRM_SAMPLE_16C6_fx0000", ResourceType = typeof(Resources))]
        Sample = 0,
        [EnumMember]
        [LocalizedDescription("TRM_NEXUSISSUE_0000_fx0000")]
        [Display(Name = "TRM_NEXUSISSUE_0000_fx0000", ResourceType = typeof(Resources))]
        NexusIssue = 1,
        [EnumMember]
        [LocalizedDescription("TRM_INSPECTION_0D23_fx0000")]
        [Display(Name = "TRM_INSPECTION_0D23_fx0000", ResourceType = typeof(Resources))]
        Inspection = 2,
        [EnumMember]
        [LocalizedDescription("TRM_FACILITY_0ADB_fx0000")]
        [Display(Name = "TRM_FACILITY_0ADB_fx0000", ResourceType = typeof(Resources))]
        Facility = 3,
        [EnumMember]
        [LocalizedDescription("TRM_ACCOUNT_020D_fx0000")]
        [Display(Name = "TRM_ACCOUNT_020D_fx0000", ResourceType = typeof(Resources))]
        Account = 4,
        [EnumMember]
        [LocalizedDescription("TRM_INVOICE_0DCA_fx0000")]
        [Display(Name = "TRM_INVOICE_0DCA_fx0000", ResourceType = typeof(Resources))]
        Invoice = 5,
        [EnumMember]
        [LocalizedDescription("TRM_PAYMENT_1394_fx0000")]
        [Display(Name = "TRM_PAYMENT_1394_fx0000", ResourceType = typeof(Resources))]
        Payment = 6,
        [EnumMember]
        [LocalizedDescription("TRM_PERMITSLICENSE_0000_fx0000")]
        [Display(Name = "TRM_PERMITSLICENSE_0000_fx0000", ResourceType = typeof(Resources))]
        Permit = 7,
        [EnumMember]
        [LocalizedDescription("GEN_WASTEMANIFEST_0000_fx0000")]
        [Display(Name = "GEN_WASTEMANIFEST_0000_fx0000", ResourceType = typeof(Resources))]
        WasteManifest = 8,
        /// <summary>
        /// The numbers are explicit and need not follow declaration order: the portal members use
        /// 100 to 160 with gaps, and the three members declared after them at 50 to 52 sort
        /// numerically between 8 and 100.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_PORTALRESETPASSWORD_0000_fx0000")]
        [Display(Name = "TRM_PORTALRESETPASSWORD_0000_fx0000", ResourceType = typeof(Resources))]
        PortalResetPassword = 100,
        [EnumMember]
        [LocalizedDescription("TRM_PORTALINVOICE_0000_fx0000")]
        [Display(Name = "TRM_PORTALINVOICE_0000_fx0000", ResourceType = typeof(Resources))]
        PortalInvoice = 110,
        [EnumMember]
        [LocalizedDescription("TRM_PORTALUSERACTIVATION_0000_fx0000")]
        [Display(Name = "TRM_PORTALUSERACTIVATION_0000_fx0000", ResourceType = typeof(Resources))]
        PortalUserActivation = 120,
        [EnumMember]
        [LocalizedDescription("TRM_PORTALPAYMENT_0000_fx0000")]
        [Display(Name = "TRM_PORTALPAYMENT_0000_fx0000", ResourceType = typeof(Resources))]
        PortalPayment = 130,
        [EnumMember]
        [LocalizedDescription("GEN_PORTALFILECOMPLAINT_0000_fx0000")]
        [Display(Name = "GEN_PORTALFILECOMPLAINT_0000_fx0000", ResourceType = typeof(Resources))]
        PortalFileComplaint = 140,
        [EnumMember]
        [LocalizedDescription("GEN_PORTALNEXUSISSUE_0000_fx0000")]
        [Display(Name = "GEN_PORTALNEXUSISSUE_0000_fx0000", ResourceType = typeof(Resources))]
        PortalNexusIssue = 145,
        [EnumMember]
        [LocalizedDescription("GEN_PORTALNEWNOTIFICATION_0000_fx0000")]
        [Display(Name = "GEN_PORTALNEWNOTIFICATION_0000_fx0000", ResourceType = typeof(Resources))]
        PortalNewNotification = 160,
        /// <summary>
        /// A new member needs a number that is unused anywhere in the list. C# accepts two names
        /// with one value, and Enum.GetName would then return only one of them.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_SITEINSPECTION_0000_fx0000")]
        [Display(Name = "GEN_SITEINSPECTION_0000_fx0000", ResourceType = typeof(Resources))]
        SiteInspection = 50,
        [EnumMember]
        [LocalizedDescription("GEN_REPORTSCHEDULE_0000_fx0000")]
        [Display(Name = "GEN_REPORTSCHEDULE_0000_fx0000", ResourceType = typeof(Resources))]
        ReportSchedule = 51,
        [EnumMember]
        [LocalizedDescription("GEN_RECORDARCHIVAL_0000_fx0000")]
        [Display(Name = "GEN_RECORDARCHIVAL_0000_fx0000", ResourceType = typeof(Resources))]
        RecordArchival = 52,
        /// <summary>
        /// The members from 200 to 204 form one consecutive block. Enum.GetValues returns members
        /// sorted by value, not in declaration order, so a list built from it shows 50 to 52 before
        /// the portal members.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_CERSFACILITYESTABLISHED_0000_fx0000")]
        [Display(Name = "GEN_CERSFACILITYESTABLISHED_0000_fx0000", ResourceType = typeof(Resources))]
        CersSiteEstablishedNotification = 200,
        [EnumMember]
        [LocalizedDescription("GEN_CERSFACILITYCLOSED_0000_fx0000")]
        [Display(Name = "GEN_CERSFACILITYCLOSED_0000_fx0000", ResourceType = typeof(Resources))]
        CersFacilityClosedNotification = 201,
        [EnumMember]
        [LocalizedDescription("GEN_CERSFACILITYCREATED_0000_fx0000")]
        [Display(Name = "GEN_CERSFACILITYCREATED_0000_fx0000", ResourceType = typeof(Resources))]
        CersFacilityCreatedNotification = 202,
        [EnumMember]
        [LocalizedDescription("GEN_CERSFACILITYACTIVE_0000_fx0000")]
        [Display(Name = "GEN_CERSFACILITYACTIVE_0000_fx0000", ResourceType = typeof(Resources))]
        CERSFacilityActiveNotification = 203,
        [EnumMember]
        [LocalizedDescription("GEN_CERSFACILITYTYPECHANGED_0000_fx0000")]
        [Display(Name = "GEN_CERSFACILITYTYPECHANGED_0000_fx0000", ResourceType = typeof(Resources))]
        CersFacilityTypeChangedNotification = 204
    }
}
