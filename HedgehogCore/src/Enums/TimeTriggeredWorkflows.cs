/*
 * Enumerates workflow kinds as a data contract enumeration, where each member carries a
 * resource-backed display name and a localized description keyed by the same resource name. Only
 * None (-1) and EnterRefunds (9) have explicit values; every other member counts up from the one
 * before, so NewFacility is 0, UpdateFacility 7, nothing holds 8, and UpdateTimesheet ends at 30.
 * Inserting, removing or reordering a member therefore shifts the number of every member after it.
 * Each member is marked EnumMember, which the data contract serializer needs in order to write it
 * by name.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
    /// <summary>
    /// Time Triggered Workflow enumeration
    /// </summary>
    [
        DataContract(Namespace = "http://schemas.vendor.example/hedgehog"),
        EnumUsage("*", "*")
    ]
    public enum TimeTriggeredWorkflows {
        /// <summary>
        /// None is -1 rather than 0, so the default value of this type, and any field of it left
        /// unassigned, is NewFacility; code that means no workflow must set None explicitly.
        /// Because NewFacility takes its 0 from following None, changing None's value renumbers
        /// every implicit member after it. A number with no member, such as 8 cast to this type,
        /// has no EnumMember mark and so cannot be written by the data contract serializer.
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NONE_1177_fx0000"),
            EnumMember, LocalizedDescription("DOM_NONE_1177_fx0000")
        ]
        None = -1,

        /// <summary>New Facility</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWFACILITY_109F_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWFACILITY_109F_fx0000")
        ]
        NewFacility,

        /// <summary>New File Review</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWFILEREVIEW_10A8_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWFILEREVIEW_10A8_fx0000")
        ]
        NewFileReview,

        /// <summary>New Inspection</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWINSPECTION_10AD_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWINSPECTION_10AD_fx0000")
        ]
        NewInspection,

        /// <summary>New Nexus Activity</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWNEXUSACTIVITY_10B5_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWNEXUSACTIVITY_10B5_fx0000")
        ]
        NewNexusActivity,

        /// <summary>New Nexus Issue</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWNEXUSISSUE_10B6_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWNEXUSISSUE_10B6_fx0000")
        ]
        NewNexusIssue,

        /// <summary>New Risk Assessment</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWRISKASSESSMENT_10C5_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWRISKASSESSMENT_10C5_fx0000")
        ]
        NewRiskAssessment,

        /// <summary>New Sample</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWSAMPLE_10C7_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWSAMPLE_10C7_fx0000")
        ]
        NewSample,

        /// <summary>Update Facility</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UPDATEFACILITY_1D04_fx0000"),
            EnumMember, LocalizedDescription("DOM_UPDATEFACILITY_1D04_fx0000")
        ]
        UpdateFacility,

        /// <summary>Enter Refunds</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENTERREFUNDS_091F_fx0000"),
            EnumMember, LocalizedDescription("DOM_ENTERREFUNDS_091F_fx0000")
        ]
        EnterRefunds = 9,

        /// <summary>Enter Transactions</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENTERTRANSACTIONS_0929_fx0000"),
            EnumMember, LocalizedDescription("DOM_ENTERTRANSACTIONS_0929_fx0000")
        ]
        EnterTransactions,

        /// <summary>Issue Permit</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ISSUEPERMIT_0E14_fx0000"),
            EnumMember, LocalizedDescription("DOM_ISSUEPERMIT_0E14_fx0000")
        ]
        IssuePermit,

        /// <summary>
        /// New Account
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWACCOUNT_1086_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWACCOUNT_1086_fx0000")
        ]
        NewAccount,

        /// <summary>
        /// New Animal Involved
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWANIMALINVOLVED_1087_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWANIMALINVOLVED_1087_fx0000")
        ]
        NewAnimalInvolved,

        /// <summary>
        /// Attach Amendment
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ATTACHAMENDMENT_0417_fx0000"),
            EnumMember, LocalizedDescription("DOM_ATTACHAMENDMENT_0417_fx0000")
        ]
        AttachAmendment,

        /// <summary>
        /// Automated Fee Run (Unused)
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_AUTOMATEDFEERUN_0437_fx0000"),
            EnumMember, LocalizedDescription("DOM_AUTOMATEDFEERUN_0437_fx0000")
        ]
        AutomatedFeeRun,

        /// <summary>
        /// Automated Invoice Run
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_AUTOMATEDINVOICERUN_0438_fx0000"),
            EnumMember, LocalizedDescription("DOM_AUTOMATEDINVOICERUN_0438_fx0000")
        ]
        AutomatedInvoiceRun,

        /// <summary>
        /// Automated Permit Run
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_AUTOMATEDPERMITRUN_0439_fx0000"),
            EnumMember, LocalizedDescription("DOM_AUTOMATEDPERMITRUN_0439_fx0000")
        ]
        AutomatedPermitRun,

        /// <summary>
        /// Enter Fee Reversals
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENTERFEEREVERSALS_0918_fx0000"),
            EnumMember, LocalizedDescription("DOM_ENTERFEEREVERSALS_0918_fx0000")
        ]
        EnterFeeReversals,

        /// <summary>
        /// New Person Involved
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWPERSONINVOLVED_10BE_fx0000"),
            EnumMember, LocalizedDescription("DOM_NEWPERSONINVOLVED_10BE_fx0000")
        ]
        NewPersonInvolved,

        /// <summary>
        /// Enter Fees
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENTERFEES_0919_fx0000"),
            EnumMember, LocalizedDescription("DOM_ENTERFEES_0919_fx0000")
        ]
        EnterFees,

        /// <summary>
        /// Enter Payment Reversals
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENTERPAYMENTREVERSALS_091C_fx0000"),
            EnumMember, LocalizedDescription("DOM_ENTERPAYMENTREVERSALS_091C_fx0000")
        ]
        EnterPaymentReversals,

        // ReassignNexusIssue
        /// <summary>
        /// Reassign Nexus Issue
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_REASSIGNNEXUSISSUE_1529_fx0000"),
            EnumMember, LocalizedDescription("DOM_REASSIGNNEXUSISSUE_1529_fx0000")
        ]
        ReassignNexusIssue,

        // ResolveNexusIssue
        /// <summary>
        /// Resolve Nexus Issue
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_RESOLVENEXUSISSUE_1609_fx0000"),
            EnumMember, LocalizedDescription("DOM_RESOLVENEXUSISSUE_1609_fx0000")
        ]
        ResolveNexusIssue,

        // TemporaryClosure
        /// <summary>
        /// Temporary Closure
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_TEMPORARYCLOSURE_19BE_fx0000"),
            EnumMember, LocalizedDescription("DOM_TEMPORARYCLOSURE_19BE_fx0000")
        ]
        TemporaryClosure,

        // UpdateAccount
        /// <summary>
        /// Update Account
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UPDATEACCOUNT_1CFA_fx0000"),
            EnumMember, LocalizedDescription("DOM_UPDATEACCOUNT_1CFA_fx0000")
        ]
        UpdateAccount,

        // UpdateAnimalInvolved
        /// <summary>
        /// Update Animal Involved
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UPDATEANIMALINVOLVED_1CFC_fx0000"),
            EnumMember, LocalizedDescription("DOM_UPDATEANIMALINVOLVED_1CFC_fx0000")
        ]
        UpdateAnimalInvolved,

        // EnterPayments
        /// <summary>
        /// Enter Payments
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENTERPAYMENTS_091D_fx0000"),
            EnumMember, LocalizedDescription("DOM_ENTERPAYMENTS_091D_fx0000")
        ]
        EnterPayments,

        // UpdateNexusIntakeForm
        /// <summary>
        /// Update Nexus Intake Form
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UPDATENEXUSINTAKEFORM_1D08_fx0000"),
            EnumMember, LocalizedDescription("DOM_UPDATENEXUSINTAKEFORM_1D08_fx0000")
        ]
        UpdateNexusIntakeForm,

        // UpdatePersonInvolved
        /// <summary>
        /// Update Person Involved
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UPDATEPERSONINVOLVED_1D0C_fx0000"),
            EnumMember, LocalizedDescription("DOM_UPDATEPERSONINVOLVED_1D0C_fx0000")
        ]
        UpdatePersonInvolved,

        // UpdateTimesheet
        /// <summary>Update Timesheet</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UPDATETIMESHEET_1D1F_fx0000"),
            EnumMember, LocalizedDescription("DOM_UPDATETIMESHEET_1D1F_fx0000")
        ]
        UpdateTimesheet
    }
}
