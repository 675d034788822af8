/*
 * Names the navigation location of a report as NotApplicable or one of 34 record areas, each
 * labelled by a key into the shared Resources strings. The 35 members use every value from 0
 * through 34 exactly once, so any int in that range casts to a named member and Enum.IsDefined
 * returns true for it. Each member carries EnumMember, so DataContractSerializer writes it by
 * name, and a rename changes the serialized form even though the number stays.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("Report", "NavigationLocation")]
    public enum ReportNavigationLocation
    {
        /// <summary>
        /// NotApplicable is 0, so default(ReportNavigationLocation) names no area, and code that
        /// needs a real area can test against 0.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_NA_1069_fx0000")]
        [Display(Name = "TRM_NA_1069_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        NotApplicable = 0,
        [EnumMember]
        [LocalizedDescription("DOM_ACCOUNTS_022C_fx0000")]
        [Display(Name = "DOM_ACCOUNTS_022C_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Account = 1,
        [EnumMember]
        [LocalizedDescription("DOM_ANIMALSINVOLVED_0393_fx0000")]
        [Display(Name = "DOM_ANIMALSINVOLVED_0393_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        AnimalInvolved = 2,
        [EnumMember]
        [LocalizedDescription("DOM_BATCHES_048B_fx0000")]
        [Display(Name = "DOM_BATCHES_048B_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Batch = 3,
        [EnumMember]
        [LocalizedDescription("DOM_CONTACTS_0697_fx0000")]
        [Display(Name = "DOM_CONTACTS_0697_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Contact = 4,
        [EnumMember]
        [LocalizedDescription("DOM_COURSESESSIONS_06D2_fx0000")]
        [Display(Name = "DOM_COURSESESSIONS_06D2_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        CourseSession = 5,
        [EnumMember]
        [LocalizedDescription("DOM_EXEMPTIONS_0A8A_fx0000")]
        [Display(Name = "DOM_EXEMPTIONS_0A8A_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Exemption = 6,
        [EnumMember]
        [LocalizedDescription("DOM_FACILITIES_0AD4_fx0000")]
        [Display(Name = "DOM_FACILITIES_0AD4_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Facility = 7,
        [EnumMember]
        [LocalizedDescription("DOM_FILEREVIEWS_0B7F_fx0000")]
        [Display(Name = "DOM_FILEREVIEWS_0B7F_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        FileReview = 8,
        [EnumMember]
        [LocalizedDescription("DOM_INFRACTIONS_0D0D_fx0000")]
        [Display(Name = "DOM_INFRACTIONS_0D0D_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Infraction = 9,
        [EnumMember]
        [LocalizedDescription("DOM_INSPECTIONS_0D6E_fx0000")]
        [Display(Name = "DOM_INSPECTIONS_0D6E_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Inspection = 10,
        [EnumMember]
        [LocalizedDescription("DOM_INVOICES_0DE2_fx0000")]
        [Display(Name = "DOM_INVOICES_0DE2_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Invoice = 11,
        [EnumMember]
        [LocalizedDescription("DOM_NEXUS_10DB_fx0000")]
        [Display(Name = "DOM_NEXUS_10DB_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        NexusIssue = 12,
        /// <summary>
        /// Permit takes its label from the TRM_PERMITSLICENSES key, so the text shown need not
        /// match the member name.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_PERMITSLICENSES_13ED_fx0000")]
        [Display(Name = "TRM_PERMITSLICENSES_13ED_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Permit = 13,
        [EnumMember]
        [LocalizedDescription("DOM_PERSONSINVOLVED_1401_fx0000")]
        [Display(Name = "DOM_PERSONSINVOLVED_1401_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        PersonInvolved = 14,
        [EnumMember]
        [LocalizedDescription("DOM_RISKASSESSMENTS_168C_fx0000")]
        [Display(Name = "DOM_RISKASSESSMENTS_168C_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        RiskAssessment = 15,
        [EnumMember]
        [LocalizedDescription("DOM_SAMPLES_16FB_fx0000")]
        [Display(Name = "DOM_SAMPLES_16FB_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Sample = 16,
        /// <summary>
        /// User takes its label from the DOM_SERVICEPROVIDERS key, so code that matches on labels
        /// must look for that key, not for the member name.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_SERVICEPROVIDERS_17BC_fx0000")]
        [Display(Name = "DOM_SERVICEPROVIDERS_17BC_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        User = 17,
        [EnumMember]
        [LocalizedDescription("DOM_TIMETRACKING_1BAA_fx0000")]
        [Display(Name = "DOM_TIMETRACKING_1BAA_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        TimeEntry = 18,
        [EnumMember]
        [LocalizedDescription("DOM_TIMESHEETS_1BC0_fx0000")]
        [Display(Name = "DOM_TIMESHEETS_1BC0_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Timesheet = 19,
        [EnumMember]
        [LocalizedDescription("DOM_TRANSACTIONS_1C1E_fx0000")]
        [Display(Name = "DOM_TRANSACTIONS_1C1E_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Transaction = 20,
        [EnumMember]
        [LocalizedDescription("DOM_VACCINEINVENTORY_1D64_fx0000")]
        [Display(Name = "DOM_VACCINEINVENTORY_1D64_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        VaccineInventoryChange = 21,
        /// <summary>
        /// Facility (7), FacilityChangeRequest (22) and FacilityClosure (29) sit far apart in
        /// value, so no numeric range selects all facility-related areas at once.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_FACILITYCHANGEREQUEST_0AE6_fx0000")]
        [Display(Name = "DOM_FACILITYCHANGEREQUEST_0AE6_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        FacilityChangeRequest = 22,
        [EnumMember]
        [LocalizedDescription("DOM_WATERLINKAGE_1E13_fx0000")]
        [Display(Name = "DOM_WATERLINKAGE_1E13_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        WaterLinkage = 23,
        /// <summary>
        /// Payment is 24 here but 51 in PortalWorkflowPageType. The two enums share some member
        /// names but not their numbers, so (PortalWorkflowPageType)24 and
        /// (ReportNavigationLocation)51 are both unnamed values.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_PAYMENTS_13A4_fx0000")]
        [Display(Name = "DOM_PAYMENTS_13A4_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Payment = 24,
        [EnumMember]
        [LocalizedDescription("DOM_ENFORCEMENTS_0913_fx0000")]
        [Display(Name = "DOM_ENFORCEMENTS_0913_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Enforcement = 25,
        [EnumMember]
        [LocalizedDescription("DOM_SCHEDULEDITEMS_0000_fx0000")]
        [Display(Name = "DOM_SCHEDULEDITEMS_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        ScheduledItem = 26,
        /// <summary>
        /// Batch (3), BatchImport (27) and BatchCersCme (30) are distinct values with distinct
        /// keys, so a match on the name prefix Batch would hit all three.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_BATCHIMPORTS_0000_fx0000")]
        [Display(Name = "GEN_BATCHIMPORTS_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        BatchImport = 27,
        /// <summary>
        /// CustomForm is 28 here but 2 in PortalWorkflowPageType, so casting
        /// PortalWorkflowPageType.CustomForm through int gives AnimalInvolved. Converting between
        /// the two enums has to go by name.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_CUSTOMFORMS_077F_fx0000")]
        [Display(Name = "DOM_CUSTOMFORMS_077F_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        CustomForm = 28,
        [EnumMember]
        [LocalizedDescription("TRM_FACILITYCLOSURES_0AEC_fx0000")]
        [Display(Name = "TRM_FACILITYCLOSURES_0AEC_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        FacilityClosure = 29,
        [EnumMember]
        [LocalizedDescription("GEN_CERSCMEBATCHES_0000_fx0000")]
        [Display(Name = "GEN_CERSCMEBATCHES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        BatchCersCme = 30,
        [EnumMember]
        [LocalizedDescription("GEN_OFFLINEDEVICES_0000_fx0000")]
        [Display(Name = "GEN_OFFLINEDEVICES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        OfflineDevice = 31,
        [EnumMember]
        [LocalizedDescription("GEN_VEHICLES_0000_fx0000")]
        [Display(Name = "GEN_VEHICLES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Vehicle = 32,
        /// <summary>
        /// VehicleAssignment is labelled by the GEN_VEHICLECHECKINOUT key, another member whose
        /// label and name differ.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_VEHICLECHECKINOUT_0000_fx0000")]
        [Display(Name = "GEN_VEHICLECHECKINOUT_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        VehicleAssignment = 33,
        /// <summary>
        /// InspectionApproval (34) is the highest value. A member added after it at 35 keeps the
        /// run from 0 upward free of gaps, so the Enum.IsDefined range rule above still holds.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_INSPECTIONAPPROVALS_0000_fx0000")]
        [Display(Name = "GEN_INSPECTIONAPPROVALS_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        InspectionApproval = 34
    }
}
