/*
 * Defines the set of permission values an action can require, each with a fixed integer, exposed
 * to data-contract serialization and labelled for display through resource keys looked up in
 * HResources. The integers are not in declaration order: 148–152 sit before 110–147, and 153–169
 * follow, so position in the source says nothing about value, and new members need an unused
 * number chosen by hand. Category keys group related members, and some keys are shared, such as
 * one fee label for both 13 and 39. Since EnumMember sets no explicit Value, member names form the
 * serialized contract, so renaming one changes that contract.
 */
using Hedgehog.Resources.ComponentModel;
using HResources = Hedgehog.Resources.Strings.Resources;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums {
    // Options for values of [ActionPermissionRequired].  See ActionPermissionRequiredAttribute.cs for background information.

    /// <summary>
    /// DEPRECATION NOTICE - DO NOT USE FOR NEW OPERATIONS.
    /// This Enum has been deprecated in favor of Policies.
    /// Use Policy.Defaults to work with Policies in your Action Methods.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum SystemPermission {

        /// <summary>
        /// Invalid is 0, so it is what an unassigned field or default(SystemPermission) reads as.
        /// EnumMember lets that default serialize, since the data-contract serializer rejects enum
        /// values without the attribute. Browsable(false) hides it from designer-style listings,
        /// and it carries no category, description or display key, unlike the other members.
        /// </summary>
        [EnumMember]
        [Browsable(false)]
        Invalid = 0,

        //Note the use of translated strings for the values of attributes of subsequent items...

        //Facilities & Inspections

        /// <summary>
        /// Read facilities.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("DOM_VIEWFACILITY_1DBF_fx0000")]
        [Display(Name = "DOM_VIEWFACILITY_1DBF_fx0000", ResourceType = typeof(HResources))]
        ViewFacility = 1,

        /// <summary>
        /// Create facilities through nexus issue wizard.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("DOM_ADDFACILITY_0284_fx0000")]
        [Display(Name = "DOM_ADDFACILITY_0284_fx0000", ResourceType = typeof(HResources))]
        AddFacility = 2,

        /// <summary>
        /// Create/edit facilities of any type in any workarea.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("DOM_ADDFACILITYATSITE_0285_fx0000")]
        [Display(Name = "DOM_ADDFACILITYATSITE_0285_fx0000", ResourceType = typeof(HResources))]
        AddFacilityAtSite = 3,

        /// <summary>
        /// Edit facilities of any type in any workarea.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("DOM_UPDATEFACILITY_1D04_fx0000")]
        [Display(Name = "DOM_UPDATEFACILITY_1D04_fx0000", ResourceType = typeof(HResources))]
        UpdateFacility = 4,

        /// <summary>
        /// Delete facilities of any type in any workarea.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("DOM_DELETEFACILITY_07EF_fx0000")]
        [Display(Name = "DOM_DELETEFACILITY_07EF_fx0000", ResourceType = typeof(HResources))]
        DeleteFacility = 5,

        /// <summary>
        /// Modify facility custom form.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("DOM_UPDATECUSTOMFORM_1D00_fx0000")]
        [Display(Name = "DOM_UPDATECUSTOMFORM_1D00_fx0000", ResourceType = typeof(HResources))]
        UpdateFacilityCustomForm = 6,

        /// <summary>
        /// Change facility type.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("DOM_UPDATEFACILITYTYPE_1D05_fx0000")]
        [Display(Name = "DOM_UPDATEFACILITYTYPE_1D05_fx0000", ResourceType = typeof(HResources))]
        UpdateFacilityType = 7,

        /// <summary>
        /// Move Facility to a different site
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("GEN_CHANGEFACILITYSITE_0000_fx0000")]
        [Display(Name = "GEN_CHANGEFACILITYSITE_0000_fx0000", ResourceType = typeof(HResources))]
        ChangeFacilitySite = 8,

        /// <summary>
        /// Read inspections.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INSPECTION_0D23_fx0000")]
        [LocalizedDescription("DOM_VIEWINSPECTION_1DC6_fx0000")]
        [Display(Name = "DOM_VIEWINSPECTION_1DC6_fx0000", ResourceType = typeof(HResources))]
        ViewInspection = 9,

        /// <summary>
        /// Create/edit inspections.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INSPECTION_0D23_fx0000")]
        [LocalizedDescription("DOM_PERFORMINSPECTION_13BC_fx0000")]
        [Display(Name = "DOM_PERFORMINSPECTION_13BC_fx0000", ResourceType = typeof(HResources))]
        PerformInspection = 10,

        /// <summary>
        /// Void inspections.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INSPECTION_0D23_fx0000")]
        [LocalizedDescription("DOM_VOIDINSPECTION_1DF2_fx0000")]
        [Display(Name = "DOM_VOIDINSPECTION_1DF2_fx0000", ResourceType = typeof(HResources))]
        VoidInspection = 11,

        /// <summary>
        /// Disclose inspections outside the current workarea.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INSPECTION_0D23_fx0000")]
        [LocalizedDescription("DOM_DISCLOSEINSPECTION_082C_fx0000")]
        [Display(Name = "DOM_DISCLOSEINSPECTION_082C_fx0000", ResourceType = typeof(HResources))]
        DiscloseInspection = 12,

        /// <summary>
        /// Read/create/update fees on all inspections.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INSPECTION_0D23_fx0000")]
        [LocalizedDescription("GEN_VIEWEDITFEES_0000_fx0000")]
        [Display(Name = "GEN_VIEWEDITFEES_0000_fx0000", ResourceType = typeof(HResources))]
        ViewEditInspectionFees = 13,

        /// <summary>
        /// Read/create/update timesheet entries on all inspections.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INSPECTION_0D23_fx0000")]
        [LocalizedDescription("GEN_VIEWEDITTIMESHEET_0000_fx0000")]
        [Display(Name = "GEN_VIEWEDITTIMESHEET_0000_fx0000", ResourceType = typeof(HResources))]
        ViewEditInspectionTimesheet = 14,

        /// <summary>
        /// Read infractions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_INFRACTION_0CFD_fx0000")]
        [LocalizedDescription("DOM_VIEWINFRACTION_1DC4_fx0000")]
        [Display(Name = "DOM_VIEWINFRACTION_1DC4_fx0000", ResourceType = typeof(HResources))]
        ViewInfraction = 15,

        /// <summary>
        /// Modify infraction notes, bill/no bill, & (un)do disclosing the infractioner is a repeat violator.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_INFRACTION_0CFD_fx0000")]
        [LocalizedDescription("DOM_UPDATEINFRACTION_1D06_fx0000")]
        [Display(Name = "DOM_UPDATEINFRACTION_1D06_fx0000", ResourceType = typeof(HResources))]
        UpdateInfraction = 16,

        /// <summary>
        /// Read contacts.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CONTACT_0673_fx0000")]
        [LocalizedDescription("DOM_VIEWCONTACT_1DBA_fx0000")]
        [Display(Name = "DOM_VIEWCONTACT_1DBA_fx0000", ResourceType = typeof(HResources))]
        ViewContact = 17,

        /// <summary>
        /// Create contacts.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CONTACT_0673_fx0000")]
        [LocalizedDescription("DOM_ADDCONTACT_0281_fx0000")]
        [Display(Name = "DOM_ADDCONTACT_0281_fx0000", ResourceType = typeof(HResources))]
        AddContact = 18,

        /// <summary>
        /// Create/edit contacts.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CONTACT_0673_fx0000")]
        [LocalizedDescription("DOM_UPDATECONTACT_1CFE_fx0000")]
        [Display(Name = "DOM_UPDATECONTACT_1CFE_fx0000", ResourceType = typeof(HResources))]
        UpdateContact = 19,

        /// <summary>
        /// Create/edit/delete contacts.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CONTACT_0673_fx0000")]
        [LocalizedDescription("DOM_DELETECONTACT_07E9_fx0000")]
        [Display(Name = "DOM_DELETECONTACT_07E9_fx0000", ResourceType = typeof(HResources))]
        DeleteContact = 20,

        /// <summary>
        /// Remove duplicate contact participations from facilities.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CONTACT_0673_fx0000")]
        [LocalizedDescription("DOM_REMOVEDUPLICATECONTACTS_157C_fx0000")]
        [Display(Name = "DOM_REMOVEDUPLICATECONTACTS_157C_fx0000", ResourceType = typeof(HResources))]
        RemoveDuplicateContacts = 21,

        /// <summary>
        /// Read communications.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATION_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWCOMMUNICATION_0000_fx0000")]
        [Display(Name = "GEN_VIEWCOMMUNICATION_0000_fx0000", ResourceType = typeof(HResources))]
        ViewCommunication = 22,

        /// <summary>
        /// Create communications.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATION_0000_fx0000")]
        [LocalizedDescription("GEN_ADDCOMMUNICATION_0000_fx0000")]
        [Display(Name = "GEN_ADDCOMMUNICATION_0000_fx0000", ResourceType = typeof(HResources))]
        AddCommunication = 23,

        /// <summary>
        /// Send broadcast notifications.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATION_0000_fx0000")]
        [LocalizedDescription("GEN_SENDBROADCAST_0000_fx0000")]
        [Display(Name = "GEN_SENDBROADCAST_0000_fx0000", ResourceType = typeof(HResources))]
        SendBroadcast = 24,

        /// <summary>
        /// Send email messages
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATION_0000_fx0000")]
        [LocalizedDescription("GEN_SENDEMAIL_0000_fx0000")]
        [Display(Name = "GEN_SENDEMAIL_0000_fx0000", ResourceType = typeof(HResources))]
        SendEmail = 25,

        /// <summary>
        /// Read communication templates.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATIONTEMPLATE_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWCOMMUNICATIONTEMPLATE_0000_fx0000")]
        [Display(Name = "GEN_VIEWCOMMUNICATIONTEMPLATE_0000_fx0000", ResourceType = typeof(HResources))]
        ViewCommunicationTemplate = 26,

        /// <summary>
        /// Create communication templates.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATIONTEMPLATE_0000_fx0000")]
        [LocalizedDescription("GEN_ADDCOMMUNICATIONTEMPLATE_0000_fx0000")]
        [Display(Name = "GEN_ADDCOMMUNICATIONTEMPLATE_0000_fx0000", ResourceType = typeof(HResources))]
        AddCommunicationTemplate = 27,

        /// <summary>
        /// Update communication templates.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATIONTEMPLATE_0000_fx0000")]
        [LocalizedDescription("GEN_UPDATECOMMUNICATIONTEMPLATE_0000_fx0000")]
        [Display(Name = "GEN_UPDATECOMMUNICATIONTEMPLATE_0000_fx0000", ResourceType = typeof(HResources))]
        UpdateCommunicationTemplate = 28,

        /// <summary>
        /// Delete communication templates.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_COMMUNICATIONTEMPLATE_0000_fx0000")]
        [LocalizedDescription("GEN_DELETECOMMUNICATIONTEMPLATE_0000_fx0000")]
        [Display(Name = "GEN_DELETECOMMUNICATIONTEMPLATE_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteCommunicationTemplate = 29,

        /// <summary>
        /// Read confidential access history.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_CONFIDENTIALACCESS_064E_fx0000")]
        [LocalizedDescription("DOM_VIEWCONFIDENTIALACCESS_1DB8_fx0000")]
        [Display(Name = "DOM_VIEWCONFIDENTIALACCESS_1DB8_fx0000", ResourceType = typeof(HResources))]
        ViewConfidentialAccess = 30,

        /// <summary>
        /// Read issues.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_VIEWNEXUSISSUE_1DC8_fx0000")]
        [Display(Name = "DOM_VIEWNEXUSISSUE_1DC8_fx0000", ResourceType = typeof(HResources))]
        ViewNexusIssue = 31,

        /// <summary>
        /// Create issues.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_ADDNEXUSISSUE_028D_fx0000")]
        [Display(Name = "DOM_ADDNEXUSISSUE_028D_fx0000", ResourceType = typeof(HResources))]
        AddNexusIssue = 32,

        /// <summary>
        /// Update issue intake data.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_UPDATEINTAKEFORM_1D07_fx0000")]
        [Display(Name = "DOM_UPDATEINTAKEFORM_1D07_fx0000", ResourceType = typeof(HResources))]
        UpdateNexusIntakeForm = 33,

        /// <summary>
        /// Add self-service provider activity.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_ADDACTIVITY_0271_fx0000")]
        [Display(Name = "DOM_ADDACTIVITY_0271_fx0000", ResourceType = typeof(HResources))]
        AddActivity = 34,

        /// <summary>
        /// Update other service-providers' activity.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_UPDATEOTHERSACTIVITIES_1D0A_fx0000")]
        [Display(Name = "DOM_UPDATEOTHERSACTIVITIES_1D0A_fx0000", ResourceType = typeof(HResources))]
        UpdateOtherServiceProvidersActivity = 35,

        /// <summary>
        /// Update self-service provider's own activity.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_UPDATETHEIROWNACTIVITIES_1D1C_fx0000")]
        [Display(Name = "DOM_UPDATETHEIROWNACTIVITIES_1D1C_fx0000", ResourceType = typeof(HResources))]
        UpdateOwnActivity = 36,

        /// <summary>
        /// Delete other service-providers' activity.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_DELETEOTHERSACTIVITIES_07F4_fx0000")]
        [Display(Name = "DOM_DELETEOTHERSACTIVITIES_07F4_fx0000", ResourceType = typeof(HResources))]
        DeleteOtherServiceProvidersActivity = 37,

        /// <summary>
        /// Delete self-service provider's own activity.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_DELETETHEIROWNACTIVITIES_0809_fx0000")]
        [Display(Name = "DOM_DELETETHEIROWNACTIVITIES_0809_fx0000", ResourceType = typeof(HResources))]
        DeleteOwnActivity = 38,

        /// <summary>
        /// Read/create/update fees on all issues.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("GEN_VIEWEDITFEES_0000_fx0000")]
        [Display(Name = "GEN_VIEWEDITFEES_0000_fx0000", ResourceType = typeof(HResources))]
        ViewEditNexusFees = 39,

        /// <summary>
        /// Read/create/update/delete timesheet entries on all issues.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("GEN_VIEWEDITTIMESHEET_0000_fx0000")]
        [Display(Name = "GEN_VIEWEDITTIMESHEET_0000_fx0000", ResourceType = typeof(HResources))]
        ViewEditNexusTimesheet = 40,

        /// <summary>
        /// Void issues.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_VOIDNEXUSISSUE_1DF4_fx0000")]
        [Display(Name = "DOM_VOIDNEXUSISSUE_1DF4_fx0000", ResourceType = typeof(HResources))]
        VoidNexusIssue = 41,

        /// <summary>
        /// Read accounts.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ACCOUNT_020D_fx0000")]
        [LocalizedDescription("DOM_VIEWACCOUNT_1D9D_fx0000")]
        [Display(Name = "DOM_VIEWACCOUNT_1D9D_fx0000", ResourceType = typeof(HResources))]
        ViewAccount = 42,

        /// <summary>
        /// Create accounts.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ACCOUNT_020D_fx0000")]
        [LocalizedDescription("DOM_ADDACCOUNT_0270_fx0000")]
        [Display(Name = "DOM_ADDACCOUNT_0270_fx0000", ResourceType = typeof(HResources))]
        AddAccount = 43,

        /// <summary>
        /// Update accounts.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ACCOUNT_020D_fx0000")]
        [LocalizedDescription("DOM_UPDATEACCOUNT_1CFA_fx0000")]
        [Display(Name = "DOM_UPDATEACCOUNT_1CFA_fx0000", ResourceType = typeof(HResources))]
        UpdateAccount = 44,

        /// <summary>
        /// Read permits.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERMIT_13CA_fx0000")]
        [LocalizedDescription("DOM_VIEWPERMIT_1DCB_fx0000")]
        [Display(Name = "DOM_VIEWPERMIT_1DCB_fx0000", ResourceType = typeof(HResources))]
        ViewPermit = 45,

        /// <summary>
        /// Create permits.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERMIT_13CA_fx0000")]
        [LocalizedDescription("DOM_ADDPERMIT_0292_fx0000")]
        [Display(Name = "DOM_ADDPERMIT_0292_fx0000", ResourceType = typeof(HResources))]
        AddPermit = 46,

        /// <summary>
        /// Terminate permits (in any of the possible terminated
        /// states such as voided, revoked and expired).
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERMIT_13CA_fx0000")]
        [LocalizedDescription("DOM_REVOKEPERMIT_1668_fx0000")]
        [Display(Name = "DOM_REVOKEPERMIT_1668_fx0000", ResourceType = typeof(HResources))]
        TerminatePermit = 47,

        /// <summary>
        /// Delete permits and permit batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERMIT_13CA_fx0000")]
        [LocalizedDescription("DOM_DELETEPERMITBATCH_07F7_fx0000")]
        [Display(Name = "DOM_DELETEPERMITBATCH_07F7_fx0000", ResourceType = typeof(HResources))]
        DeletePermit = 48,

        /// <summary>
        /// Create staged imports.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_IMPORT_0CD6_fx0000")]
        [LocalizedDescription("GEN_ADDIMPORT_0000_fx0000")]
        [Display(Name = "GEN_ADDIMPORT_0000_fx0000", ResourceType = typeof(HResources))]
        AddImport = 49,

        /// <summary>
        /// Review staged imports.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_IMPORT_0CD6_fx0000")]
        [LocalizedDescription("GEN_REVIEWIMPORT_0000_fx0000")]
        [Display(Name = "GEN_REVIEWIMPORT_0000_fx0000", ResourceType = typeof(HResources))]
        ReviewImport = 50,

        /// <summary>
        /// Approve their own and other recorders' imports.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_IMPORT_0CD6_fx0000")]
        [LocalizedDescription("GEN_APPROVEIMPORT_0000_fx0000")]
        [Display(Name = "GEN_APPROVEIMPORT_0000_fx0000", ResourceType = typeof(HResources))]
        ApproveImport = 51,

        /// <summary>
        /// Read invoices.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INVOICE_0DCA_fx0000")]
        [LocalizedDescription("DOM_VIEWINVOICE_1DC7_fx0000")]
        [Display(Name = "DOM_VIEWINVOICE_1DC7_fx0000", ResourceType = typeof(HResources))]
        ViewInvoice = 52,

        /// <summary>
        /// Create invoices.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INVOICE_0DCA_fx0000")]
        [LocalizedDescription("DOM_ADDINVOICE_028A_fx0000")]
        [Display(Name = "DOM_ADDINVOICE_028A_fx0000", ResourceType = typeof(HResources))]
        AddInvoice = 53,

        /// <summary>
        /// Delete invoice batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_INVOICE_0DCA_fx0000")]
        [LocalizedDescription("DOM_DELETEINVOICEBATCH_07F0_fx0000")]
        [Display(Name = "DOM_DELETEINVOICEBATCH_07F0_fx0000", ResourceType = typeof(HResources))]
        DeleteInvoice = 54,

        /// <summary>
        /// Read transactions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("DOM_VIEWTRANSACTION_1DD2_fx0000")]
        [Display(Name = "DOM_VIEWTRANSACTION_1DD2_fx0000", ResourceType = typeof(HResources))]
        ViewTransaction = 55,

        /// <summary>
        /// Create fees.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("DOM_ADDFEE_0286_fx0000")]
        [Display(Name = "DOM_ADDFEE_0286_fx0000", ResourceType = typeof(HResources))]
        AddFee = 56,

        /// <summary>
        /// Create fee reversals.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("DOM_ADDFEEREVERSAL_0287_fx0000")]
        [Display(Name = "DOM_ADDFEEREVERSAL_0287_fx0000", ResourceType = typeof(HResources))]
        AddFeeReversal = 57,

        /// <summary>
        /// Read payments.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("GEN_VIEWPAYMENT_0000_fx0000")]
        [Display(Name = "GEN_VIEWPAYMENT_0000_fx0000", ResourceType = typeof(HResources))]
        ViewPayment = 58,

        /// <summary>
        /// Create payments.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("DOM_ADDPAYMENT_0290_fx0000")]
        [Display(Name = "DOM_ADDPAYMENT_0290_fx0000", ResourceType = typeof(HResources))]
        AddPayment = 59,

        /// <summary>
        /// Create payment reversals.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("DOM_ADDPAYMENTREVERSAL_0291_fx0000")]
        [Display(Name = "DOM_ADDPAYMENTREVERSAL_0291_fx0000", ResourceType = typeof(HResources))]
        AddPaymentReversal = 60,

        /// <summary>
        /// Create refunds.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("DOM_ADDREFUND_0295_fx0000")]
        [Display(Name = "DOM_ADDREFUND_0295_fx0000", ResourceType = typeof(HResources))]
        AddRefund = 61,

        /// <summary>
        /// Create other transactions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("TRM_ADDOTHERTRANSACTION_028F_fx0000")]
        [Display(Name = "TRM_ADDOTHERTRANSACTION_028F_fx0000", ResourceType = typeof(HResources))]
        AddOtherTransaction = 62,

        /// <summary>
        /// Delete transactions and transaction batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_TRANSACTION_1C0B_fx0000")]
        [LocalizedDescription("DOM_DELETETRANSACTIONBATCH_080D_fx0000")]
        [Display(Name = "DOM_DELETETRANSACTIONBATCH_080D_fx0000", ResourceType = typeof(HResources))]
        DeleteTransaction = 63,

        /// <summary>
        /// Read headquarters re-inspection file reviews.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FILEREVIEW_0B70_fx0000")]
        [LocalizedDescription("DOM_VIEWFILEREVIEW_1DC1_fx0000")]
        [Display(Name = "DOM_VIEWFILEREVIEW_1DC1_fx0000", ResourceType = typeof(HResources))]
        ViewFileReview = 64,

        /// <summary>
        /// Create headquarters re-inspection file reviews.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FILEREVIEW_0B70_fx0000")]
        [LocalizedDescription("DOM_ADDFILEREVIEW_0288_fx0000")]
        [Display(Name = "DOM_ADDFILEREVIEW_0288_fx0000", ResourceType = typeof(HResources))]
        AddFileReview = 65,

        /// <summary>
        /// Add/update change requests.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CHANGEREQUEST_058E_fx0000")]
        [LocalizedDescription("GEN_CREATEEDITCHANGEREQUEST_0000_fx0000")]
        [Display(Name = "GEN_CREATEEDITCHANGEREQUEST_0000_fx0000", ResourceType = typeof(HResources))]
        AddUpdateChangeRequest = 66,

        /// <summary>
        /// Approve/reject change requests.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CHANGEREQUEST_058E_fx0000")]
        [LocalizedDescription("GEN_APPROVEREJECTCHANGEREQUEST_0000_fx0000")]
        [Display(Name = "GEN_APPROVEREJECTCHANGEREQUEST_0000_fx0000", ResourceType = typeof(HResources))]
        CloseChangeRequest = 67,

        /// <summary>
        /// View report layout options
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_REPORT_0000_fx0000")]
        [LocalizedDescription("DOM_VIEWREPORTLAYOUT_1DCD_fx0000")]
        [Display(Name = "DOM_VIEWREPORTLAYOUT_1DCD_fx0000", ResourceType = typeof(HResources))]
        ViewReportLayout = 68,

        /// <summary>
        /// Edit report layout options
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_REPORT_0000_fx0000")]
        [LocalizedDescription("DOM_EDITREPORTLAYOUT_08C7_fx0000")]
        [Display(Name = "DOM_EDITREPORTLAYOUT_08C7_fx0000", ResourceType = typeof(HResources))]
        EditReportLayout = 69,

        /// <summary>
        /// Read people.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERSONINVOLVED_13EF_fx0000")]
        [LocalizedDescription("DOM_VIEWPERSONINVOLVED_1DCC_fx0000")]
        [Display(Name = "DOM_VIEWPERSONINVOLVED_1DCC_fx0000", ResourceType = typeof(HResources))]
        ViewPersonInvolved = 70,

        /// <summary>
        /// Read people's confidential info.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERSONINVOLVED_13EF_fx0000")]
        [LocalizedDescription("DOM_VIEWCONFIDENTIALINFORMATION_1DB9_fx0000")]
        [Display(Name = "DOM_VIEWCONFIDENTIALINFORMATION_1DB9_fx0000", ResourceType = typeof(HResources))]
        ViewPersonInvolvedConfidentialInformation = 71,

        /// <summary>
        /// Add people.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERSONINVOLVED_13EF_fx0000")]
        [LocalizedDescription("DOM_ADDPERSONINVOLVED_0293_fx0000")]
        [Display(Name = "DOM_ADDPERSONINVOLVED_0293_fx0000", ResourceType = typeof(HResources))]
        AddPersonInvolved = 72,

        /// <summary>
        /// Update people.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERSONINVOLVED_13EF_fx0000")]
        [LocalizedDescription("DOM_UPDATEPERSONINVOLVED_1D0C_fx0000")]
        [Display(Name = "DOM_UPDATEPERSONINVOLVED_1D0C_fx0000", ResourceType = typeof(HResources))]
        UpdatePersonInvolved = 73,

        /// <summary>
        /// Void people.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_PERSONINVOLVED_13EF_fx0000")]
        [LocalizedDescription("DOM_VOIDPERSONINVOLVED_1DF6_fx0000")]
        [Display(Name = "DOM_VOIDPERSONINVOLVED_1DF6_fx0000", ResourceType = typeof(HResources))]
        VoidPersonInvolved = 74,

        /// <summary>
        /// Read facility exemptions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_EXEMPTION_0A76_fx0000")]
        [LocalizedDescription("DOM_VIEWEXEMPTION_1DBD_fx0000")]
        [Display(Name = "DOM_VIEWEXEMPTION_1DBD_fx0000", ResourceType = typeof(HResources))]
        ViewExemption = 75,

        /// <summary>
        /// Add/update facility exemptions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_EXEMPTION_0A76_fx0000")]
        [LocalizedDescription("GEN_CREATEEDITEXEMPTION_0000_fx0000")]
        [Display(Name = "GEN_CREATEEDITEXEMPTION_0000_fx0000", ResourceType = typeof(HResources))]
        AddUpdateExemption = 76,

        /// <summary>
        /// Approve/reject facility exemptions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_EXEMPTION_0A76_fx0000")]
        [LocalizedDescription("GEN_APPROVEREJECTEXEMPTION_0000_fx0000")]
        [Display(Name = "GEN_APPROVEREJECTEXEMPTION_0000_fx0000", ResourceType = typeof(HResources))]
        ApproveRejectExemption = 77,

        /// <summary>
        /// Read samples.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_SAMPLE_16C6_fx0000")]
        [LocalizedDescription("DOM_VIEWSAMPLE_1DCE_fx0000")]
        [Display(Name = "DOM_VIEWSAMPLE_1DCE_fx0000", ResourceType = typeof(HResources))]
        ViewSample = 78,

        /// <summary>
        /// Add samples.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_SAMPLE_16C6_fx0000")]
        [LocalizedDescription("DOM_ADDSAMPLE_0298_fx0000")]
        [Display(Name = "DOM_ADDSAMPLE_0298_fx0000", ResourceType = typeof(HResources))]
        AddSample = 79,

        /// <summary>
        /// Update samples.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_SAMPLE_16C6_fx0000")]
        [LocalizedDescription("DOM_UPDATESAMPLE_1D0D_fx0000")]
        [Display(Name = "DOM_UPDATESAMPLE_1D0D_fx0000", ResourceType = typeof(HResources))]
        UpdateSample = 80,

        /// <summary>
        /// Delete samples.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_SAMPLE_16C6_fx0000")]
        [LocalizedDescription("DOM_DELETESAMPLE_07F9_fx0000")]
        [Display(Name = "DOM_DELETESAMPLE_07F9_fx0000", ResourceType = typeof(HResources))]
        DeleteSample = 81,

        /// <summary>
        /// Read incubation.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_INCUBATION_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWINCUBATION_0000_fx0000")]
        [Display(Name = "GEN_VIEWINCUBATION_0000_fx0000", ResourceType = typeof(HResources))]
        ViewIncubation = 82,

        /// <summary>
        /// Add incubation.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_INCUBATION_0000_fx0000")]
        [LocalizedDescription("GEN_ADDINCUBATION_0000_fx0000")]
        [Display(Name = "GEN_ADDINCUBATION_0000_fx0000", ResourceType = typeof(HResources))]
        AddIncubation = 83,

        /// <summary>
        /// Update incubation.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_INCUBATION_0000_fx0000")]
        [LocalizedDescription("GEN_UPDATEINCUBATION_0000_fx0000")]
        [Display(Name = "GEN_UPDATEINCUBATION_0000_fx0000", ResourceType = typeof(HResources))]
        UpdateIncubation = 84,

        /// <summary>
        /// Delete incubation.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_INCUBATION_0000_fx0000")]
        [LocalizedDescription("GEN_DELETEINCUBATION_0000_fx0000")]
        [Display(Name = "GEN_DELETEINCUBATION_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteIncubation = 85,

        /// <summary>
        /// Read/create/update/delete timesheet entries for other users.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_TIMETRACKING_1BAA_fx0000")]
        [LocalizedDescription("GEN_VIEWEDITANYONENTIMESHEETS_0000_fx0000")]
        [Display(Name = "GEN_VIEWEDITANYONENTIMESHEETS_0000_fx0000", ResourceType = typeof(HResources))]
        EditOtherUsersTimesheets = 86,

        /// <summary>
        /// Approve/reject timesheet entries for other users
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_TIMETRACKING_1BAA_fx0000")]
        [LocalizedDescription("GEN_APPROVEREJECTANYONENTIMESHEET_0000_fx0000")]
        [Display(Name = "GEN_APPROVEREJECTANYONENTIMESHEET_0000_fx0000", ResourceType = typeof(HResources))]
        ApproveRejectTimesheet = 87,

        /// <summary>
        /// View other users' workareas
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ACCESS_0206_fx0000")]
        [LocalizedDescription("PHR_VIEWANYONENWORKAREAS_1DB6_fx0000")]
        [Display(Name = "PHR_VIEWANYONENWORKAREAS_1DB6_fx0000", ResourceType = typeof(HResources))]
        ViewOtherUsersWorkAreas = 88,

        /// <summary>
        /// View course sessions
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CERTIFICATION_057B_fx0000")]
        [LocalizedDescription("DOM_VIEWCOURSESESSION_1DBB_fx0000")]
        [Display(Name = "DOM_VIEWCOURSESESSION_1DBB_fx0000", ResourceType = typeof(HResources))]
        ViewCourseSession = 89,

        /// <summary>
        /// Update course sessions
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CERTIFICATION_057B_fx0000")]
        [LocalizedDescription("DOM_UPDATECOURSESESSION_1CFF_fx0000")]
        [Display(Name = "DOM_UPDATECOURSESESSION_1CFF_fx0000", ResourceType = typeof(HResources))]
        UpdateCourseSession = 90,

        /// <summary>
        /// Add course sessions
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_CERTIFICATION_057B_fx0000")]
        [LocalizedDescription("DOM_ADDCOURSESESSION_0282_fx0000")]
        [Display(Name = "DOM_ADDCOURSESESSION_0282_fx0000", ResourceType = typeof(HResources))]
        AddCourseSession = 91,

        /// <summary>
        /// Read closures.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITYCLOSURE_0AEB_fx0000")]
        [LocalizedDescription("DOM_VIEWCLOSURE_1DB7_fx0000")]
        [Display(Name = "DOM_VIEWCLOSURE_1DB7_fx0000", ResourceType = typeof(HResources))]
        ViewClosure = 92,

        /// <summary>
        /// Add/update closures.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITYCLOSURE_0AEB_fx0000")]
        [LocalizedDescription("GEN_CREATEEDITCLOSURE_0000_fx0000")]
        [Display(Name = "GEN_CREATEEDITCLOSURE_0000_fx0000", ResourceType = typeof(HResources))]
        AddUpdateClosure = 93,

        /// <summary>
        /// Delete closures.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITYCLOSURE_0AEB_fx0000")]
        [LocalizedDescription("DOM_DELETECLOSURE_07E8_fx0000")]
        [Display(Name = "DOM_DELETECLOSURE_07E8_fx0000", ResourceType = typeof(HResources))]
        DeleteClosure = 94,

        /// <summary>
        /// View water services plumbing classes and method links.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_WATERLINKAGE_1E13_fx0000")]
        [LocalizedDescription("DOM_VIEWWATERLINKAGE_1DD4_fx0000")]
        [Display(Name = "DOM_VIEWWATERLINKAGE_1DD4_fx0000", ResourceType = typeof(HResources))]
        ViewWaterLinkage = 95,

        /// <summary>
        /// Add water services plumbing classes and method links.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_WATERLINKAGE_1E13_fx0000")]
        [LocalizedDescription("DOM_ADDWATERLINKAGE_02A2_fx0000")]
        [Display(Name = "DOM_ADDWATERLINKAGE_02A2_fx0000", ResourceType = typeof(HResources))]
        AddWaterLinkage = 96,

        /// <summary>
        /// Update water services plumbing classes and method links.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_WATERLINKAGE_1E13_fx0000")]
        [LocalizedDescription("DOM_UPDATEWATERLINKAGE_1D23_fx0000")]
        [Display(Name = "DOM_UPDATEWATERLINKAGE_1D23_fx0000", ResourceType = typeof(HResources))]
        UpdateWaterLinkage = 97,

        /// <summary>
        /// Delete water services plumbing classes and method links.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_WATERLINKAGE_1E13_fx0000")]
        [LocalizedDescription("DOM_DELETEWATERLINKAGE_080F_fx0000")]
        [Display(Name = "DOM_DELETEWATERLINKAGE_080F_fx0000", ResourceType = typeof(HResources))]
        DeleteWaterLinkage = 98,

        /// <summary>
        /// Read animals involved.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ANIMALINVOLVED_0364_fx0000")]
        [LocalizedDescription("DOM_VIEWANIMALINVOLVED_1DB5_fx0000")]
        [Display(Name = "DOM_VIEWANIMALINVOLVED_1DB5_fx0000", ResourceType = typeof(HResources))]
        ViewAnimalInvolved = 99,

        /// <summary>
        /// Create animals involved.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ANIMALINVOLVED_0364_fx0000")]
        [LocalizedDescription("DOM_ADDANIMALINVOLVED_0273_fx0000")]
        [Display(Name = "DOM_ADDANIMALINVOLVED_0273_fx0000", ResourceType = typeof(HResources))]
        AddAnimalInvolved = 100,

        /// <summary>
        /// Update animals involved.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ANIMALINVOLVED_0364_fx0000")]
        [LocalizedDescription("DOM_UPDATEANIMALINVOLVED_1CFC_fx0000")]
        [Display(Name = "DOM_UPDATEANIMALINVOLVED_1CFC_fx0000", ResourceType = typeof(HResources))]
        UpdateAnimalInvolved = 101,

        /// <summary>
        /// Void animals involved.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ANIMALINVOLVED_0364_fx0000")]
        [LocalizedDescription("DOM_VOIDANIMALINVOLVED_1DF1_fx0000")]
        [Display(Name = "DOM_VOIDANIMALINVOLVED_1DF1_fx0000", ResourceType = typeof(HResources))]
        VoidAnimalInvolved = 102,

        /// <summary>
        /// Read vaccines.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_VACCINEINVENTORY_1D64_fx0000")]
        [LocalizedDescription("DOM_VIEWVACCINE_1DD3_fx0000")]
        [Display(Name = "DOM_VIEWVACCINE_1DD3_fx0000", ResourceType = typeof(HResources))]
        ViewVaccine = 103,

        /// <summary>
        /// Add vaccines.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_VACCINEINVENTORY_1D64_fx0000")]
        [LocalizedDescription("DOM_ADDVACCINE_029F_fx0000")]
        [Display(Name = "DOM_ADDVACCINE_029F_fx0000", ResourceType = typeof(HResources))]
        AddVaccine = 104,

        /// <summary>
        /// Update vaccines.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_VACCINEINVENTORY_1D64_fx0000")]
        [LocalizedDescription("DOM_UPDATEVACCINE_1D21_fx0000")]
        [Display(Name = "DOM_UPDATEVACCINE_1D21_fx0000", ResourceType = typeof(HResources))]
        UpdateVaccine = 105,

        /// <summary>
        /// Dispense Vaccines to Animal Bite Participants.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_VACCINEINVENTORY_1D64_fx0000")]
        [LocalizedDescription("DOM_DISPENSEVACCINE_083B_fx0000")]
        [Display(Name = "DOM_DISPENSEVACCINE_083B_fx0000", ResourceType = typeof(HResources))]
        DispenseVaccine = 106,

        /// <summary>
        /// Read service-providers.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SERVICEPROVIDER_17AC_fx0000")]
        [LocalizedDescription("DOM_VIEWSERVICEPROVIDERS_1DCF_fx0000")]
        [Display(Name = "DOM_VIEWSERVICEPROVIDERS_1DCF_fx0000", ResourceType = typeof(HResources))]
        ViewUser = 107,

        /// <summary>
        /// Administer service-providers.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SERVICEPROVIDER_17AC_fx0000")]
        [LocalizedDescription("DOM_EDITSERVICEPROVIDERS_08D0_fx0000")]
        [Display(Name = "DOM_EDITSERVICEPROVIDERS_08D0_fx0000", ResourceType = typeof(HResources))]
        EditUser = 108,

        /// <summary>
        /// Enable offline support.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SERVICEPROVIDER_17AC_fx0000")]
        [LocalizedDescription("DOM_ALLOWENABLINGOFOFFLINESUPPORT_030B_fx0000")]
        [Display(Name = "DOM_ALLOWENABLINGOFOFFLINESUPPORT_030B_fx0000", ResourceType = typeof(HResources))]
        EnableOfflineSupport = 109,

        /// <summary>
        /// Manage service provider private documents.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SERVICEPROVIDER_17AC_fx0000")]
        [LocalizedDescription("DOM_MANAGEPRIVATEHRDOCUMENTS_0000_fx0000")]
        [Display(Name = "DOM_MANAGEPRIVATEHRDOCUMENTS_0000_fx0000", ResourceType = typeof(HResources))]
        ManagePrivateHRDocuments = 148,
        /// <summary>
        /// View service provider performance review.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_PERFORMANCEREVIEW_0000_fx0000")]
        [LocalizedDescription("DOM_VIEWPERFORMANCEREVIEW_0000_fx0000")]
        [Display(Name = "DOM_VIEWPERFORMANCEREVIEW_0000_fx0000", ResourceType = typeof(HResources))]
        ViewPerformanceReview = 149,

        /// <summary>
        /// Add service provider performance review.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_PERFORMANCEREVIEW_0000_fx0000")]
        [LocalizedDescription("DOM_ADDPERFORMANCEREVIEW_0000_fx0000")]
        [Display(Name = "DOM_ADDPERFORMANCEREVIEW_0000_fx0000", ResourceType = typeof(HResources))]
        AddPerformanceReview = 150,

        /// <summary>
        /// Update service provider performance review.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_PERFORMANCEREVIEW_0000_fx0000")]
        [LocalizedDescription("DOM_UPDATEPERFORMANCEREVIEW_0000_fx0000")]
        [Display(Name = "DOM_UPDATEPERFORMANCEREVIEW_0000_fx0000", ResourceType = typeof(HResources))]
        UpdatePerformanceReview = 151,

        /// <summary>
        /// Delete service provider performance review.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_PERFORMANCEREVIEW_0000_fx0000")]
        [LocalizedDescription("DOM_DELETEPERFORMANCEREVIEW_0000_fx0000")]
        [Display(Name = "DOM_DELETEPERFORMANCEREVIEW_0000_fx0000", ResourceType = typeof(HResources))]
        DeletePerformanceReview = 152,

        //Resources

        /// <summary>
        /// Create documents.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_DOCUMENTS_086D_fx0000")]
        [LocalizedDescription("GEN_ADDDOCUMENT_0000_fx0000")]
        [Display(Name = "GEN_ADDDOCUMENT_0000_fx0000", ResourceType = typeof(HResources))]
        AddDocument = 110,

        /// <summary>
        /// Read documents.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_DOCUMENTS_086D_fx0000")]
        [LocalizedDescription("GEN_VIEWDOCUMENT_0000_fx0000")]
        [Display(Name = "GEN_VIEWDOCUMENT_0000_fx0000", ResourceType = typeof(HResources))]
        ViewDocument = 111,

        /// <summary>
        /// Update other service-providers' document.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ATTACHMENTS_0422_fx0000")]
        [LocalizedDescription("DOM_UPDATEOTHERSATTACHMENTS_1D0B_fx0000")]
        [Display(Name = "DOM_UPDATEOTHERSATTACHMENTS_1D0B_fx0000", ResourceType = typeof(HResources))]
        UpdateOtherServiceProvidersAttachment = 112,

        /// <summary>
        /// Update self-service providers' own documents.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ATTACHMENTS_0422_fx0000")]
        [LocalizedDescription("DOM_UPDATETHEIROWNATTACHMENTS_1D1D_fx0000")]
        [Display(Name = "DOM_UPDATETHEIROWNATTACHMENTS_1D1D_fx0000", ResourceType = typeof(HResources))]
        UpdateOwnAttachment = 113,

        /// <summary>
        /// Delete other service-providers' documents.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ATTACHMENTS_0422_fx0000")]
        [LocalizedDescription("DOM_DELETEOTHERSATTACHMENTS_07F5_fx0000")]
        [Display(Name = "DOM_DELETEOTHERSATTACHMENTS_07F5_fx0000", ResourceType = typeof(HResources))]
        DeleteOtherServiceProvidersAttachment = 114,

        /// <summary>
        /// Delete self-service providers' own documents.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_ATTACHMENTS_0422_fx0000")]
        [LocalizedDescription("DOM_DELETETHEIROWNATTACHMENTS_080A_fx0000")]
        [Display(Name = "DOM_DELETETHEIROWNATTACHMENTS_080A_fx0000", ResourceType = typeof(HResources))]
        DeleteOwnAttachment = 115,

        /// <summary>
        /// Add task queue item.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_TASKRUNNER_0000_fx0000")]
        [LocalizedDescription("DOM_ADDTASKQUEUEITEM_029B_fx0000")]
        [Display(Name = "DOM_ADDTASKQUEUEITEM_029B_fx0000", ResourceType = typeof(HResources))]
        AddTaskQueue = 116,

        //Enforcement

        /// <summary>
        /// Read enforcement actions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ENFORCEMENT_0906_fx0000")]
        [LocalizedDescription("DOM_VIEWENFORCEMENT_1DBC_fx0000")]
        [Display(Name = "DOM_VIEWENFORCEMENT_1DBC_fx0000", ResourceType = typeof(HResources))]
        ViewEnforcement = 117,

        /// <summary>
        /// Create enforcement actions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ENFORCEMENT_0906_fx0000")]
        [LocalizedDescription("DOM_ADDENFORCEMENT_0283_fx0000")]
        [Display(Name = "DOM_ADDENFORCEMENT_0283_fx0000", ResourceType = typeof(HResources))]
        AddEnforcement = 118,

        /// <summary>
        /// Update enforcement actions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ENFORCEMENT_0906_fx0000")]
        [LocalizedDescription("DOM_UPDATEENFORCEMENT_1D02_fx0000")]
        [Display(Name = "DOM_UPDATEENFORCEMENT_1D02_fx0000", ResourceType = typeof(HResources))]
        UpdateEnforcement = 119,

        /// <summary>
        /// Delete enforcement actions.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_ENFORCEMENT_0906_fx0000")]
        [LocalizedDescription("DOM_DELETEENFORCEMENT_07EC_fx0000")]
        [Display(Name = "DOM_DELETEENFORCEMENT_07EC_fx0000", ResourceType = typeof(HResources))]
        DeleteEnforcement = 120,

        /// <summary>
        /// Access to eXchange
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_EXCHANGE_0000_fx0000")]
        [LocalizedDescription("DOM_EXCHANGEACCESS_0A66_fx0000")]
        [Display(Name = "DOM_EXCHANGEACCESS_0A66_fx0000", ResourceType = typeof(HResources))]
        eXchangeAccess = 121,

        /// <summary>
        /// Add risk assessments.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_RISKASSESSMENT_1679_fx0000")]
        [LocalizedDescription("TRM_ADDRISKASSESSMENT_0297_fx0000")]
        [Display(Name = "TRM_ADDRISKASSESSMENT_0297_fx0000", ResourceType = typeof(HResources))]
        AddRiskAssessment = 122,

        /// <summary>
        /// Void risk assesments.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_RISKASSESSMENT_1679_fx0000")]
        [LocalizedDescription("GEN_VOIDRISKASSESSMENT_0001_fx0000")]
        [Display(Name = "GEN_VOIDRISKASSESSMENT_0001_fx0000", ResourceType = typeof(HResources))]
        VoidRiskAssessment = 123,

        /// <summary>
        /// Administer Web Portal records.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_PORTAL_0000_fx0000")]
        [LocalizedDescription("GEN_ADMINISTERPORTAL_0000_fx0000")]
        [Display(Name = "GEN_ADMINISTERPORTAL_0000_fx0000", ResourceType = typeof(HResources))]
        AdministerPortal = 124,

        /// <summary>
        /// Read Scheduled Items.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SCHEDULEDITEM_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWSCHEDULEDITEM_0000_fx0000")]
        [Display(Name = "GEN_VIEWSCHEDULEDITEM_0000_fx0000", ResourceType = typeof(HResources))]
        ViewScheduledItem = 125,

        /// <summary>
        /// Add Scheduled Items.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SCHEDULEDITEM_0000_fx0000")]
        [LocalizedDescription("GEN_ADDSCHEDULEDITEM_0000_fx0000")]
        [Display(Name = "GEN_ADDSCHEDULEDITEM_0000_fx0000", ResourceType = typeof(HResources))]
        AddScheduledItem = 126,

        /// <summary>
        /// Update Scheduled Items.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SCHEDULEDITEM_0000_fx0000")]
        [LocalizedDescription("GEN_UPDATESCHEDULEDITEM_0000_fx0000")]
        [Display(Name = "GEN_UPDATESCHEDULEDITEM_0000_fx0000", ResourceType = typeof(HResources))]
        UpdateScheduledItem = 127,

        /// <summary>
        /// Delete Scheduled Items.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_SCHEDULEDITEM_0000_fx0000")]
        [LocalizedDescription("GEN_DELETESCHEDULEDITEM_0000_fx0000")]
        [Display(Name = "GEN_DELETESCHEDULEDITEM_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteScheduledItem = 128,

        /// <summary>
        /// View Custom Form Management Center.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000")]
        [LocalizedDescription("GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000")]
        [Display(Name = "GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000", ResourceType = typeof(HResources))]
        ViewCustomFormManagementCenter = 129,

        /// <summary>
        /// View custom forms.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWCUSTOMFORM_0000_fx0000")]
        [Display(Name = "GEN_VIEWCUSTOMFORM_0000_fx0000", ResourceType = typeof(HResources))]
        ViewCustomForm = 130,
        //Dashboards
        /// <summary>
        /// View PowerBI Dashboards.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_BIDASHBOARD_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWBIDASHBOARD_0000_fx0000")]
        [Display(Name = "GEN_VIEWBIDASHBOARD_0000_fx0000", ResourceType = typeof(HResources))]
        ViewBIDashboard = 131,

        /// <summary>
        /// Manage PowerBI Dashboards.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_BIDASHBOARD_0000_fx0000")]
        [LocalizedDescription("GEN_MANAGEBIDASHBOARD_0000_fx0000")]
        [Display(Name = "GEN_MANAGEBIDASHBOARD_0000_fx0000", ResourceType = typeof(HResources))]
        ManageBIDashboard = 132,

        /// <summary>
        /// View GeoDE.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_GEODE_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWGEODE_0000_fx0000")]
        [Display(Name = "GEN_VIEWGEODE_0000_fx0000", ResourceType = typeof(HResources))]
        ViewGeoDE = 133,

        /// <summary>
        /// Manage GeoDE.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_GEODE_0000_fx0000")]
        [LocalizedDescription("GEN_MANAGEGEODE_0000_fx0000")]
        [Display(Name = "GEN_MANAGEGEODE_0000_fx0000", ResourceType = typeof(HResources))]
        ManageGeoDE = 134,

        /// <summary>
        /// Delete Other's Reports.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_SCHEDULEDREPORTSCALENDAR_0000_fx0000")]
        [LocalizedDescription("GEN_DELETEANYONENSCHEDULEDREPORT_0000_fx0000")]
        [Display(Name = "GEN_DELETEANYONENSCHEDULEDREPORT_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteOthersScheduledReport = 135,

        /// <summary>
        /// Edit Other's Reports.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_SCHEDULEDREPORTSCALENDAR_0000_fx0000")]
        [LocalizedDescription("GEN_EDITANYONENSCHEDULEDREPORT_0000_fx0000")]
        [Display(Name = "GEN_EDITANYONENSCHEDULEDREPORT_0000_fx0000", ResourceType = typeof(HResources))]
        EditOthersScheduledReport = 136,
        /// <summary>
        /// View Record Archive Batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_RECORDARCHIVAL_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWRECORDARCHIVEBATCH_0000_fx0000")]
        [Display(Name = "GEN_VIEWRECORDARCHIVEBATCH_0000_fx0000", ResourceType = typeof(HResources))]
        ViewRecordArchiveBatch = 137,

        /// <summary>
        /// Approve Record Archive Batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_RECORDARCHIVAL_0000_fx0000")]
        [LocalizedDescription("GEN_APPROVERECORDARCHIVEBATCH_0000_fx0000")]
        [Display(Name = "GEN_APPROVERECORDARCHIVEBATCH_0000_fx0000", ResourceType = typeof(HResources))]
        ApproveRecordArchiveBatch = 138,

        /// <summary>
        /// Delete Record Archive Batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_RECORDARCHIVAL_0000_fx0000")]
        [LocalizedDescription("GEN_DELETERECORDARCHIVEBATCH_0000_fx0000")]
        [Display(Name = "GEN_DELETERECORDARCHIVEBATCH_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteRecordArchiveBatch = 139,

        /// <summary>
        /// Remove Records From Archive Batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_RECORDARCHIVAL_0000_fx0000")]
        [LocalizedDescription("GEN_REMOVERECORDARCHIVEBATCH_0000_fx0000")]
        [Display(Name = "GEN_REMOVERECORDARCHIVEBATCH_0000_fx0000", ResourceType = typeof(HResources))]
        RemoveRecordArchiveBatch = 140,

        /// <summary>
        /// Start Manual Record Archive.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_RECORDARCHIVAL_0000_fx0000")]
        [LocalizedDescription("GEN_STARTMANUALARCHIVE_0000_fx0000")]
        [Display(Name = "GEN_STARTMANUALARCHIVE_0000_fx0000", ResourceType = typeof(HResources))]
        StartManualArchive = 141,

        /// <summary>
        /// Configure Record Archival.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_RECORDARCHIVAL_0000_fx0000")]
        [LocalizedDescription("GEN_CONFIGUREARCHIVE_0000_fx0000")]
        [Display(Name = "GEN_CONFIGUREARCHIVE_0000_fx0000", ResourceType = typeof(HResources))]
        ConfigureArchive = 142,
        /// <summary>
        /// Exclude/Include Facility ForArchive.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("GEN_EXCLUDEINCLUDEFACILITYFOR_0000_fx0000")]
        [Display(Name = "GEN_EXCLUDEINCLUDEFACILITYFOR_0000_fx0000", ResourceType = typeof(HResources))]
        ExcludeIncludeFacilityForArchive = 143,

        /// <summary>
        /// Update Facility to be Processed for Archive.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("TRM_FACILITY_0ADB_fx0000")]
        [LocalizedDescription("GEN_MARKFACILITYFORARCHIVE_0000_fx0000")]
        [Display(Name = "GEN_MARKFACILITYFORARCHIVE_0000_fx0000", ResourceType = typeof(HResources))]
        MarkFacilityForArchive = 144,
        /// <summary>
        /// Exclude/Include Nexus ForArchive.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("GEN_EXCLUDEINCLUDENEXUSFOR_0000_fx0000")]
        [Display(Name = "GEN_EXCLUDEINCLUDENEXUSFOR_0000_fx0000", ResourceType = typeof(HResources))]
        ExcludeIncludeNexusForArchive = 145,

        /// <summary>
        /// Update Nexus to be Processed for Archive.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("GEN_MARKNEXUSFORARCHIVE_0000_fx0000")]
        [Display(Name = "GEN_MARKNEXUSFORARCHIVE_0000_fx0000", ResourceType = typeof(HResources))]
        MarkNexusForArchive = 146,
        /// <summary>
        /// Disclose whole Nexus Issue
        /// </summary>
        [EnumMember]
        [LocalizedCategory("LBL_NEXUSISSUE_10E2_fx0000")]
        [LocalizedDescription("DOM_DISCLOSENEXUSISSUE_0000_fx0000")]
        [Display(Name = "DOM_DISCLOSENEXUSISSUE_0000_fx0000", ResourceType = typeof(HResources))]
        DiscloseNexusIssue = 147,
        /// <summary>
        /// Read waste manifests.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFEST_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWWASTEMANIFEST_0000_fx0000")]
        [Display(Name = "GEN_VIEWWASTEMANIFEST_0000_fx0000", ResourceType = typeof(HResources))]
        ViewWasteManifest = 153,

        /// <summary>
        /// Update waste manifests.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFEST_0000_fx0000")]
        [LocalizedDescription("GEN_UPDATEWASTEMANIFEST_0000_fx0000")]
        [Display(Name = "GEN_UPDATEWASTEMANIFEST_0000_fx0000", ResourceType = typeof(HResources))]
        UpdateWasteManifest = 154,

        /// <summary>
        /// Delete waste manifests.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFEST_0000_fx0000")]
        [LocalizedDescription("GEN_DELETEWASTEMANIFEST_0000_fx0000")]
        [Display(Name = "GEN_DELETEWASTEMANIFEST_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteWasteManifest = 155,

        /// <summary>
        /// Read waste manifest batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFESTBATCH_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWWASTEMANIFESTBATCH_0000_fx0000")]
        [Display(Name = "GEN_VIEWWASTEMANIFESTBATCH_0000_fx0000", ResourceType = typeof(HResources))]
        ViewWasteManifestBatch = 156,

        /// <summary>
        /// Approve waste manifest batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFESTBATCH_0000_fx0000")]
        [LocalizedDescription("GEN_APPROVEWASTEMANIFESTBATCH_0000_fx0000")]
        [Display(Name = "GEN_APPROVEWASTEMANIFESTBATCH_0000_fx0000", ResourceType = typeof(HResources))]
        ApproveWasteManifestBatch = 157,

        /// <summary>
        /// Delete waste manifest batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFESTBATCH_0000_fx0000")]
        [LocalizedDescription("GEN_DELETEWASTEMANIFESTBATCH_0000_fx0000")]
        [Display(Name = "GEN_DELETEWASTEMANIFESTBATCH_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteWasteManifestBatch = 158,

        /// <summary>
        /// Remove records from waste manifest batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFESTBATCH_0000_fx0000")]
        [LocalizedDescription("GEN_REMOVERECORDFROMWASTEMANIFEST_0000_fx0000")]
        [Display(Name = "GEN_REMOVERECORDFROMWASTEMANIFEST_0000_fx0000", ResourceType = typeof(HResources))]
        RemoveRecordFromWasteManifestBatch = 159,

        /// <summary>
        /// Start manual batch.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFESTBATCH_0000_fx0000")]
        [LocalizedDescription("GEN_STARTMANUALWASTEMANIFESTIMPORT_0000_fx0000")]
        [Display(Name = "GEN_STARTMANUALWASTEMANIFESTIMPORT_0000_fx0000", ResourceType = typeof(HResources))]
        StartManualWasteManifestImport = 160,

        /// <summary>
        /// Edit scheduled batches.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_WASTEMANIFESTBATCH_0000_fx0000")]
        [LocalizedDescription("GEN_CONFIGUREWASTEMANIFESTIMPORT_0000_fx0000")]
        [Display(Name = "GEN_CONFIGUREWASTEMANIFESTIMPORT_0000_fx0000", ResourceType = typeof(HResources))]
        ConfigureWasteManifestImport = 161,

        /// <summary>
        /// Read vehicles.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_VEHICLE_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWVEHICLE_0000_fx0000")]
        [Display(Name = "GEN_VIEWVEHICLE_0000_fx0000", ResourceType = typeof(HResources))]
        ViewVehicle = 162,

        /// <summary>
        /// Add/update vehicles.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_VEHICLE_0000_fx0000")]
        [LocalizedDescription("GEN_ADDUPDATEVEHICLE_0000_fx0000")]
        [Display(Name = "GEN_ADDUPDATEVEHICLE_0000_fx0000", ResourceType = typeof(HResources))]
        AddOrUpdateVehicle = 163,

        /// <summary>
        /// Delete vehicles.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_VEHICLE_0000_fx0000")]
        [LocalizedDescription("GEN_DELETEVEHICLE_0000_fx0000")]
        [Display(Name = "GEN_DELETEVEHICLE_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteVehicle = 164,

        /// <summary>
        /// Read vehicle assignments.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_VEHICLECHECKINOUT_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWVEHICLECHECKINOUT_0000_fx0000")]
        [Display(Name = "GEN_VIEWVEHICLECHECKINOUT_0000_fx0000", ResourceType = typeof(HResources))]
        ViewVehicleAssignment = 165,

        /// <summary>
        /// Add/update vehicle assignments.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_VEHICLECHECKINOUT_0000_fx0000")]
        [LocalizedDescription("GEN_ADDUPDATEVEHICLECHECKINOUT_0000_fx0000")]
        [Display(Name = "GEN_ADDUPDATEVEHICLECHECKINOUT_0000_fx0000", ResourceType = typeof(HResources))]
        AddOrUpdateVehicleAssignment = 166,

        /// <summary>
        /// Delete vehicle assignments.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("GEN_VEHICLECHECKINOUT_0000_fx0000")]
        [LocalizedDescription("GEN_DELETEVEHICLECHECKINOUT_0000_fx0000")]
        [Display(Name = "GEN_DELETEVEHICLECHECKINOUT_0000_fx0000", ResourceType = typeof(HResources))]
        DeleteVehicleAssignment = 167,

        /// <summary>
        /// View inspection approval queue.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_INSPECTIONAPPROVAL_0000_fx0000")]
        [LocalizedDescription("GEN_VIEWINSPECTIONAPPROVALQUEUE_0000_fx0000")]
        [Display(Name = "GEN_VIEWINSPECTIONAPPROVALQUEUE_0000_fx0000", ResourceType = typeof(HResources))]
        ViewInspectionApprovalQueue = 168,

        /// <summary>
        /// Review inspection approval queue.
        /// </summary>
        [EnumMember]
        [LocalizedCategory("DOM_INSPECTIONAPPROVAL_0000_fx0000")]
        [LocalizedDescription("GEN_REVIEWINSPECTIONAPPROVAL_0000_fx0000")]
        [Display(Name = "GEN_REVIEWINSPECTIONAPPROVAL_0000_fx0000", ResourceType = typeof(HResources))]
        ReviewInspectionApproval = 169,
    }
}
