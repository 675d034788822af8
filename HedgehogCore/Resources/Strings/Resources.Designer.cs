namespace Hedgehog.Resources.Strings
{
    using System.Globalization;

    /// <summary>
    /// The texts of Resources.resx; ResourceManager is kept internal, so that callers read texts
    /// through Hedgehog.Resources.ResourceManager or the properties below.
    /// </summary>
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ??= new global::System.Resources.ResourceManager(
                "Hedgehog.Resources.Strings.Resources", typeof(Resources).Assembly);

        public static CultureInfo Culture { get; set; }

        public static string DOM_030DAYS_019C_fx0000 => ResourceManager.GetString("DOM_030DAYS_019C_fx0000", Culture);

        public static string DOM_1HOUR_019F_fx0000 => ResourceManager.GetString("DOM_1HOUR_019F_fx0000", Culture);

        public static string DOM_24HOURS_01A6_fx0000 => ResourceManager.GetString("DOM_24HOURS_01A6_fx0000", Culture);

        public static string DOM_3160DAYS_01AD_fx0000 => ResourceManager.GetString("DOM_3160DAYS_01AD_fx0000", Culture);

        public static string DOM_6190DAYS_01BB_fx0000 => ResourceManager.GetString("DOM_6190DAYS_01BB_fx0000", Culture);

        public static string DOM_8HOURS_01C0_fx0000 => ResourceManager.GetString("DOM_8HOURS_01C0_fx0000", Culture);

        public static string DOM_91120DAYS_01C4_fx0000 => ResourceManager.GetString("DOM_91120DAYS_01C4_fx0000", Culture);

        public static string DOM_ACCOUNTS_022C_fx0000 => ResourceManager.GetString("DOM_ACCOUNTS_022C_fx0000", Culture);

        public static string DOM_ACTIONMODEL_0232_fx0000 => ResourceManager.GetString("DOM_ACTIONMODEL_0232_fx0000", Culture);

        public static string DOM_ACTIONSTAKEN_023E_fx0000 => ResourceManager.GetString("DOM_ACTIONSTAKEN_023E_fx0000", Culture);

        public static string DOM_ACTIONTAKEN_023A_fx0000 => ResourceManager.GetString("DOM_ACTIONTAKEN_023A_fx0000", Culture);

        public static string DOM_ACTIVITYADDED_025A_fx0000 => ResourceManager.GetString("DOM_ACTIVITYADDED_025A_fx0000", Culture);

        public static string DOM_ADDACCOUNT_0270_fx0000 => ResourceManager.GetString("DOM_ADDACCOUNT_0270_fx0000", Culture);

        public static string DOM_ADDACTIVITY_0271_fx0000 => ResourceManager.GetString("DOM_ADDACTIVITY_0271_fx0000", Culture);

        public static string DOM_ADDANIMALINVOLVED_0273_fx0000 => ResourceManager.GetString("DOM_ADDANIMALINVOLVED_0273_fx0000", Culture);

        public static string DOM_ADDCONTACT_0281_fx0000 => ResourceManager.GetString("DOM_ADDCONTACT_0281_fx0000", Culture);

        public static string DOM_ADDCOURSESESSION_0282_fx0000 => ResourceManager.GetString("DOM_ADDCOURSESESSION_0282_fx0000", Culture);

        public static string DOM_ADDENFORCEMENT_0283_fx0000 => ResourceManager.GetString("DOM_ADDENFORCEMENT_0283_fx0000", Culture);

        public static string DOM_ADDFACILITYATSITE_0285_fx0000 => ResourceManager.GetString("DOM_ADDFACILITYATSITE_0285_fx0000", Culture);

        public static string DOM_ADDFACILITY_0284_fx0000 => ResourceManager.GetString("DOM_ADDFACILITY_0284_fx0000", Culture);

        public static string DOM_ADDFEEREVERSAL_0287_fx0000 => ResourceManager.GetString("DOM_ADDFEEREVERSAL_0287_fx0000", Culture);

        public static string DOM_ADDFEE_0286_fx0000 => ResourceManager.GetString("DOM_ADDFEE_0286_fx0000", Culture);

        public static string DOM_ADDFILEREVIEW_0288_fx0000 => ResourceManager.GetString("DOM_ADDFILEREVIEW_0288_fx0000", Culture);

        public static string DOM_ADDINVOICE_028A_fx0000 => ResourceManager.GetString("DOM_ADDINVOICE_028A_fx0000", Culture);

        public static string DOM_ADDNEXUSISSUE_028D_fx0000 => ResourceManager.GetString("DOM_ADDNEXUSISSUE_028D_fx0000", Culture);

        public static string DOM_ADDPAYMENTREVERSAL_0291_fx0000 => ResourceManager.GetString("DOM_ADDPAYMENTREVERSAL_0291_fx0000", Culture);

        public static string DOM_ADDPAYMENT_0290_fx0000 => ResourceManager.GetString("DOM_ADDPAYMENT_0290_fx0000", Culture);

        public static string DOM_ADDPERFORMANCEREVIEW_0000_fx0000 => ResourceManager.GetString("DOM_ADDPERFORMANCEREVIEW_0000_fx0000", Culture);

        public static string DOM_ADDPERMIT_0292_fx0000 => ResourceManager.GetString("DOM_ADDPERMIT_0292_fx0000", Culture);

        public static string DOM_ADDPERSONINVOLVED_0293_fx0000 => ResourceManager.GetString("DOM_ADDPERSONINVOLVED_0293_fx0000", Culture);

        public static string DOM_ADDREFUND_0295_fx0000 => ResourceManager.GetString("DOM_ADDREFUND_0295_fx0000", Culture);

        public static string DOM_ADDSAMPLE_0298_fx0000 => ResourceManager.GetString("DOM_ADDSAMPLE_0298_fx0000", Culture);

        public static string DOM_ADDTASKQUEUEITEM_029B_fx0000 => ResourceManager.GetString("DOM_ADDTASKQUEUEITEM_029B_fx0000", Culture);

        public static string DOM_ADDTOBASESCORE_029D_fx0000 => ResourceManager.GetString("DOM_ADDTOBASESCORE_029D_fx0000", Culture);

        public static string DOM_ADDVACCINE_029F_fx0000 => ResourceManager.GetString("DOM_ADDVACCINE_029F_fx0000", Culture);

        public static string DOM_ADDWATERLINKAGE_02A2_fx0000 => ResourceManager.GetString("DOM_ADDWATERLINKAGE_02A2_fx0000", Culture);

        public static string DOM_ADMINISTRATIVE_02C5_fx0000 => ResourceManager.GetString("DOM_ADMINISTRATIVE_02C5_fx0000", Culture);

        public static string DOM_ALLANNUALBILLINGBEGINSONFISCAL_02EB_fx0000 => ResourceManager.GetString("DOM_ALLANNUALBILLINGBEGINSONFISCAL_02EB_fx0000", Culture);

        public static string DOM_ALLOWENABLINGOFOFFLINESUPPORT_030B_fx0000 => ResourceManager.GetString("DOM_ALLOWENABLINGOFOFFLINESUPPORT_030B_fx0000", Culture);

        public static string DOM_ANIMALINVOLVEDADDED_0367_fx0000 => ResourceManager.GetString("DOM_ANIMALINVOLVEDADDED_0367_fx0000", Culture);

        public static string DOM_ANIMALINVOLVEDVOIDED_036F_fx0000 => ResourceManager.GetString("DOM_ANIMALINVOLVEDVOIDED_036F_fx0000", Culture);

        public static string DOM_ANIMALINVOLVED_0364_fx0000 => ResourceManager.GetString("DOM_ANIMALINVOLVED_0364_fx0000", Culture);

        public static string DOM_ANIMALSERVICES_0382_fx0000 => ResourceManager.GetString("DOM_ANIMALSERVICES_0382_fx0000", Culture);

        public static string DOM_ANIMALSINVOLVED_0393_fx0000 => ResourceManager.GetString("DOM_ANIMALSINVOLVED_0393_fx0000", Culture);

        public static string DOM_ANNUALBILLINGCYCLE_0398_fx0000 => ResourceManager.GetString("DOM_ANNUALBILLINGCYCLE_0398_fx0000", Culture);

        public static string DOM_ATTACHAMENDMENT_0417_fx0000 => ResourceManager.GetString("DOM_ATTACHAMENDMENT_0417_fx0000", Culture);

        public static string DOM_ATTACHMENTADDED_0420_fx0000 => ResourceManager.GetString("DOM_ATTACHMENTADDED_0420_fx0000", Culture);

        public static string DOM_ATTENDANCEONLY_0429_fx0000 => ResourceManager.GetString("DOM_ATTENDANCEONLY_0429_fx0000", Culture);

        public static string DOM_AUTOMATEDFEERUN_0437_fx0000 => ResourceManager.GetString("DOM_AUTOMATEDFEERUN_0437_fx0000", Culture);

        public static string DOM_AUTOMATEDINVOICERUN_0438_fx0000 => ResourceManager.GetString("DOM_AUTOMATEDINVOICERUN_0438_fx0000", Culture);

        public static string DOM_AUTOMATEDPERMITRUN_0439_fx0000 => ResourceManager.GetString("DOM_AUTOMATEDPERMITRUN_0439_fx0000", Culture);

        public static string DOM_BATCHES_048B_fx0000 => ResourceManager.GetString("DOM_BATCHES_048B_fx0000", Culture);

        public static string DOM_CANNEDCOMMENT_0508_fx0000 => ResourceManager.GetString("DOM_CANNEDCOMMENT_0508_fx0000", Culture);

        public static string DOM_CERSUPLOAD_0578_fx0000 => ResourceManager.GetString("DOM_CERSUPLOAD_0578_fx0000", Culture);

        public static string DOM_CHANGEREQUESTAPPROVED_0591_fx0000 => ResourceManager.GetString("DOM_CHANGEREQUESTAPPROVED_0591_fx0000", Culture);

        public static string DOM_CHANGEREQUEST_058E_fx0000 => ResourceManager.GetString("DOM_CHANGEREQUEST_058E_fx0000", Culture);

        public static string DOM_CHRONICVIOLATIONORCOMMITTEDBY_05B3_fx0000 => ResourceManager.GetString("DOM_CHRONICVIOLATIONORCOMMITTEDBY_05B3_fx0000", Culture);

        public static string DOM_CIVIL_05B7_fx0000 => ResourceManager.GetString("DOM_CIVIL_05B7_fx0000", Culture);

        public static string DOM_COMMENTADDED_0617_fx0000 => ResourceManager.GetString("DOM_COMMENTADDED_0617_fx0000", Culture);

        public static string DOM_CONTACTLINKED_067D_fx0000 => ResourceManager.GetString("DOM_CONTACTLINKED_067D_fx0000", Culture);

        public static string DOM_CONTACTS_0697_fx0000 => ResourceManager.GetString("DOM_CONTACTS_0697_fx0000", Culture);

        public static string DOM_CONTACT_0673_fx0000 => ResourceManager.GetString("DOM_CONTACT_0673_fx0000", Culture);

        public static string DOM_COURSESESSIONS_06D2_fx0000 => ResourceManager.GetString("DOM_COURSESESSIONS_06D2_fx0000", Culture);

        public static string DOM_CREDITMEMO_073C_fx0000 => ResourceManager.GetString("DOM_CREDITMEMO_073C_fx0000", Culture);

        public static string DOM_CRIMINAL_0745_fx0000 => ResourceManager.GetString("DOM_CRIMINAL_0745_fx0000", Culture);

        public static string DOM_CURRENTFISCALYEAR_0760_fx0000 => ResourceManager.GetString("DOM_CURRENTFISCALYEAR_0760_fx0000", Culture);

        public static string DOM_CUSTOMFORMLOOKUP_0772_fx0000 => ResourceManager.GetString("DOM_CUSTOMFORMLOOKUP_0772_fx0000", Culture);

        public static string DOM_CUSTOMFORMMODEL_0776_fx0000 => ResourceManager.GetString("DOM_CUSTOMFORMMODEL_0776_fx0000", Culture);

        public static string DOM_CUSTOMFORMS_077F_fx0000 => ResourceManager.GetString("DOM_CUSTOMFORMS_077F_fx0000", Culture);

        public static string DOM_DATEANDTIME_07A7_fx0000 => ResourceManager.GetString("DOM_DATEANDTIME_07A7_fx0000", Culture);

        public static string DOM_DATEONLY_07B1_fx0000 => ResourceManager.GetString("DOM_DATEONLY_07B1_fx0000", Culture);

        public static string DOM_DATETIMEADVANCINGCARET_07B9_fx0000 => ResourceManager.GetString("DOM_DATETIMEADVANCINGCARET_07B9_fx0000", Culture);

        public static string DOM_DATETIME_07B8_fx0000 => ResourceManager.GetString("DOM_DATETIME_07B8_fx0000", Culture);

        public static string DOM_DEFAULT_07CD_fx0000 => ResourceManager.GetString("DOM_DEFAULT_07CD_fx0000", Culture);

        public static string DOM_DELETECLOSURE_07E8_fx0000 => ResourceManager.GetString("DOM_DELETECLOSURE_07E8_fx0000", Culture);

        public static string DOM_DELETECONTACT_07E9_fx0000 => ResourceManager.GetString("DOM_DELETECONTACT_07E9_fx0000", Culture);

        public static string DOM_DELETEENFORCEMENT_07EC_fx0000 => ResourceManager.GetString("DOM_DELETEENFORCEMENT_07EC_fx0000", Culture);

        public static string DOM_DELETEFACILITY_07EF_fx0000 => ResourceManager.GetString("DOM_DELETEFACILITY_07EF_fx0000", Culture);

        public static string DOM_DELETEINVOICEBATCH_07F0_fx0000 => ResourceManager.GetString("DOM_DELETEINVOICEBATCH_07F0_fx0000", Culture);

        public static string DOM_DELETEOTHERSACTIVITIES_07F4_fx0000 => ResourceManager.GetString("DOM_DELETEOTHERSACTIVITIES_07F4_fx0000", Culture);

        public static string DOM_DELETEOTHERSATTACHMENTS_07F5_fx0000 => ResourceManager.GetString("DOM_DELETEOTHERSATTACHMENTS_07F5_fx0000", Culture);

        public static string DOM_DELETEPERFORMANCEREVIEW_0000_fx0000 => ResourceManager.GetString("DOM_DELETEPERFORMANCEREVIEW_0000_fx0000", Culture);

        public static string DOM_DELETEPERMITBATCH_07F7_fx0000 => ResourceManager.GetString("DOM_DELETEPERMITBATCH_07F7_fx0000", Culture);

        public static string DOM_DELETESAMPLE_07F9_fx0000 => ResourceManager.GetString("DOM_DELETESAMPLE_07F9_fx0000", Culture);

        public static string DOM_DELETETHEIROWNACTIVITIES_0809_fx0000 => ResourceManager.GetString("DOM_DELETETHEIROWNACTIVITIES_0809_fx0000", Culture);

        public static string DOM_DELETETHEIROWNATTACHMENTS_080A_fx0000 => ResourceManager.GetString("DOM_DELETETHEIROWNATTACHMENTS_080A_fx0000", Culture);

        public static string DOM_DELETETRANSACTIONBATCH_080D_fx0000 => ResourceManager.GetString("DOM_DELETETRANSACTIONBATCH_080D_fx0000", Culture);

        public static string DOM_DELETEWATERLINKAGE_080F_fx0000 => ResourceManager.GetString("DOM_DELETEWATERLINKAGE_080F_fx0000", Culture);

        public static string DOM_DISCLOSEINSPECTION_082C_fx0000 => ResourceManager.GetString("DOM_DISCLOSEINSPECTION_082C_fx0000", Culture);

        public static string DOM_DISCLOSENEXUSISSUE_0000_fx0000 => ResourceManager.GetString("DOM_DISCLOSENEXUSISSUE_0000_fx0000", Culture);

        public static string DOM_DISPENSEVACCINE_083B_fx0000 => ResourceManager.GetString("DOM_DISPENSEVACCINE_083B_fx0000", Culture);

        public static string DOM_DONOTINCLUDE_085B_fx0000 => ResourceManager.GetString("DOM_DONOTINCLUDE_085B_fx0000", Culture);

        public static string DOM_DRAFT_0887_fx0000 => ResourceManager.GetString("DOM_DRAFT_0887_fx0000", Culture);

        public static string DOM_DROPDOWNBOX_088D_fx0000 => ResourceManager.GetString("DOM_DROPDOWNBOX_088D_fx0000", Culture);

        public static string DOM_EDITREPORTLAYOUT_08C7_fx0000 => ResourceManager.GetString("DOM_EDITREPORTLAYOUT_08C7_fx0000", Culture);

        public static string DOM_EDITSERVICEPROVIDERS_08D0_fx0000 => ResourceManager.GetString("DOM_EDITSERVICEPROVIDERS_08D0_fx0000", Culture);

        public static string DOM_EMAIL_08E6_fx0000 => ResourceManager.GetString("DOM_EMAIL_08E6_fx0000", Culture);

        public static string DOM_ENFORCEMENTADDED_0909_fx0000 => ResourceManager.GetString("DOM_ENFORCEMENTADDED_0909_fx0000", Culture);

        public static string DOM_ENFORCEMENTS_0913_fx0000 => ResourceManager.GetString("DOM_ENFORCEMENTS_0913_fx0000", Culture);

        public static string DOM_ENFORCEMENTUPDATED_0912_fx0000 => ResourceManager.GetString("DOM_ENFORCEMENTUPDATED_0912_fx0000", Culture);

        public static string DOM_ENTERFEEREVERSALS_0918_fx0000 => ResourceManager.GetString("DOM_ENTERFEEREVERSALS_0918_fx0000", Culture);

        public static string DOM_ENTERFEES_0919_fx0000 => ResourceManager.GetString("DOM_ENTERFEES_0919_fx0000", Culture);

        public static string DOM_ENTERPAYMENTREVERSALS_091C_fx0000 => ResourceManager.GetString("DOM_ENTERPAYMENTREVERSALS_091C_fx0000", Culture);

        public static string DOM_ENTERPAYMENTS_091D_fx0000 => ResourceManager.GetString("DOM_ENTERPAYMENTS_091D_fx0000", Culture);

        public static string DOM_ENTERREFUNDS_091F_fx0000 => ResourceManager.GetString("DOM_ENTERREFUNDS_091F_fx0000", Culture);

        public static string DOM_ENTERTRANSACTIONS_0929_fx0000 => ResourceManager.GetString("DOM_ENTERTRANSACTIONS_0929_fx0000", Culture);

        public static string DOM_EXCHANGEACCESS_0A66_fx0000 => ResourceManager.GetString("DOM_EXCHANGEACCESS_0A66_fx0000", Culture);

        public static string DOM_EXCLUDECOMPLIANCEPERIODWHENRISKRATINGC_0A69_fx0000 => ResourceManager.GetString("DOM_EXCLUDECOMPLIANCEPERIODWHENRISKRATINGC_0A69_fx0000", Culture);

        public static string DOM_EXEMPTIONAPPROVED_0A78_fx0000 => ResourceManager.GetString("DOM_EXEMPTIONAPPROVED_0A78_fx0000", Culture);

        public static string DOM_EXEMPTIONREJECTED_0A7D_fx0000 => ResourceManager.GetString("DOM_EXEMPTIONREJECTED_0A7D_fx0000", Culture);

        public static string DOM_EXEMPTIONS_0A8A_fx0000 => ResourceManager.GetString("DOM_EXEMPTIONS_0A8A_fx0000", Culture);

        public static string DOM_EXEMPTIONTYPE_0A86_fx0000 => ResourceManager.GetString("DOM_EXEMPTIONTYPE_0A86_fx0000", Culture);

        public static string DOM_FACILITIES_0AD4_fx0000 => ResourceManager.GetString("DOM_FACILITIES_0AD4_fx0000", Culture);

        public static string DOM_FACILITYCHANGEREQUEST_0AE6_fx0000 => ResourceManager.GetString("DOM_FACILITYCHANGEREQUEST_0AE6_fx0000", Culture);

        public static string DOM_FACILITYMAILINGADDRESS_0AFA_fx0000 => ResourceManager.GetString("DOM_FACILITYMAILINGADDRESS_0AFA_fx0000", Culture);

        public static string DOM_FACILITYNUMBER_0B02_fx0000 => ResourceManager.GetString("DOM_FACILITYNUMBER_0B02_fx0000", Culture);

        public static string DOM_FACILITYTYPE_0B16_fx0000 => ResourceManager.GetString("DOM_FACILITYTYPE_0B16_fx0000", Culture);

        public static string DOM_FEEINCENTIVEMODEL_0B42_fx0000 => ResourceManager.GetString("DOM_FEEINCENTIVEMODEL_0B42_fx0000", Culture);

        public static string DOM_FEESCHEDULEMODEL_0B4F_fx0000 => ResourceManager.GetString("DOM_FEESCHEDULEMODEL_0B4F_fx0000", Culture);

        public static string DOM_FEESURCHARGE_0B56_fx0000 => ResourceManager.GetString("DOM_FEESURCHARGE_0B56_fx0000", Culture);

        public static string DOM_FILEREVIEWS_0B7F_fx0000 => ResourceManager.GetString("DOM_FILEREVIEWS_0B7F_fx0000", Culture);

        public static string DOM_HANDDELIVERY_0C4B_fx0000 => ResourceManager.GetString("DOM_HANDDELIVERY_0C4B_fx0000", Culture);

        public static string DOM_INCLUDEIFOPENFORANY_0CEA_fx0000 => ResourceManager.GetString("DOM_INCLUDEIFOPENFORANY_0CEA_fx0000", Culture);

        public static string DOM_INCLUDEIFOPENFORENTIREPERIOD_0CEB_fx0000 => ResourceManager.GetString("DOM_INCLUDEIFOPENFORENTIREPERIOD_0CEB_fx0000", Culture);

        public static string DOM_INFRACTIONRESOLVED_0D09_fx0000 => ResourceManager.GetString("DOM_INFRACTIONRESOLVED_0D09_fx0000", Culture);

        public static string DOM_INFRACTIONS_0D0D_fx0000 => ResourceManager.GetString("DOM_INFRACTIONS_0D0D_fx0000", Culture);

        public static string DOM_INFRACTIONVOIDED_0D0A_fx0000 => ResourceManager.GetString("DOM_INFRACTIONVOIDED_0D0A_fx0000", Culture);

        public static string DOM_INFRACTION_0CFD_fx0000 => ResourceManager.GetString("DOM_INFRACTION_0CFD_fx0000", Culture);

        public static string DOM_INSPECTIONAPPROVAL_0000_fx0000 => ResourceManager.GetString("DOM_INSPECTIONAPPROVAL_0000_fx0000", Culture);

        public static string DOM_INSPECTIONBILLING_0D2A_fx0000 => ResourceManager.GetString("DOM_INSPECTIONBILLING_0D2A_fx0000", Culture);

        public static string DOM_INSPECTIONDONE_0D36_fx0000 => ResourceManager.GetString("DOM_INSPECTIONDONE_0D36_fx0000", Culture);

        public static string DOM_INSPECTIONLINKED_0D39_fx0000 => ResourceManager.GetString("DOM_INSPECTIONLINKED_0D39_fx0000", Culture);

        public static string DOM_INSPECTIONMODELQUESTION_0D43_fx0000 => ResourceManager.GetString("DOM_INSPECTIONMODELQUESTION_0D43_fx0000", Culture);

        public static string DOM_INSPECTIONMODEL_0D3D_fx0000 => ResourceManager.GetString("DOM_INSPECTIONMODEL_0D3D_fx0000", Culture);

        public static string DOM_INSPECTIONREASON_0D50_fx0000 => ResourceManager.GetString("DOM_INSPECTIONREASON_0D50_fx0000", Culture);

        public static string DOM_INSPECTIONS_0D6E_fx0000 => ResourceManager.GetString("DOM_INSPECTIONS_0D6E_fx0000", Culture);

        public static string DOM_INSPECTIONTIMESHEET_0D61_fx0000 => ResourceManager.GetString("DOM_INSPECTIONTIMESHEET_0D61_fx0000", Culture);

        public static string DOM_INSPECTIONTYPEMODEL_0D65_fx0000 => ResourceManager.GetString("DOM_INSPECTIONTYPEMODEL_0D65_fx0000", Culture);

        public static string DOM_INSPECTIONTYPE_0D62_fx0000 => ResourceManager.GetString("DOM_INSPECTIONTYPE_0D62_fx0000", Culture);

        public static string DOM_INVALIDACTIVITY_0DB0_fx0000 => ResourceManager.GetString("DOM_INVALIDACTIVITY_0DB0_fx0000", Culture);

        public static string DOM_INVENTORIEDFACILITY_0DC5_fx0000 => ResourceManager.GetString("DOM_INVENTORIEDFACILITY_0DC5_fx0000", Culture);

        public static string DOM_INVOICEPENDINGTRANSACTIONSONNEXUS_0DDA_fx0000 => ResourceManager.GetString("DOM_INVOICEPENDINGTRANSACTIONSONNEXUS_0DDA_fx0000", Culture);

        public static string DOM_INVOICEPENDINGTRANSACTIONSONSAVE_0DDB_fx0000 => ResourceManager.GetString("DOM_INVOICEPENDINGTRANSACTIONSONSAVE_0DDB_fx0000", Culture);

        public static string DOM_INVOICES_0DE2_fx0000 => ResourceManager.GetString("DOM_INVOICES_0DE2_fx0000", Culture);

        public static string DOM_ISSUEPERMIT_0E14_fx0000 => ResourceManager.GetString("DOM_ISSUEPERMIT_0E14_fx0000", Culture);

        public static string DOM_ISSUEREASSIGNED_0E16_fx0000 => ResourceManager.GetString("DOM_ISSUEREASSIGNED_0E16_fx0000", Culture);

        public static string DOM_ISSUEREOPENED_0E17_fx0000 => ResourceManager.GetString("DOM_ISSUEREOPENED_0E17_fx0000", Culture);

        public static string DOM_ISSUERESOLVED_0E18_fx0000 => ResourceManager.GetString("DOM_ISSUERESOLVED_0E18_fx0000", Culture);

        public static string DOM_ISSUEUPDATED_0E1D_fx0000 => ResourceManager.GetString("DOM_ISSUEUPDATED_0E1D_fx0000", Culture);

        public static string DOM_LEGACYTRANSACTIONS_0ED3_fx0000 => ResourceManager.GetString("DOM_LEGACYTRANSACTIONS_0ED3_fx0000", Culture);

        public static string DOM_LOCATION_0F17_fx0000 => ResourceManager.GetString("DOM_LOCATION_0F17_fx0000", Culture);

        public static string DOM_MANAGEPRIVATEHRDOCUMENTS_0000_fx0000 => ResourceManager.GetString("DOM_MANAGEPRIVATEHRDOCUMENTS_0000_fx0000", Culture);

        public static string DOM_MANUAL_0F94_fx0000 => ResourceManager.GetString("DOM_MANUAL_0F94_fx0000", Culture);

        public static string DOM_MASKED_0FAE_fx0000 => ResourceManager.GetString("DOM_MASKED_0FAE_fx0000", Culture);

        public static string DOM_MONTHLY_1032_fx0000 => ResourceManager.GetString("DOM_MONTHLY_1032_fx0000", Culture);

        public static string DOM_MULTILINETEXT_1055_fx0000 => ResourceManager.GetString("DOM_MULTILINETEXT_1055_fx0000", Culture);

        public static string DOM_NEWACCOUNT_1086_fx0000 => ResourceManager.GetString("DOM_NEWACCOUNT_1086_fx0000", Culture);

        public static string DOM_NEWANIMALINVOLVED_1087_fx0000 => ResourceManager.GetString("DOM_NEWANIMALINVOLVED_1087_fx0000", Culture);

        public static string DOM_NEWCHANGEREQUESTCREATED_108E_fx0000 => ResourceManager.GetString("DOM_NEWCHANGEREQUESTCREATED_108E_fx0000", Culture);

        public static string DOM_NEWEXEMPTIONREQUESTCREATED_109E_fx0000 => ResourceManager.GetString("DOM_NEWEXEMPTIONREQUESTCREATED_109E_fx0000", Culture);

        public static string DOM_NEWFACILITY_109F_fx0000 => ResourceManager.GetString("DOM_NEWFACILITY_109F_fx0000", Culture);

        public static string DOM_NEWFILEREVIEW_10A8_fx0000 => ResourceManager.GetString("DOM_NEWFILEREVIEW_10A8_fx0000", Culture);

        public static string DOM_NEWINSPECTION_10AD_fx0000 => ResourceManager.GetString("DOM_NEWINSPECTION_10AD_fx0000", Culture);

        public static string DOM_NEWINVOICE_0000_fx0000 => ResourceManager.GetString("DOM_NEWINVOICE_0000_fx0000", Culture);

        public static string DOM_NEWISSUECREATED_10B0_fx0000 => ResourceManager.GetString("DOM_NEWISSUECREATED_10B0_fx0000", Culture);

        public static string DOM_NEWNEXUSACTIVITY_10B5_fx0000 => ResourceManager.GetString("DOM_NEWNEXUSACTIVITY_10B5_fx0000", Culture);

        public static string DOM_NEWNEXUSISSUE_10B6_fx0000 => ResourceManager.GetString("DOM_NEWNEXUSISSUE_10B6_fx0000", Culture);

        public static string DOM_NEWPERSONINVOLVED_10BE_fx0000 => ResourceManager.GetString("DOM_NEWPERSONINVOLVED_10BE_fx0000", Culture);

        public static string DOM_NEWRISKASSESSMENT_10C5_fx0000 => ResourceManager.GetString("DOM_NEWRISKASSESSMENT_10C5_fx0000", Culture);

        public static string DOM_NEWSAMPLE_10C7_fx0000 => ResourceManager.GetString("DOM_NEWSAMPLE_10C7_fx0000", Culture);

        public static string DOM_NEXTFISCALYEAR_10D8_fx0000 => ResourceManager.GetString("DOM_NEXTFISCALYEAR_10D8_fx0000", Culture);

        public static string DOM_NEXUSISSUES_10F5_fx0000 => ResourceManager.GetString("DOM_NEXUSISSUES_10F5_fx0000", Culture);

        public static string DOM_NEXUSISSUEVOIDED_10F3_fx0000 => ResourceManager.GetString("DOM_NEXUSISSUEVOIDED_10F3_fx0000", Culture);

        public static string DOM_NEXUSNUMBER_10FB_fx0000 => ResourceManager.GetString("DOM_NEXUSNUMBER_10FB_fx0000", Culture);

        public static string DOM_NEXUS_10DB_fx0000 => ResourceManager.GetString("DOM_NEXUS_10DB_fx0000", Culture);

        public static string DOM_NONE_1177_fx0000 => ResourceManager.GetString("DOM_NONE_1177_fx0000", Culture);

        public static string DOM_NOTAPPLICABLE_118A_fx0000 => ResourceManager.GetString("DOM_NOTAPPLICABLE_118A_fx0000", Culture);

        public static string DOM_NOTESANDATTACHMENTS_11A0_fx0000 => ResourceManager.GetString("DOM_NOTESANDATTACHMENTS_11A0_fx0000", Culture);

        public static string DOM_NOTREQUIRED_118E_fx0000 => ResourceManager.GetString("DOM_NOTREQUIRED_118E_fx0000", Culture);

        public static string DOM_NOTUSED_1192_fx0000 => ResourceManager.GetString("DOM_NOTUSED_1192_fx0000", Culture);

        public static string DOM_NSFCHARGE_11AC_fx0000 => ResourceManager.GetString("DOM_NSFCHARGE_11AC_fx0000", Culture);

        public static string DOM_NUMERIC_11C7_fx0000 => ResourceManager.GetString("DOM_NUMERIC_11C7_fx0000", Culture);

        public static string DOM_OBSERVATIONCOMMENTADDED_11D7_fx0000 => ResourceManager.GetString("DOM_OBSERVATIONCOMMENTADDED_11D7_fx0000", Culture);

        public static string DOM_ONETIMEONLY_120D_fx0000 => ResourceManager.GetString("DOM_ONETIMEONLY_120D_fx0000", Culture);

        public static string DOM_OPENCREDITMEMOSAREAPPLIED_12B8_fx0000 => ResourceManager.GetString("DOM_OPENCREDITMEMOSAREAPPLIED_12B8_fx0000", Culture);

        public static string DOM_ORDERS_1319_fx0000 => ResourceManager.GetString("DOM_ORDERS_1319_fx0000", Culture);

        public static string DOM_OTHER_0000_fx0000 => ResourceManager.GetString("DOM_OTHER_0000_fx0000", Culture);

        public static string DOM_OUT_132D_fx0000 => ResourceManager.GetString("DOM_OUT_132D_fx0000", Culture);

        public static string DOM_OVER120DAYS_1342_fx0000 => ResourceManager.GetString("DOM_OVER120DAYS_1342_fx0000", Culture);

        public static string DOM_PAYMENTS_13A4_fx0000 => ResourceManager.GetString("DOM_PAYMENTS_13A4_fx0000", Culture);

        public static string DOM_PER18MONTHPERIOD_13B0_fx0000 => ResourceManager.GetString("DOM_PER18MONTHPERIOD_13B0_fx0000", Culture);

        public static string DOM_PER30MONTHPERIOD_13B1_fx0000 => ResourceManager.GetString("DOM_PER30MONTHPERIOD_13B1_fx0000", Culture);

        public static string DOM_PERCENTAGEOFFEESURCHARGEAMOUNT_13B8_fx0000 => ResourceManager.GetString("DOM_PERCENTAGEOFFEESURCHARGEAMOUNT_13B8_fx0000", Culture);

        public static string DOM_PERFORMINSPECTION_13BC_fx0000 => ResourceManager.GetString("DOM_PERFORMINSPECTION_13BC_fx0000", Culture);

        public static string DOM_PERMITISSUED_13DC_fx0000 => ResourceManager.GetString("DOM_PERMITISSUED_13DC_fx0000", Culture);

        public static string DOM_PERMITS_13EA_fx0000 => ResourceManager.GetString("DOM_PERMITS_13EA_fx0000", Culture);

        public static string DOM_PERSONINVOLVEDADDED_13F2_fx0000 => ResourceManager.GetString("DOM_PERSONINVOLVEDADDED_13F2_fx0000", Culture);

        public static string DOM_PERSONINVOLVEDVOIDED_13FE_fx0000 => ResourceManager.GetString("DOM_PERSONINVOLVEDVOIDED_13FE_fx0000", Culture);

        public static string DOM_PERSONSINVOLVED_1401_fx0000 => ResourceManager.GetString("DOM_PERSONSINVOLVED_1401_fx0000", Culture);

        public static string DOM_PREVIOUSFISCALYEAR_1474_fx0000 => ResourceManager.GetString("DOM_PREVIOUSFISCALYEAR_1474_fx0000", Culture);

        public static string DOM_PRIMARYOPERATOR_147F_fx0000 => ResourceManager.GetString("DOM_PRIMARYOPERATOR_147F_fx0000", Culture);

        public static string DOM_PRIMARYOWNER_1488_fx0000 => ResourceManager.GetString("DOM_PRIMARYOWNER_1488_fx0000", Culture);

        public static string DOM_QUARTERLYBILLINGCYCLE_14E6_fx0000 => ResourceManager.GetString("DOM_QUARTERLYBILLINGCYCLE_14E6_fx0000", Culture);

        public static string DOM_QUILLCOMMENTADDED_14FE_fx0000 => ResourceManager.GetString("DOM_QUILLCOMMENTADDED_14FE_fx0000", Culture);

        public static string DOM_RABIESIMMUNEGLOBULIN_1503_fx0000 => ResourceManager.GetString("DOM_RABIESIMMUNEGLOBULIN_1503_fx0000", Culture);

        public static string DOM_RADIOBUTTON_1507_fx0000 => ResourceManager.GetString("DOM_RADIOBUTTON_1507_fx0000", Culture);

        public static string DOM_REASSIGNNEXUSISSUE_1529_fx0000 => ResourceManager.GetString("DOM_REASSIGNNEXUSISSUE_1529_fx0000", Culture);

        public static string DOM_REFERENCE_154B_fx0000 => ResourceManager.GetString("DOM_REFERENCE_154B_fx0000", Culture);

        public static string DOM_REGEX_155C_fx0000 => ResourceManager.GetString("DOM_REGEX_155C_fx0000", Culture);

        public static string DOM_REGISTEREDMAIL_155E_fx0000 => ResourceManager.GetString("DOM_REGISTEREDMAIL_155E_fx0000", Culture);

        public static string DOM_REMOVEDUPLICATECONTACTS_157C_fx0000 => ResourceManager.GetString("DOM_REMOVEDUPLICATECONTACTS_157C_fx0000", Culture);

        public static string DOM_REPORTEDTOPIC_15C4_fx0000 => ResourceManager.GetString("DOM_REPORTEDTOPIC_15C4_fx0000", Culture);

        public static string DOM_RESOLVEDOTHERISSUEASDUPLICATE_1613_fx0000 => ResourceManager.GetString("DOM_RESOLVEDOTHERISSUEASDUPLICATE_1613_fx0000", Culture);

        public static string DOM_RESOLVENEXUSISSUE_1609_fx0000 => ResourceManager.GetString("DOM_RESOLVENEXUSISSUE_1609_fx0000", Culture);

        public static string DOM_RESPONSECOMMENT_1617_fx0000 => ResourceManager.GetString("DOM_RESPONSECOMMENT_1617_fx0000", Culture);

        public static string DOM_REVOKEPERMIT_1668_fx0000 => ResourceManager.GetString("DOM_REVOKEPERMIT_1668_fx0000", Culture);

        public static string DOM_RISKASSESSMENTLINKED_167E_fx0000 => ResourceManager.GetString("DOM_RISKASSESSMENTLINKED_167E_fx0000", Culture);

        public static string DOM_RISKASSESSMENTS_168C_fx0000 => ResourceManager.GetString("DOM_RISKASSESSMENTS_168C_fx0000", Culture);

        public static string DOM_SAMPLECOLLECTED_16CB_fx0000 => ResourceManager.GetString("DOM_SAMPLECOLLECTED_16CB_fx0000", Culture);

        public static string DOM_SAMPLES_16FB_fx0000 => ResourceManager.GetString("DOM_SAMPLES_16FB_fx0000", Culture);

        public static string DOM_SCHEDULEDITEMS_0000_fx0000 => ResourceManager.GetString("DOM_SCHEDULEDITEMS_0000_fx0000", Culture);

        public static string DOM_SERVICEPROVIDERS_17BC_fx0000 => ResourceManager.GetString("DOM_SERVICEPROVIDERS_17BC_fx0000", Culture);

        public static string DOM_SIMPLE_18BA_fx0000 => ResourceManager.GetString("DOM_SIMPLE_18BA_fx0000", Culture);

        public static string DOM_SINGLELINETEXT_18BD_fx0000 => ResourceManager.GetString("DOM_SINGLELINETEXT_18BD_fx0000", Culture);

        public static string DOM_SITENAME_18D2_fx0000 => ResourceManager.GetString("DOM_SITENAME_18D2_fx0000", Culture);

        public static string DOM_SITEPHYSICALLOCATION_18D9_fx0000 => ResourceManager.GetString("DOM_SITEPHYSICALLOCATION_18D9_fx0000", Culture);

        public static string DOM_SPECIFICSURCHARGEAMOUNT_191A_fx0000 => ResourceManager.GetString("DOM_SPECIFICSURCHARGEAMOUNT_191A_fx0000", Culture);

        public static string DOM_SUBMITTEDFORCANCELATION_1967_fx0000 => ResourceManager.GetString("DOM_SUBMITTEDFORCANCELATION_1967_fx0000", Culture);

        public static string DOM_SUBMITTEDFORCOMMIT_1968_fx0000 => ResourceManager.GetString("DOM_SUBMITTEDFORCOMMIT_1968_fx0000", Culture);

        public static string DOM_SUBMITTEDFORGENERATION_1969_fx0000 => ResourceManager.GetString("DOM_SUBMITTEDFORGENERATION_1969_fx0000", Culture);

        public static string DOM_SUBTRACTFROMBASESCORE_196D_fx0000 => ResourceManager.GetString("DOM_SUBTRACTFROMBASESCORE_196D_fx0000", Culture);

        public static string DOM_SUCCESSFUL_196E_fx0000 => ResourceManager.GetString("DOM_SUCCESSFUL_196E_fx0000", Culture);

        public static string DOM_TAXMODEL_19B5_fx0000 => ResourceManager.GetString("DOM_TAXMODEL_19B5_fx0000", Culture);

        public static string DOM_TEMPORARYCLOSURES_19C0_fx0000 => ResourceManager.GetString("DOM_TEMPORARYCLOSURES_19C0_fx0000", Culture);

        public static string DOM_TEMPORARYCLOSURE_19BE_fx0000 => ResourceManager.GetString("DOM_TEMPORARYCLOSURE_19BE_fx0000", Culture);

        public static string DOM_TIMESHEETS_1BC0_fx0000 => ResourceManager.GetString("DOM_TIMESHEETS_1BC0_fx0000", Culture);

        public static string DOM_TIMETRACKING_1BAA_fx0000 => ResourceManager.GetString("DOM_TIMETRACKING_1BAA_fx0000", Culture);

        public static string DOM_TIMETRIGGER_1BAC_fx0000 => ResourceManager.GetString("DOM_TIMETRIGGER_1BAC_fx0000", Culture);

        public static string DOM_TOOMANYATTEMPTS_1BE1_fx0000 => ResourceManager.GetString("DOM_TOOMANYATTEMPTS_1BE1_fx0000", Culture);

        public static string DOM_TOOMANYRECORDS_1BE2_fx0000 => ResourceManager.GetString("DOM_TOOMANYRECORDS_1BE2_fx0000", Culture);

        public static string DOM_TRANSACTIONS_1C1E_fx0000 => ResourceManager.GetString("DOM_TRANSACTIONS_1C1E_fx0000", Culture);

        public static string DOM_UNABLETORATE_1C8A_fx0000 => ResourceManager.GetString("DOM_UNABLETORATE_1C8A_fx0000", Culture);

        public static string DOM_UNKNOWN_1CD2_fx0000 => ResourceManager.GetString("DOM_UNKNOWN_1CD2_fx0000", Culture);

        public static string DOM_UNSUCCESSFUL_1CED_fx0000 => ResourceManager.GetString("DOM_UNSUCCESSFUL_1CED_fx0000", Culture);

        public static string DOM_UPDATEACCOUNT_1CFA_fx0000 => ResourceManager.GetString("DOM_UPDATEACCOUNT_1CFA_fx0000", Culture);

        public static string DOM_UPDATEANIMALINVOLVED_1CFC_fx0000 => ResourceManager.GetString("DOM_UPDATEANIMALINVOLVED_1CFC_fx0000", Culture);

        public static string DOM_UPDATECONTACT_1CFE_fx0000 => ResourceManager.GetString("DOM_UPDATECONTACT_1CFE_fx0000", Culture);

        public static string DOM_UPDATECOURSESESSION_1CFF_fx0000 => ResourceManager.GetString("DOM_UPDATECOURSESESSION_1CFF_fx0000", Culture);

        public static string DOM_UPDATECUSTOMFORM_1D00_fx0000 => ResourceManager.GetString("DOM_UPDATECUSTOMFORM_1D00_fx0000", Culture);

        public static string DOM_UPDATEENFORCEMENT_1D02_fx0000 => ResourceManager.GetString("DOM_UPDATEENFORCEMENT_1D02_fx0000", Culture);

        public static string DOM_UPDATEFACILITYTYPE_1D05_fx0000 => ResourceManager.GetString("DOM_UPDATEFACILITYTYPE_1D05_fx0000", Culture);

        public static string DOM_UPDATEFACILITY_1D04_fx0000 => ResourceManager.GetString("DOM_UPDATEFACILITY_1D04_fx0000", Culture);

        public static string DOM_UPDATEINFRACTION_1D06_fx0000 => ResourceManager.GetString("DOM_UPDATEINFRACTION_1D06_fx0000", Culture);

        public static string DOM_UPDATEINTAKEFORM_1D07_fx0000 => ResourceManager.GetString("DOM_UPDATEINTAKEFORM_1D07_fx0000", Culture);

        public static string DOM_UPDATENEXUSINTAKEFORM_1D08_fx0000 => ResourceManager.GetString("DOM_UPDATENEXUSINTAKEFORM_1D08_fx0000", Culture);

        public static string DOM_UPDATEOTHERSACTIVITIES_1D0A_fx0000 => ResourceManager.GetString("DOM_UPDATEOTHERSACTIVITIES_1D0A_fx0000", Culture);

        public static string DOM_UPDATEOTHERSATTACHMENTS_1D0B_fx0000 => ResourceManager.GetString("DOM_UPDATEOTHERSATTACHMENTS_1D0B_fx0000", Culture);

        public static string DOM_UPDATEPERFORMANCEREVIEW_0000_fx0000 => ResourceManager.GetString("DOM_UPDATEPERFORMANCEREVIEW_0000_fx0000", Culture);

        public static string DOM_UPDATEPERSONINVOLVED_1D0C_fx0000 => ResourceManager.GetString("DOM_UPDATEPERSONINVOLVED_1D0C_fx0000", Culture);

        public static string DOM_UPDATESAMPLE_1D0D_fx0000 => ResourceManager.GetString("DOM_UPDATESAMPLE_1D0D_fx0000", Culture);

        public static string DOM_UPDATETHEIROWNACTIVITIES_1D1C_fx0000 => ResourceManager.GetString("DOM_UPDATETHEIROWNACTIVITIES_1D1C_fx0000", Culture);

        public static string DOM_UPDATETHEIROWNATTACHMENTS_1D1D_fx0000 => ResourceManager.GetString("DOM_UPDATETHEIROWNATTACHMENTS_1D1D_fx0000", Culture);

        public static string DOM_UPDATETIMESHEET_1D1F_fx0000 => ResourceManager.GetString("DOM_UPDATETIMESHEET_1D1F_fx0000", Culture);

        public static string DOM_UPDATEVACCINE_1D21_fx0000 => ResourceManager.GetString("DOM_UPDATEVACCINE_1D21_fx0000", Culture);

        public static string DOM_UPDATEWATERLINKAGE_1D23_fx0000 => ResourceManager.GetString("DOM_UPDATEWATERLINKAGE_1D23_fx0000", Culture);

        public static string DOM_USECURRENTRISKRATING_1D3D_fx0000 => ResourceManager.GetString("DOM_USECURRENTRISKRATING_1D3D_fx0000", Culture);

        public static string DOM_VACCINEINVENTORY_1D64_fx0000 => ResourceManager.GetString("DOM_VACCINEINVENTORY_1D64_fx0000", Culture);

        public static string DOM_VIEWACCOUNT_1D9D_fx0000 => ResourceManager.GetString("DOM_VIEWACCOUNT_1D9D_fx0000", Culture);

        public static string DOM_VIEWANIMALINVOLVED_1DB5_fx0000 => ResourceManager.GetString("DOM_VIEWANIMALINVOLVED_1DB5_fx0000", Culture);

        public static string DOM_VIEWCLOSURE_1DB7_fx0000 => ResourceManager.GetString("DOM_VIEWCLOSURE_1DB7_fx0000", Culture);

        public static string DOM_VIEWCONFIDENTIALACCESS_1DB8_fx0000 => ResourceManager.GetString("DOM_VIEWCONFIDENTIALACCESS_1DB8_fx0000", Culture);

        public static string DOM_VIEWCONFIDENTIALINFORMATION_1DB9_fx0000 => ResourceManager.GetString("DOM_VIEWCONFIDENTIALINFORMATION_1DB9_fx0000", Culture);

        public static string DOM_VIEWCONTACT_1DBA_fx0000 => ResourceManager.GetString("DOM_VIEWCONTACT_1DBA_fx0000", Culture);

        public static string DOM_VIEWCOURSESESSION_1DBB_fx0000 => ResourceManager.GetString("DOM_VIEWCOURSESESSION_1DBB_fx0000", Culture);

        public static string DOM_VIEWED_1DD5_fx0000 => ResourceManager.GetString("DOM_VIEWED_1DD5_fx0000", Culture);

        public static string DOM_VIEWENFORCEMENT_1DBC_fx0000 => ResourceManager.GetString("DOM_VIEWENFORCEMENT_1DBC_fx0000", Culture);

        public static string DOM_VIEWEXEMPTION_1DBD_fx0000 => ResourceManager.GetString("DOM_VIEWEXEMPTION_1DBD_fx0000", Culture);

        public static string DOM_VIEWFACILITY_1DBF_fx0000 => ResourceManager.GetString("DOM_VIEWFACILITY_1DBF_fx0000", Culture);

        public static string DOM_VIEWFILEREVIEW_1DC1_fx0000 => ResourceManager.GetString("DOM_VIEWFILEREVIEW_1DC1_fx0000", Culture);

        public static string DOM_VIEWINFRACTION_1DC4_fx0000 => ResourceManager.GetString("DOM_VIEWINFRACTION_1DC4_fx0000", Culture);

        public static string DOM_VIEWINSPECTION_1DC6_fx0000 => ResourceManager.GetString("DOM_VIEWINSPECTION_1DC6_fx0000", Culture);

        public static string DOM_VIEWINVOICE_1DC7_fx0000 => ResourceManager.GetString("DOM_VIEWINVOICE_1DC7_fx0000", Culture);

        public static string DOM_VIEWNEXUSISSUE_1DC8_fx0000 => ResourceManager.GetString("DOM_VIEWNEXUSISSUE_1DC8_fx0000", Culture);

        public static string DOM_VIEWPERFORMANCEREVIEW_0000_fx0000 => ResourceManager.GetString("DOM_VIEWPERFORMANCEREVIEW_0000_fx0000", Culture);

        public static string DOM_VIEWPERMIT_1DCB_fx0000 => ResourceManager.GetString("DOM_VIEWPERMIT_1DCB_fx0000", Culture);

        public static string DOM_VIEWPERSONINVOLVED_1DCC_fx0000 => ResourceManager.GetString("DOM_VIEWPERSONINVOLVED_1DCC_fx0000", Culture);

        public static string DOM_VIEWREPORTLAYOUT_1DCD_fx0000 => ResourceManager.GetString("DOM_VIEWREPORTLAYOUT_1DCD_fx0000", Culture);

        public static string DOM_VIEWSAMPLE_1DCE_fx0000 => ResourceManager.GetString("DOM_VIEWSAMPLE_1DCE_fx0000", Culture);

        public static string DOM_VIEWSERVICEPROVIDERS_1DCF_fx0000 => ResourceManager.GetString("DOM_VIEWSERVICEPROVIDERS_1DCF_fx0000", Culture);

        public static string DOM_VIEWTRANSACTION_1DD2_fx0000 => ResourceManager.GetString("DOM_VIEWTRANSACTION_1DD2_fx0000", Culture);

        public static string DOM_VIEWVACCINE_1DD3_fx0000 => ResourceManager.GetString("DOM_VIEWVACCINE_1DD3_fx0000", Culture);

        public static string DOM_VIEWWATERLINKAGE_1DD4_fx0000 => ResourceManager.GetString("DOM_VIEWWATERLINKAGE_1DD4_fx0000", Culture);

        public static string DOM_VIOLATIONIMPAIRINGABILITYOFUST_1DE1_fx0000 => ResourceManager.GetString("DOM_VIOLATIONIMPAIRINGABILITYOFUST_1DE1_fx0000", Culture);

        public static string DOM_VOIDANIMALINVOLVED_1DF1_fx0000 => ResourceManager.GetString("DOM_VOIDANIMALINVOLVED_1DF1_fx0000", Culture);

        public static string DOM_VOIDINSPECTION_1DF2_fx0000 => ResourceManager.GetString("DOM_VOIDINSPECTION_1DF2_fx0000", Culture);

        public static string DOM_VOIDNEXUSISSUE_1DF4_fx0000 => ResourceManager.GetString("DOM_VOIDNEXUSISSUE_1DF4_fx0000", Culture);

        public static string DOM_VOIDPERSONINVOLVED_1DF6_fx0000 => ResourceManager.GetString("DOM_VOIDPERSONINVOLVED_1DF6_fx0000", Culture);

        public static string DOM_WATERLINKAGE_1E13_fx0000 => ResourceManager.GetString("DOM_WATERLINKAGE_1E13_fx0000", Culture);

        public static string DOM_WHENPARENTQUESTIONISANSWEREDNO_1E44_fx0000 => ResourceManager.GetString("DOM_WHENPARENTQUESTIONISANSWEREDNO_1E44_fx0000", Culture);

        public static string DOM_WHENPARENTQUESTIONISANSWEREDYES_1E45_fx0000 => ResourceManager.GetString("DOM_WHENPARENTQUESTIONISANSWEREDYES_1E45_fx0000", Culture);

        public static string DOM_WHENPARENTQUESTIONISANSWERED_1E43_fx0000 => ResourceManager.GetString("DOM_WHENPARENTQUESTIONISANSWERED_1E43_fx0000", Culture);

        public static string DOM_WHENPARENTQUESTIONISUNANSWERED_1E46_fx0000 => ResourceManager.GetString("DOM_WHENPARENTQUESTIONISUNANSWERED_1E46_fx0000", Culture);

        public static string DOM_WORKFLOWDRAFTS_1E73_fx0000 => ResourceManager.GetString("DOM_WORKFLOWDRAFTS_1E73_fx0000", Culture);

        public static string GEN_1AMOTORVEHICLEFUELING_0000_fx0000 => ResourceManager.GetString("GEN_1AMOTORVEHICLEFUELING_0000_fx0000", Culture);

        public static string GEN_95UNKNOWN_0000_fx0000 => ResourceManager.GetString("GEN_95UNKNOWN_0000_fx0000", Culture);

        public static string GEN_99OTHER_0000_fx0000 => ResourceManager.GetString("GEN_99OTHER_0000_fx0000", Culture);

        public static string GEN_ABOVEAMBIENT_0000_fx0000 => ResourceManager.GetString("GEN_ABOVEAMBIENT_0000_fx0000", Culture);

        public static string GEN_ADDCOMMUNICATIONTEMPLATE_0000_fx0000 => ResourceManager.GetString("GEN_ADDCOMMUNICATIONTEMPLATE_0000_fx0000", Culture);

        public static string GEN_ADDCOMMUNICATION_0000_fx0000 => ResourceManager.GetString("GEN_ADDCOMMUNICATION_0000_fx0000", Culture);

        public static string GEN_ADDDOCUMENT_0000_fx0000 => ResourceManager.GetString("GEN_ADDDOCUMENT_0000_fx0000", Culture);

        public static string GEN_ADDIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_ADDIMPORT_0000_fx0000", Culture);

        public static string GEN_ADDINCUBATION_0000_fx0000 => ResourceManager.GetString("GEN_ADDINCUBATION_0000_fx0000", Culture);

        public static string GEN_ADDSCHEDULEDITEM_0000_fx0000 => ResourceManager.GetString("GEN_ADDSCHEDULEDITEM_0000_fx0000", Culture);

        public static string GEN_ADDUPDATEVEHICLECHECKINOUT_0000_fx0000 => ResourceManager.GetString("GEN_ADDUPDATEVEHICLECHECKINOUT_0000_fx0000", Culture);

        public static string GEN_ADDUPDATEVEHICLE_0000_fx0000 => ResourceManager.GetString("GEN_ADDUPDATEVEHICLE_0000_fx0000", Culture);

        public static string GEN_ADMINISTERPORTAL_0000_fx0000 => ResourceManager.GetString("GEN_ADMINISTERPORTAL_0000_fx0000", Culture);

        public static string GEN_AIRPORTHYDRANTSYSTEM_0000_fx0000 => ResourceManager.GetString("GEN_AIRPORTHYDRANTSYSTEM_0000_fx0000", Culture);

        public static string GEN_ALLOCATEPAYMENTBYFEESCHEDULE_0000_fx0000 => ResourceManager.GetString("GEN_ALLOCATEPAYMENTBYFEESCHEDULE_0000_fx0000", Culture);

        public static string GEN_ALLOCATEPAYMENTBYOLDESTFEE_0000_fx0000 => ResourceManager.GetString("GEN_ALLOCATEPAYMENTBYOLDESTFEE_0000_fx0000", Culture);

        public static string GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0000_fx0000 => ResourceManager.GetString("GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0000_fx0000", Culture);

        public static string GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0001_fx0000 => ResourceManager.GetString("GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0001_fx0000", Culture);

        public static string GEN_ALWAYSTRUE_0000_fx0000 => ResourceManager.GetString("GEN_ALWAYSTRUE_0000_fx0000", Culture);

        public static string GEN_AMBIENT_0000_fx0000 => ResourceManager.GetString("GEN_AMBIENT_0000_fx0000", Culture);

        public static string GEN_APPROVEIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_APPROVEIMPORT_0000_fx0000", Culture);

        public static string GEN_APPROVERECORDARCHIVEBATCH_0000_fx0000 => ResourceManager.GetString("GEN_APPROVERECORDARCHIVEBATCH_0000_fx0000", Culture);

        public static string GEN_APPROVEREJECTANYONENTIMESHEET_0000_fx0000 => ResourceManager.GetString("GEN_APPROVEREJECTANYONENTIMESHEET_0000_fx0000", Culture);

        public static string GEN_APPROVEREJECTCHANGEREQUEST_0000_fx0000 => ResourceManager.GetString("GEN_APPROVEREJECTCHANGEREQUEST_0000_fx0000", Culture);

        public static string GEN_APPROVEREJECTEXEMPTION_0000_fx0000 => ResourceManager.GetString("GEN_APPROVEREJECTEXEMPTION_0000_fx0000", Culture);

        public static string GEN_APPROVEWASTEMANIFESTBATCH_0000_fx0000 => ResourceManager.GetString("GEN_APPROVEWASTEMANIFESTBATCH_0000_fx0000", Culture);

        public static string GEN_ARCHIVE_0000_fx0000 => ResourceManager.GetString("GEN_ARCHIVE_0000_fx0000", Culture);

        public static string GEN_AREASUBTYPES_0000_fx0000 => ResourceManager.GetString("GEN_AREASUBTYPES_0000_fx0000", Culture);

        public static string GEN_AREATYPES_0000_fx0000 => ResourceManager.GetString("GEN_AREATYPES_0000_fx0000", Culture);

        public static string GEN_AUTOAPPROVED_0000_fx0000 => ResourceManager.GetString("GEN_AUTOAPPROVED_0000_fx0000", Culture);

        public static string GEN_AVIATIONFUELING_0000_fx0000 => ResourceManager.GetString("GEN_AVIATIONFUELING_0000_fx0000", Culture);

        public static string GEN_AVIATIONGAS_0000_fx0000 => ResourceManager.GetString("GEN_AVIATIONGAS_0000_fx0000", Culture);

        public static string GEN_AZUREMAPS_0000_fx0000 => ResourceManager.GetString("GEN_AZUREMAPS_0000_fx0000", Culture);

        public static string GEN_BACKUP_0000_fx0000 => ResourceManager.GetString("GEN_BACKUP_0000_fx0000", Culture);

        public static string GEN_BATCHIMPORTS_0000_fx0000 => ResourceManager.GetString("GEN_BATCHIMPORTS_0000_fx0000", Culture);

        public static string GEN_BELOWAMBIENT_0000_fx0000 => ResourceManager.GetString("GEN_BELOWAMBIENT_0000_fx0000", Culture);

        public static string GEN_BIENNIALLY_0001_fx0000 => ResourceManager.GetString("GEN_BIENNIALLY_0001_fx0000", Culture);

        public static string GEN_BINGMAPS_0000_fx0000 => ResourceManager.GetString("GEN_BINGMAPS_0000_fx0000", Culture);

        public static string GEN_BIODIESEL100_0000_fx0000 => ResourceManager.GetString("GEN_BIODIESEL100_0000_fx0000", Culture);

        public static string GEN_BIODIESELB6B99_0000_fx0000 => ResourceManager.GetString("GEN_BIODIESELB6B99_0000_fx0000", Culture);

        public static string GEN_BOTH_0000_fx0000 => ResourceManager.GetString("GEN_BOTH_0000_fx0000", Culture);

        public static string GEN_BYSITEADDRESSDEFAULT_0000_fx0000 => ResourceManager.GetString("GEN_BYSITEADDRESSDEFAULT_0000_fx0000", Culture);

        public static string GEN_BYSITENUMBER_0000_fx0000 => ResourceManager.GetString("GEN_BYSITENUMBER_0000_fx0000", Culture);

        public static string GEN_CC_0000_fx0000 => ResourceManager.GetString("GEN_CC_0000_fx0000", Culture);

        public static string GEN_CERSCMEBATCHES_0000_fx0000 => ResourceManager.GetString("GEN_CERSCMEBATCHES_0000_fx0000", Culture);

        public static string GEN_CERSDOCUMENTS_0000_fx0000 => ResourceManager.GetString("GEN_CERSDOCUMENTS_0000_fx0000", Culture);

        public static string GEN_CERSFACILITYACTIVE_0000_fx0000 => ResourceManager.GetString("GEN_CERSFACILITYACTIVE_0000_fx0000", Culture);

        public static string GEN_CERSFACILITYCLOSED_0000_fx0000 => ResourceManager.GetString("GEN_CERSFACILITYCLOSED_0000_fx0000", Culture);

        public static string GEN_CERSFACILITYCREATED_0000_fx0000 => ResourceManager.GetString("GEN_CERSFACILITYCREATED_0000_fx0000", Culture);

        public static string GEN_CERSFACILITYESTABLISHED_0000_fx0000 => ResourceManager.GetString("GEN_CERSFACILITYESTABLISHED_0000_fx0000", Culture);

        public static string GEN_CERSFACILITYTYPECHANGED_0000_fx0000 => ResourceManager.GetString("GEN_CERSFACILITYTYPECHANGED_0000_fx0000", Culture);

        public static string GEN_CHANGEFACILITYSITE_0000_fx0000 => ResourceManager.GetString("GEN_CHANGEFACILITYSITE_0000_fx0000", Culture);

        public static string GEN_CHEMICALPRODUCTSTORAGE_0000_fx0000 => ResourceManager.GetString("GEN_CHEMICALPRODUCTSTORAGE_0000_fx0000", Culture);

        public static string GEN_COMPLETE_0000_fx0000 => ResourceManager.GetString("GEN_COMPLETE_0000_fx0000", Culture);

        public static string GEN_CONFIGUREARCHIVE_0000_fx0000 => ResourceManager.GetString("GEN_CONFIGUREARCHIVE_0000_fx0000", Culture);

        public static string GEN_CONFIGUREWASTEMANIFESTIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_CONFIGUREWASTEMANIFESTIMPORT_0000_fx0000", Culture);

        public static string GEN_CONTAINS_0001_fx0000 => ResourceManager.GetString("GEN_CONTAINS_0001_fx0000", Culture);

        public static string GEN_CREATEEDITCHANGEREQUEST_0000_fx0000 => ResourceManager.GetString("GEN_CREATEEDITCHANGEREQUEST_0000_fx0000", Culture);

        public static string GEN_CREATEEDITCLOSURE_0000_fx0000 => ResourceManager.GetString("GEN_CREATEEDITCLOSURE_0000_fx0000", Culture);

        public static string GEN_CREATEEDITEXEMPTION_0000_fx0000 => ResourceManager.GetString("GEN_CREATEEDITEXEMPTION_0000_fx0000", Culture);

        public static string GEN_CREATESAMPLE_0000_fx0000 => ResourceManager.GetString("GEN_CREATESAMPLE_0000_fx0000", Culture);

        public static string GEN_CRYOGENIC_0000_fx0000 => ResourceManager.GetString("GEN_CRYOGENIC_0000_fx0000", Culture);

        public static string GEN_CUBICFEET_0000_fx0000 => ResourceManager.GetString("GEN_CUBICFEET_0000_fx0000", Culture);

        public static string GEN_CUBICYARDS_0000_fx0000 => ResourceManager.GetString("GEN_CUBICYARDS_0000_fx0000", Culture);

        public static string GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000 => ResourceManager.GetString("GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000", Culture);

        public static string GEN_DATAIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_DATAIMPORT_0000_fx0000", Culture);

        public static string GEN_DATEOFINSPECTION_0000_fx0000 => ResourceManager.GetString("GEN_DATEOFINSPECTION_0000_fx0000", Culture);

        public static string GEN_DATEOFSCHEDULEDINSPECTION_0000_fx0000 => ResourceManager.GetString("GEN_DATEOFSCHEDULEDINSPECTION_0000_fx0000", Culture);

        public static string GEN_DAYSBETWEENINSPECTIONS_0000_fx0000 => ResourceManager.GetString("GEN_DAYSBETWEENINSPECTIONS_0000_fx0000", Culture);

        public static string GEN_DAY_0000_fx0000 => ResourceManager.GetString("GEN_DAY_0000_fx0000", Culture);

        public static string GEN_DEFAULTUSER_0000_fx0000 => ResourceManager.GetString("GEN_DEFAULTUSER_0000_fx0000", Culture);

        public static string GEN_DELETEANYONENSCHEDULEDREPORT_0000_fx0000 => ResourceManager.GetString("GEN_DELETEANYONENSCHEDULEDREPORT_0000_fx0000", Culture);

        public static string GEN_DELETECOMMUNICATIONTEMPLATE_0000_fx0000 => ResourceManager.GetString("GEN_DELETECOMMUNICATIONTEMPLATE_0000_fx0000", Culture);

        public static string GEN_DELETEINCUBATION_0000_fx0000 => ResourceManager.GetString("GEN_DELETEINCUBATION_0000_fx0000", Culture);

        public static string GEN_DELETERECORDARCHIVEBATCH_0000_fx0000 => ResourceManager.GetString("GEN_DELETERECORDARCHIVEBATCH_0000_fx0000", Culture);

        public static string GEN_DELETESCHEDULEDITEM_0000_fx0000 => ResourceManager.GetString("GEN_DELETESCHEDULEDITEM_0000_fx0000", Culture);

        public static string GEN_DELETEVEHICLECHECKINOUT_0000_fx0000 => ResourceManager.GetString("GEN_DELETEVEHICLECHECKINOUT_0000_fx0000", Culture);

        public static string GEN_DELETEVEHICLE_0000_fx0000 => ResourceManager.GetString("GEN_DELETEVEHICLE_0000_fx0000", Culture);

        public static string GEN_DELETEWASTEMANIFESTBATCH_0000_fx0000 => ResourceManager.GetString("GEN_DELETEWASTEMANIFESTBATCH_0000_fx0000", Culture);

        public static string GEN_DELETEWASTEMANIFEST_0000_fx0000 => ResourceManager.GetString("GEN_DELETEWASTEMANIFEST_0000_fx0000", Culture);

        public static string GEN_DENIED_0000_fx0000 => ResourceManager.GetString("GEN_DENIED_0000_fx0000", Culture);

        public static string GEN_DIESEL_0000_fx0000 => ResourceManager.GetString("GEN_DIESEL_0000_fx0000", Culture);

        public static string GEN_DIFFERENT_0000_fx0000 => ResourceManager.GetString("GEN_DIFFERENT_0000_fx0000", Culture);

        public static string GEN_DOCUMENTCLASS_0000_fx0000 => ResourceManager.GetString("GEN_DOCUMENTCLASS_0000_fx0000", Culture);

        public static string GEN_DOESNOTUSEQUOTESOR_0000_fx0000 => ResourceManager.GetString("GEN_DOESNOTUSEQUOTESOR_0000_fx0000", Culture);

        public static string GEN_DOTCLASS11_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS11_0000_fx0000", Culture);

        public static string GEN_DOTCLASS12_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS12_0000_fx0000", Culture);

        public static string GEN_DOTCLASS13_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS13_0000_fx0000", Culture);

        public static string GEN_DOTCLASS14_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS14_0000_fx0000", Culture);

        public static string GEN_DOTCLASS15_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS15_0000_fx0000", Culture);

        public static string GEN_DOTCLASS16_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS16_0000_fx0000", Culture);

        public static string GEN_DOTCLASS21_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS21_0000_fx0000", Culture);

        public static string GEN_DOTCLASS22_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS22_0000_fx0000", Culture);

        public static string GEN_DOTCLASS23_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS23_0000_fx0000", Culture);

        public static string GEN_DOTCLASS3_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS3_0000_fx0000", Culture);

        public static string GEN_DOTCLASS41_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS41_0000_fx0000", Culture);

        public static string GEN_DOTCLASS42_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS42_0000_fx0000", Culture);

        public static string GEN_DOTCLASS43_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS43_0000_fx0000", Culture);

        public static string GEN_DOTCLASS51_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS51_0000_fx0000", Culture);

        public static string GEN_DOTCLASS52_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS52_0000_fx0000", Culture);

        public static string GEN_DOTCLASS61_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS61_0000_fx0000", Culture);

        public static string GEN_DOTCLASS62_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS62_0000_fx0000", Culture);

        public static string GEN_DOTCLASS7_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS7_0000_fx0000", Culture);

        public static string GEN_DOTCLASS8_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS8_0000_fx0000", Culture);

        public static string GEN_DOTCLASS9_0000_fx0000 => ResourceManager.GetString("GEN_DOTCLASS9_0000_fx0000", Culture);

        public static string GEN_DUETODAY_0000_fx0000 => ResourceManager.GetString("GEN_DUETODAY_0000_fx0000", Culture);

        public static string GEN_E85_0000_fx0000 => ResourceManager.GetString("GEN_E85_0000_fx0000", Culture);

        public static string GEN_EDITANYONENSCHEDULEDREPORT_0000_fx0000 => ResourceManager.GetString("GEN_EDITANYONENSCHEDULEDREPORT_0000_fx0000", Culture);

        public static string GEN_EMERGENCYGENERATORFUEL_0000_fx0000 => ResourceManager.GetString("GEN_EMERGENCYGENERATORFUEL_0000_fx0000", Culture);

        public static string GEN_ENDSWITH_0000_fx0000 => ResourceManager.GetString("GEN_ENDSWITH_0000_fx0000", Culture);

        public static string GEN_EQUALS_0000_fx0000 => ResourceManager.GetString("GEN_EQUALS_0000_fx0000", Culture);

        public static string GEN_EQUIVALENT_0000_fx0000 => ResourceManager.GetString("GEN_EQUIVALENT_0000_fx0000", Culture);

        public static string GEN_ESRIFEATUREQUERY_0000_fx0000 => ResourceManager.GetString("GEN_ESRIFEATUREQUERY_0000_fx0000", Culture);

        public static string GEN_ESRIGEOCODINGSERVICE_0000_fx0000 => ResourceManager.GetString("GEN_ESRIGEOCODINGSERVICE_0000_fx0000", Culture);

        public static string GEN_ETHANOLOBSOLETE_0000_fx0000 => ResourceManager.GetString("GEN_ETHANOLOBSOLETE_0000_fx0000", Culture);

        public static string GEN_EXCLUDED_0000_fx0000 => ResourceManager.GetString("GEN_EXCLUDED_0000_fx0000", Culture);

        public static string GEN_EXCLUDEINCLUDEFACILITYFOR_0000_fx0000 => ResourceManager.GetString("GEN_EXCLUDEINCLUDEFACILITYFOR_0000_fx0000", Culture);

        public static string GEN_EXCLUDEINCLUDENEXUSFOR_0000_fx0000 => ResourceManager.GetString("GEN_EXCLUDEINCLUDENEXUSFOR_0000_fx0000", Culture);

        public static string GEN_EXPORTED_0000_fx0000 => ResourceManager.GetString("GEN_EXPORTED_0000_fx0000", Culture);

        public static string GEN_FACILITYCLOSING_0000_fx0000 => ResourceManager.GetString("GEN_FACILITYCLOSING_0000_fx0000", Culture);

        public static string GEN_FACILITYOPENING_0000_fx0000 => ResourceManager.GetString("GEN_FACILITYOPENING_0000_fx0000", Culture);

        public static string GEN_FAILANDQUIT_0000_fx0000 => ResourceManager.GetString("GEN_FAILANDQUIT_0000_fx0000", Culture);

        public static string GEN_FATALERROROCCURREDINHEDGEHOGCLIENTLAUN_0000_fx0000 => ResourceManager.GetString("GEN_FATALERROROCCURREDINHEDGEHOGCLIENTLAUN_0000_fx0000", Culture);

        public static string GEN_FIELDISNULLEMPTYOR_0000_fx0000 => ResourceManager.GetString("GEN_FIELDISNULLEMPTYOR_0000_fx0000", Culture);

        public static string GEN_FIELDISNULLOREMPTY_0000_fx0000 => ResourceManager.GetString("GEN_FIELDISNULLOREMPTY_0000_fx0000", Culture);

        public static string GEN_FIELDMATCHESSPECIFIEDPATTERN_0000_fx0000 => ResourceManager.GetString("GEN_FIELDMATCHESSPECIFIEDPATTERN_0000_fx0000", Culture);

        public static string GEN_FIELDMATCHESSPECIFIEDVALUE_0000_fx0000 => ResourceManager.GetString("GEN_FIELDMATCHESSPECIFIEDVALUE_0000_fx0000", Culture);

        public static string GEN_FINALIZINGIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_FINALIZINGIMPORT_0000_fx0000", Culture);

        public static string GEN_FOOTERREPORT_0000_fx0000 => ResourceManager.GetString("GEN_FOOTERREPORT_0000_fx0000", Culture);

        public static string GEN_GALLONS_0000_fx0000 => ResourceManager.GetString("GEN_GALLONS_0000_fx0000", Culture);

        public static string GEN_GAS_0000_fx0000 => ResourceManager.GetString("GEN_GAS_0000_fx0000", Culture);

        public static string GEN_GOOGLEMAPS_0000_fx0000 => ResourceManager.GetString("GEN_GOOGLEMAPS_0000_fx0000", Culture);

        public static string GEN_GRANTED_0000_fx0000 => ResourceManager.GetString("GEN_GRANTED_0000_fx0000", Culture);

        public static string GEN_GREASETTRAP_0000_fx0000 => ResourceManager.GetString("GEN_GREASETTRAP_0000_fx0000", Culture);

        public static string GEN_GRITTRAP_0000_fx0000 => ResourceManager.GetString("GEN_GRITTRAP_0000_fx0000", Culture);

        public static string GEN_HAZARDOUSMATERIAL_0000_fx0000 => ResourceManager.GetString("GEN_HAZARDOUSMATERIAL_0000_fx0000", Culture);

        public static string GEN_HAZARDOUSWASTEINCLUDESUSEDOIL_0000_fx0000 => ResourceManager.GetString("GEN_HAZARDOUSWASTEINCLUDESUSEDOIL_0000_fx0000", Culture);

        public static string GEN_HAZARDOUSWASTE_0000_fx0000 => ResourceManager.GetString("GEN_HAZARDOUSWASTE_0000_fx0000", Culture);

        public static string GEN_HEADERREPORT_0000_fx0000 => ResourceManager.GetString("GEN_HEADERREPORT_0000_fx0000", Culture);

        public static string GEN_HEDGEHOGUSER_0000_fx0000 => ResourceManager.GetString("GEN_HEDGEHOGUSER_0000_fx0000", Culture);

        public static string GEN_IMPORTASNEWORUPDATE_0000_fx0000 => ResourceManager.GetString("GEN_IMPORTASNEWORUPDATE_0000_fx0000", Culture);

        public static string GEN_IMPORTINGDATA_0000_fx0000 => ResourceManager.GetString("GEN_IMPORTINGDATA_0000_fx0000", Culture);

        public static string GEN_INACTIVATEORDELETEEXISTING_0000_fx0000 => ResourceManager.GetString("GEN_INACTIVATEORDELETEEXISTING_0000_fx0000", Culture);

        public static string GEN_INACTIVATE_0000_fx0000 => ResourceManager.GetString("GEN_INACTIVATE_0000_fx0000", Culture);

        public static string GEN_INFRACTIONLINKED_0000_fx0000 => ResourceManager.GetString("GEN_INFRACTIONLINKED_0000_fx0000", Culture);

        public static string GEN_INPROGRESS_0000_fx0000 => ResourceManager.GetString("GEN_INPROGRESS_0000_fx0000", Culture);

        public static string GEN_INSERTORUPDATE_0000_fx0000 => ResourceManager.GetString("GEN_INSERTORUPDATE_0000_fx0000", Culture);

        public static string GEN_INSPECTIONAPPROVALS_0000_fx0000 => ResourceManager.GetString("GEN_INSPECTIONAPPROVALS_0000_fx0000", Culture);

        public static string GEN_INSPECTIONPORTINFORMATION_0000_fx0000 => ResourceManager.GetString("GEN_INSPECTIONPORTINFORMATION_0000_fx0000", Culture);

        public static string GEN_INSPECTIONSPERPERIOD_0000_fx0000 => ResourceManager.GetString("GEN_INSPECTIONSPERPERIOD_0000_fx0000", Culture);

        public static string GEN_JETFUEL_0000_fx0000 => ResourceManager.GetString("GEN_JETFUEL_0000_fx0000", Culture);

        public static string GEN_JOBCREATED_0000_fx0000 => ResourceManager.GetString("GEN_JOBCREATED_0000_fx0000", Culture);

        public static string GEN_KEROSENE_0000_fx0000 => ResourceManager.GetString("GEN_KEROSENE_0000_fx0000", Culture);

        public static string GEN_LABEL_0000_fx0000 => ResourceManager.GetString("GEN_LABEL_0000_fx0000", Culture);

        public static string GEN_LINTTRAP_0000_fx0000 => ResourceManager.GetString("GEN_LINTTRAP_0000_fx0000", Culture);

        public static string GEN_LIQUID_0000_fx0000 => ResourceManager.GetString("GEN_LIQUID_0000_fx0000", Culture);

        public static string GEN_LOGANDCONTINUE_0000_fx0000 => ResourceManager.GetString("GEN_LOGANDCONTINUE_0000_fx0000", Culture);

        public static string GEN_MANAGEBIDASHBOARD_0000_fx0000 => ResourceManager.GetString("GEN_MANAGEBIDASHBOARD_0000_fx0000", Culture);

        public static string GEN_MANAGEGEODE_0000_fx0000 => ResourceManager.GetString("GEN_MANAGEGEODE_0000_fx0000", Culture);

        public static string GEN_MARINAFUELING_0000_fx0000 => ResourceManager.GetString("GEN_MARINAFUELING_0000_fx0000", Culture);

        public static string GEN_MARKFACILITYFORARCHIVE_0000_fx0000 => ResourceManager.GetString("GEN_MARKFACILITYFORARCHIVE_0000_fx0000", Culture);

        public static string GEN_MARKNEXUSFORARCHIVE_0000_fx0000 => ResourceManager.GetString("GEN_MARKNEXUSFORARCHIVE_0000_fx0000", Culture);

        public static string GEN_METHODOFCOLLECTIONTYPES_0000_fx0000 => ResourceManager.GetString("GEN_METHODOFCOLLECTIONTYPES_0000_fx0000", Culture);

        public static string GEN_MIDGRADEUNLEADED_0000_fx0000 => ResourceManager.GetString("GEN_MIDGRADEUNLEADED_0000_fx0000", Culture);

        public static string GEN_MIMEVIOCAFILESTORAGE_0000_fx0000 => ResourceManager.GetString("GEN_MIMEVIOCAFILESTORAGE_0000_fx0000", Culture);

        public static string GEN_MISSING_0000_fx0000 => ResourceManager.GetString("GEN_MISSING_0000_fx0000", Culture);

        public static string GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000 => ResourceManager.GetString("GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000", Culture);

        public static string GEN_MULTISELECTDROPDOWNBOX_0000_fx0000 => ResourceManager.GetString("GEN_MULTISELECTDROPDOWNBOX_0000_fx0000", Culture);

        public static string GEN_NEVER_0000_fx0000 => ResourceManager.GetString("GEN_NEVER_0000_fx0000", Culture);

        public static string GEN_NEWDOCUMENT_0000_fx0000 => ResourceManager.GetString("GEN_NEWDOCUMENT_0000_fx0000", Culture);

        public static string GEN_NEWVIOLATIONCOMMENT_0000_fx0000 => ResourceManager.GetString("GEN_NEWVIOLATIONCOMMENT_0000_fx0000", Culture);

        public static string GEN_NEWVIOLATION_0000_fx0000 => ResourceManager.GetString("GEN_NEWVIOLATION_0000_fx0000", Culture);

        public static string GEN_NONHAZARDOUSINDUSTRIALWASTE_0000_fx0000 => ResourceManager.GetString("GEN_NONHAZARDOUSINDUSTRIALWASTE_0000_fx0000", Culture);

        public static string GEN_NOTSELECTED_0000_fx0000 => ResourceManager.GetString("GEN_NOTSELECTED_0000_fx0000", Culture);

        public static string GEN_NOVENNIALLY_0000_fx0000 => ResourceManager.GetString("GEN_NOVENNIALLY_0000_fx0000", Culture);

        public static string GEN_NO_0000_fx0000 => ResourceManager.GetString("GEN_NO_0000_fx0000", Culture);

        public static string GEN_OFFLINEDEVICES_0000_fx0000 => ResourceManager.GetString("GEN_OFFLINEDEVICES_0000_fx0000", Culture);

        public static string GEN_OILWATERSEPARATOR_0000_fx0000 => ResourceManager.GetString("GEN_OILWATERSEPARATOR_0000_fx0000", Culture);

        public static string GEN_OTHERGENERATORFUEL_0000_fx0000 => ResourceManager.GetString("GEN_OTHERGENERATORFUEL_0000_fx0000", Culture);

        public static string GEN_OTHERNONPETROLEUM_0000_fx0000 => ResourceManager.GetString("GEN_OTHERNONPETROLEUM_0000_fx0000", Culture);

        public static string GEN_OTHERPETROLEUM_0000_fx0000 => ResourceManager.GetString("GEN_OTHERPETROLEUM_0000_fx0000", Culture);

        public static string GEN_OVERDUE_0000_fx0000 => ResourceManager.GetString("GEN_OVERDUE_0000_fx0000", Culture);

        public static string GEN_PAYMENTEXPORT_0000_fx0000 => ResourceManager.GetString("GEN_PAYMENTEXPORT_0000_fx0000", Culture);

        public static string GEN_PENDINGUPDATE_0000_fx0000 => ResourceManager.GetString("GEN_PENDINGUPDATE_0000_fx0000", Culture);

        public static string GEN_PETROLEUMBLENDFUELOBSOLETE_0000_fx0000 => ResourceManager.GetString("GEN_PETROLEUMBLENDFUELOBSOLETE_0000_fx0000", Culture);

        public static string GEN_PORTABLETOILET_0000_fx0000 => ResourceManager.GetString("GEN_PORTABLETOILET_0000_fx0000", Culture);

        public static string GEN_PORTALFILECOMPLAINT_0000_fx0000 => ResourceManager.GetString("GEN_PORTALFILECOMPLAINT_0000_fx0000", Culture);

        public static string GEN_PORTALMESSAGE_0000_fx0000 => ResourceManager.GetString("GEN_PORTALMESSAGE_0000_fx0000", Culture);

        public static string GEN_PORTALNEWNOTIFICATION_0000_fx0000 => ResourceManager.GetString("GEN_PORTALNEWNOTIFICATION_0000_fx0000", Culture);

        public static string GEN_PORTALNEXUSINPROCESSING_0000_fx0000 => ResourceManager.GetString("GEN_PORTALNEXUSINPROCESSING_0000_fx0000", Culture);

        public static string GEN_PORTALNEXUSISSUE_0000_fx0000 => ResourceManager.GetString("GEN_PORTALNEXUSISSUE_0000_fx0000", Culture);

        public static string GEN_PORTALNEXUSREQUESTCANCELLED_0000_fx0000 => ResourceManager.GetString("GEN_PORTALNEXUSREQUESTCANCELLED_0000_fx0000", Culture);

        public static string GEN_PORTALNEXUSREQUESTSENT_0000_fx0000 => ResourceManager.GetString("GEN_PORTALNEXUSREQUESTSENT_0000_fx0000", Culture);

        public static string GEN_POUNDS_0000_fx0000 => ResourceManager.GetString("GEN_POUNDS_0000_fx0000", Culture);

        public static string GEN_PREMIUMUNLEADED_0000_fx0000 => ResourceManager.GetString("GEN_PREMIUMUNLEADED_0000_fx0000", Culture);

        public static string GEN_PRESSUREWASH_0000_fx0000 => ResourceManager.GetString("GEN_PRESSUREWASH_0000_fx0000", Culture);

        public static string GEN_PRIMARY_0000_fx0000 => ResourceManager.GetString("GEN_PRIMARY_0000_fx0000", Culture);

        public static string GEN_PROCESSING_0000_fx0000 => ResourceManager.GetString("GEN_PROCESSING_0000_fx0000", Culture);

        public static string GEN_PROFILE_0000_fx0000 => ResourceManager.GetString("GEN_PROFILE_0000_fx0000", Culture);

        public static string GEN_QUARTER_0000_fx0000 => ResourceManager.GetString("GEN_QUARTER_0000_fx0000", Culture);

        public static string GEN_QUEUEDONSERVER_0000_fx0000 => ResourceManager.GetString("GEN_QUEUEDONSERVER_0000_fx0000", Culture);

        public static string GEN_QUINQUENNIALLY_0001_fx0000 => ResourceManager.GetString("GEN_QUINQUENNIALLY_0001_fx0000", Culture);

        public static string GEN_REACTIVATE_0000_fx0000 => ResourceManager.GetString("GEN_REACTIVATE_0000_fx0000", Culture);

        public static string GEN_RECORDARCHIVAL_0000_fx0000 => ResourceManager.GetString("GEN_RECORDARCHIVAL_0000_fx0000", Culture);

        public static string GEN_REGULARUNLEADED_0000_fx0000 => ResourceManager.GetString("GEN_REGULARUNLEADED_0000_fx0000", Culture);

        public static string GEN_REMOVERECORDARCHIVEBATCH_0000_fx0000 => ResourceManager.GetString("GEN_REMOVERECORDARCHIVEBATCH_0000_fx0000", Culture);

        public static string GEN_REMOVERECORDFROMWASTEMANIFEST_0000_fx0000 => ResourceManager.GetString("GEN_REMOVERECORDFROMWASTEMANIFEST_0000_fx0000", Culture);

        public static string GEN_REPORTSCHEDULE_0000_fx0000 => ResourceManager.GetString("GEN_REPORTSCHEDULE_0000_fx0000", Culture);

        public static string GEN_RESPONSE_0000_fx0000 => ResourceManager.GetString("GEN_RESPONSE_0000_fx0000", Culture);

        public static string GEN_REVIEWIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_REVIEWIMPORT_0000_fx0000", Culture);

        public static string GEN_REVIEWINSPECTIONAPPROVAL_0000_fx0000 => ResourceManager.GetString("GEN_REVIEWINSPECTIONAPPROVAL_0000_fx0000", Culture);

        public static string GEN_RISERTYPES_0000_fx0000 => ResourceManager.GetString("GEN_RISERTYPES_0000_fx0000", Culture);

        public static string GEN_SCHEDULEDREPORT_0000_fx0000 => ResourceManager.GetString("GEN_SCHEDULEDREPORT_0000_fx0000", Culture);

        public static string GEN_SENDBROADCAST_0000_fx0000 => ResourceManager.GetString("GEN_SENDBROADCAST_0000_fx0000", Culture);

        public static string GEN_SENDEMAIL_0000_fx0000 => ResourceManager.GetString("GEN_SENDEMAIL_0000_fx0000", Culture);

        public static string GEN_SENDER_0000_fx0000 => ResourceManager.GetString("GEN_SENDER_0000_fx0000", Culture);

        public static string GEN_SEPARATOR_0000_fx0000 => ResourceManager.GetString("GEN_SEPARATOR_0000_fx0000", Culture);

        public static string GEN_SEPTICSYSTEMTYPES_0000_fx0000 => ResourceManager.GetString("GEN_SEPTICSYSTEMTYPES_0000_fx0000", Culture);

        public static string GEN_SEPTICTANKTYPES_0000_fx0000 => ResourceManager.GetString("GEN_SEPTICTANKTYPES_0000_fx0000", Culture);

        public static string GEN_SEPTICTANK_0000_fx0000 => ResourceManager.GetString("GEN_SEPTICTANK_0000_fx0000", Culture);

        public static string GEN_SERVICEREQUESTCLOSED_0000_fx0000 => ResourceManager.GetString("GEN_SERVICEREQUESTCLOSED_0000_fx0000", Culture);

        public static string GEN_SERVICEREQUESTUPDATED_0000_fx0000 => ResourceManager.GetString("GEN_SERVICEREQUESTUPDATED_0000_fx0000", Culture);

        public static string GEN_SERVICEREQUEST_0000_fx0000 => ResourceManager.GetString("GEN_SERVICEREQUEST_0000_fx0000", Culture);

        public static string GEN_SEWAGESLUDGE_0000_fx0000 => ResourceManager.GetString("GEN_SEWAGESLUDGE_0000_fx0000", Culture);

        public static string GEN_SEXENNIALLY_0000_fx0000 => ResourceManager.GetString("GEN_SEXENNIALLY_0000_fx0000", Culture);

        public static string GEN_SITEINSPECTION_0000_fx0000 => ResourceManager.GetString("GEN_SITEINSPECTION_0000_fx0000", Culture);

        public static string GEN_SOILTYPES_0000_fx0000 => ResourceManager.GetString("GEN_SOILTYPES_0000_fx0000", Culture);

        public static string GEN_SOLID_0000_fx0000 => ResourceManager.GetString("GEN_SOLID_0000_fx0000", Culture);

        public static string GEN_STARTMANUALARCHIVE_0000_fx0000 => ResourceManager.GetString("GEN_STARTMANUALARCHIVE_0000_fx0000", Culture);

        public static string GEN_STARTMANUALWASTEMANIFESTIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_STARTMANUALWASTEMANIFESTIMPORT_0000_fx0000", Culture);

        public static string GEN_STARTSWITH_0000_fx0000 => ResourceManager.GetString("GEN_STARTSWITH_0000_fx0000", Culture);

        public static string GEN_SUBMITTED_0000_fx0000 => ResourceManager.GetString("GEN_SUBMITTED_0000_fx0000", Culture);

        public static string GEN_SURFACETYPES_0000_fx0000 => ResourceManager.GetString("GEN_SURFACETYPES_0000_fx0000", Culture);

        public static string GEN_TERMINATED_0000_fx0000 => ResourceManager.GetString("GEN_TERMINATED_0000_fx0000", Culture);

        public static string GEN_TRIENNIALLY_0001_fx0000 => ResourceManager.GetString("GEN_TRIENNIALLY_0001_fx0000", Culture);

        public static string GEN_TYLERCASHIERING_0000_fx0000 => ResourceManager.GetString("GEN_TYLERCASHIERING_0000_fx0000", Culture);

        public static string GEN_UNDEFINED_0000_fx0000 => ResourceManager.GetString("GEN_UNDEFINED_0000_fx0000", Culture);

        public static string GEN_UNDERREVIEW_0000_fx0000 => ResourceManager.GetString("GEN_UNDERREVIEW_0000_fx0000", Culture);

        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000 => ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000", Culture);

        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000 => ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000", Culture);

        public static string GEN_UNITNAME_0000_fx0000 => ResourceManager.GetString("GEN_UNITNAME_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDLEVEL1_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDLEVEL1_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDPERMITTYPE_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDPERMITTYPE_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDSITE_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDSITE_0000_fx0000", Culture);

        public static string GEN_UNRESOLVEDWORKAREA_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVEDWORKAREA_0000_fx0000", Culture);

        public static string GEN_UNRESOLVED_0000_fx0000 => ResourceManager.GetString("GEN_UNRESOLVED_0000_fx0000", Culture);

        public static string GEN_UNSUPPORTED_0000_fx0000 => ResourceManager.GetString("GEN_UNSUPPORTED_0000_fx0000", Culture);

        public static string GEN_UPCOMING_0000_fx0000 => ResourceManager.GetString("GEN_UPCOMING_0000_fx0000", Culture);

        public static string GEN_UPDATECOMMUNICATIONTEMPLATE_0000_fx0000 => ResourceManager.GetString("GEN_UPDATECOMMUNICATIONTEMPLATE_0000_fx0000", Culture);

        public static string GEN_UPDATEINCUBATION_0000_fx0000 => ResourceManager.GetString("GEN_UPDATEINCUBATION_0000_fx0000", Culture);

        public static string GEN_UPDATEONLY_0000_fx0000 => ResourceManager.GetString("GEN_UPDATEONLY_0000_fx0000", Culture);

        public static string GEN_UPDATESCHEDULEDITEM_0000_fx0000 => ResourceManager.GetString("GEN_UPDATESCHEDULEDITEM_0000_fx0000", Culture);

        public static string GEN_UPDATEWASTEMANIFEST_0000_fx0000 => ResourceManager.GetString("GEN_UPDATEWASTEMANIFEST_0000_fx0000", Culture);

        public static string GEN_USEDOIL_0000_fx0000 => ResourceManager.GetString("GEN_USEDOIL_0000_fx0000", Culture);

        public static string GEN_USERCOMMENTADDED_0000_fx0000 => ResourceManager.GetString("GEN_USERCOMMENTADDED_0000_fx0000", Culture);

        public static string GEN_USESESCAPECHARACTERS_0000_fx0000 => ResourceManager.GetString("GEN_USESESCAPECHARACTERS_0000_fx0000", Culture);

        public static string GEN_USESRFC4180FORMAT_0000_fx0000 => ResourceManager.GetString("GEN_USESRFC4180FORMAT_0000_fx0000", Culture);

        public static string GEN_VEHICLECHECKINOUT_0000_fx0000 => ResourceManager.GetString("GEN_VEHICLECHECKINOUT_0000_fx0000", Culture);

        public static string GEN_VEHICLES_0000_fx0000 => ResourceManager.GetString("GEN_VEHICLES_0000_fx0000", Culture);

        public static string GEN_VIEWBIDASHBOARD_0000_fx0000 => ResourceManager.GetString("GEN_VIEWBIDASHBOARD_0000_fx0000", Culture);

        public static string GEN_VIEWCOMMUNICATIONTEMPLATE_0000_fx0000 => ResourceManager.GetString("GEN_VIEWCOMMUNICATIONTEMPLATE_0000_fx0000", Culture);

        public static string GEN_VIEWCOMMUNICATION_0000_fx0000 => ResourceManager.GetString("GEN_VIEWCOMMUNICATION_0000_fx0000", Culture);

        public static string GEN_VIEWCUSTOMFORM_0000_fx0000 => ResourceManager.GetString("GEN_VIEWCUSTOMFORM_0000_fx0000", Culture);

        public static string GEN_VIEWDOCUMENT_0000_fx0000 => ResourceManager.GetString("GEN_VIEWDOCUMENT_0000_fx0000", Culture);

        public static string GEN_VIEWEDITANYONENTIMESHEETS_0000_fx0000 => ResourceManager.GetString("GEN_VIEWEDITANYONENTIMESHEETS_0000_fx0000", Culture);

        public static string GEN_VIEWEDITFEES_0000_fx0000 => ResourceManager.GetString("GEN_VIEWEDITFEES_0000_fx0000", Culture);

        public static string GEN_VIEWEDITTIMESHEET_0000_fx0000 => ResourceManager.GetString("GEN_VIEWEDITTIMESHEET_0000_fx0000", Culture);

        public static string GEN_VIEWGEODE_0000_fx0000 => ResourceManager.GetString("GEN_VIEWGEODE_0000_fx0000", Culture);

        public static string GEN_VIEWINCUBATION_0000_fx0000 => ResourceManager.GetString("GEN_VIEWINCUBATION_0000_fx0000", Culture);

        public static string GEN_VIEWINSPECTIONAPPROVALQUEUE_0000_fx0000 => ResourceManager.GetString("GEN_VIEWINSPECTIONAPPROVALQUEUE_0000_fx0000", Culture);

        public static string GEN_VIEWPAYMENT_0000_fx0000 => ResourceManager.GetString("GEN_VIEWPAYMENT_0000_fx0000", Culture);

        public static string GEN_VIEWRECORDARCHIVEBATCH_0000_fx0000 => ResourceManager.GetString("GEN_VIEWRECORDARCHIVEBATCH_0000_fx0000", Culture);

        public static string GEN_VIEWSCHEDULEDITEM_0000_fx0000 => ResourceManager.GetString("GEN_VIEWSCHEDULEDITEM_0000_fx0000", Culture);

        public static string GEN_VIEWVEHICLECHECKINOUT_0000_fx0000 => ResourceManager.GetString("GEN_VIEWVEHICLECHECKINOUT_0000_fx0000", Culture);

        public static string GEN_VIEWVEHICLE_0000_fx0000 => ResourceManager.GetString("GEN_VIEWVEHICLE_0000_fx0000", Culture);

        public static string GEN_VIEWWASTEMANIFESTBATCH_0000_fx0000 => ResourceManager.GetString("GEN_VIEWWASTEMANIFESTBATCH_0000_fx0000", Culture);

        public static string GEN_VIEWWASTEMANIFEST_0000_fx0000 => ResourceManager.GetString("GEN_VIEWWASTEMANIFEST_0000_fx0000", Culture);

        public static string GEN_VIOLATIONCLOSED_0000_fx0000 => ResourceManager.GetString("GEN_VIOLATIONCLOSED_0000_fx0000", Culture);

        public static string GEN_VOIDRISKASSESSMENT_0001_fx0000 => ResourceManager.GetString("GEN_VOIDRISKASSESSMENT_0001_fx0000", Culture);

        public static string GEN_WASTEMANIFESTIMPORT_0000_fx0000 => ResourceManager.GetString("GEN_WASTEMANIFESTIMPORT_0000_fx0000", Culture);

        public static string GEN_WASTEMANIFEST_0000_fx0000 => ResourceManager.GetString("GEN_WASTEMANIFEST_0000_fx0000", Culture);

        public static string GEN_WATERWELLCASINGTYPES_0000_fx0000 => ResourceManager.GetString("GEN_WATERWELLCASINGTYPES_0000_fx0000", Culture);

        public static string GEN_WATERWELLFILTERTYPES_0000_fx0000 => ResourceManager.GetString("GEN_WATERWELLFILTERTYPES_0000_fx0000", Culture);

        public static string GEN_WATERWELLPERMITTEDUSES_0000_fx0000 => ResourceManager.GetString("GEN_WATERWELLPERMITTEDUSES_0000_fx0000", Culture);

        public static string GEN_WATERWELLSTATUS_0000_fx0000 => ResourceManager.GetString("GEN_WATERWELLSTATUS_0000_fx0000", Culture);

        public static string GEN_WATERWELLTARGETSERVICETYPES_0000_fx0000 => ResourceManager.GetString("GEN_WATERWELLTARGETSERVICETYPES_0000_fx0000", Culture);

        public static string GEN_WATERWELLTREATMENTTYPES_0000_fx0000 => ResourceManager.GetString("GEN_WATERWELLTREATMENTTYPES_0000_fx0000", Culture);

        public static string GEN_WATERWELLTYPES_0000_fx0000 => ResourceManager.GetString("GEN_WATERWELLTYPES_0000_fx0000", Culture);

        public static string GEN_WEEKLY_0000_fx0000 => ResourceManager.GetString("GEN_WEEKLY_0000_fx0000", Culture);

        public static string GEN_WORKAREAIFAVAILABLE_0000_fx0000 => ResourceManager.GetString("GEN_WORKAREAIFAVAILABLE_0000_fx0000", Culture);

        public static string GEN_YES_0000_fx0000 => ResourceManager.GetString("GEN_YES_0000_fx0000", Culture);

        public static string LBL_ASCENDING_03FF_fx0000 => ResourceManager.GetString("LBL_ASCENDING_03FF_fx0000", Culture);

        public static string LBL_DESCENDING_0816_fx0000 => ResourceManager.GetString("LBL_DESCENDING_0816_fx0000", Culture);

        public static string LBL_IGNORE_0CCD_fx0000 => ResourceManager.GetString("LBL_IGNORE_0CCD_fx0000", Culture);

        public static string LOC_IN_0CE0_fx0000 => ResourceManager.GetString("LOC_IN_0CE0_fx0000", Culture);

        public static string PHR_AGEDRECEIVABLESBASEDAMOUNTAMOUNT_02D6_fx0000 => ResourceManager.GetString("PHR_AGEDRECEIVABLESBASEDAMOUNTAMOUNT_02D6_fx0000", Culture);

        public static string PHR_AGEDRECEIVABLESBASEDPERCENTAGEPERCENT_02D7_fx0000 => ResourceManager.GetString("PHR_AGEDRECEIVABLESBASEDPERCENTAGEPERCENT_02D7_fx0000", Culture);

        public static string PHR_ALLANNUALBILLINGBEGINSONANNIVERSARY_02EA_fx0000 => ResourceManager.GetString("PHR_ALLANNUALBILLINGBEGINSONANNIVERSARY_02EA_fx0000", Culture);

        public static string PHR_BIENNIALLYPER2YEARPERIOD_04A2_fx0000 => ResourceManager.GetString("PHR_BIENNIALLYPER2YEARPERIOD_04A2_fx0000", Culture);

        public static string PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000 => ResourceManager.GetString("PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000", Culture);

        public static string PHR_DNSLOOKUPOFHOSTNAMEFAILED_1A19_fx0000 => ResourceManager.GetString("PHR_DNSLOOKUPOFHOSTNAMEFAILED_1A19_fx0000", Culture);

        public static string PHR_DNSLOOKUPOFWEBPROXYHOST_1A1A_fx0000 => ResourceManager.GetString("PHR_DNSLOOKUPOFWEBPROXYHOST_1A1A_fx0000", Culture);

        public static string PHR_DONOTTRANSFERANYCONFIDENTIAL_0862_fx0000 => ResourceManager.GetString("PHR_DONOTTRANSFERANYCONFIDENTIAL_0862_fx0000", Culture);

        public static string PHR_FACILITYOWNER_0B09_fx0000 => ResourceManager.GetString("PHR_FACILITYOWNER_0B09_fx0000", Culture);

        public static string PHR_FLATAMOUNTSINGLEORRECURRING_0BA2_fx0000 => ResourceManager.GetString("PHR_FLATAMOUNTSINGLEORRECURRING_0BA2_fx0000", Culture);

        public static string PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000 => ResourceManager.GetString("PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000", Culture);

        public static string PHR_MANUALLYAPPLYCREDITMEMOSTO_0F98_fx0000 => ResourceManager.GetString("PHR_MANUALLYAPPLYCREDITMEMOSTO_0F98_fx0000", Culture);

        public static string PHR_ONLYTRANSFERCONFIDENTIALINFORMATIONTOL_129E_fx0000 => ResourceManager.GetString("PHR_ONLYTRANSFERCONFIDENTIALINFORMATIONTOL_129E_fx0000", Culture);

        public static string PHR_POSTALCODEZIPCODE_145E_fx0000 => ResourceManager.GetString("PHR_POSTALCODEZIPCODE_145E_fx0000", Culture);

        public static string PHR_PRINT1REPORTFORSELECTEDITEM_14A2_fx0000 => ResourceManager.GetString("PHR_PRINT1REPORTFORSELECTEDITEM_14A2_fx0000", Culture);

        public static string PHR_PRINTREPORTSFOREACHFILTERED_14A3_fx0000 => ResourceManager.GetString("PHR_PRINTREPORTSFOREACHFILTERED_14A3_fx0000", Culture);

        public static string PHR_PROVINCESTATE_14C9_fx0000 => ResourceManager.GetString("PHR_PROVINCESTATE_14C9_fx0000", Culture);

        public static string PHR_QUADRENNIALLYPER4YEARPERIOD_14E0_fx0000 => ResourceManager.GetString("PHR_QUADRENNIALLYPER4YEARPERIOD_14E0_fx0000", Culture);

        public static string PHR_QUARTERLYPER3MONTHPERIOD_14E5_fx0000 => ResourceManager.GetString("PHR_QUARTERLYPER3MONTHPERIOD_14E5_fx0000", Culture);

        public static string PHR_QUINQUENNIALLYPER5YEARPERIOD_1501_fx0000 => ResourceManager.GetString("PHR_QUINQUENNIALLYPER5YEARPERIOD_1501_fx0000", Culture);

        public static string PHR_RABIESVACCINEHUMANDIPLOID_1504_fx0000 => ResourceManager.GetString("PHR_RABIESVACCINEHUMANDIPLOID_1504_fx0000", Culture);

        public static string PHR_SEMIANNUALLYPER6MONTHPERIOD_1794_fx0000 => ResourceManager.GetString("PHR_SEMIANNUALLYPER6MONTHPERIOD_1794_fx0000", Culture);

        public static string PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000 => ResourceManager.GetString("PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000", Culture);

        public static string PHR_SERVERYOUARETRYINGTO_1ADE_fx0000 => ResourceManager.GetString("PHR_SERVERYOUARETRYINGTO_1ADE_fx0000", Culture);

        public static string PHR_SITENAMEFACILITYDESCRIPTION_18D3_fx0000 => ResourceManager.GetString("PHR_SITENAMEFACILITYDESCRIPTION_18D3_fx0000", Culture);

        public static string PHR_SITENAMEFACILITYTYPE_18D4_fx0000 => ResourceManager.GetString("PHR_SITENAMEFACILITYTYPE_18D4_fx0000", Culture);

        public static string PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000 => ResourceManager.GetString("PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000", Culture);

        public static string PHR_THEREAREERRORSINCONFIGURATIONFILE_1B1A_fx0000 => ResourceManager.GetString("PHR_THEREAREERRORSINCONFIGURATIONFILE_1B1A_fx0000", Culture);

        public static string PHR_TIMEBASEDAMOUNTPERTIMEUNIT_1BAF_fx0000 => ResourceManager.GetString("PHR_TIMEBASEDAMOUNTPERTIMEUNIT_1BAF_fx0000", Culture);

        public static string PHR_TRANSFERALLCONFIDENTIALINFORMATIONTOUS_1C21_fx0000 => ResourceManager.GetString("PHR_TRANSFERALLCONFIDENTIALINFORMATIONTOUS_1C21_fx0000", Culture);

        public static string PHR_TRIANNUALLYPER4MONTHPERIOD_1C2A_fx0000 => ResourceManager.GetString("PHR_TRIANNUALLYPER4MONTHPERIOD_1C2A_fx0000", Culture);

        public static string PHR_TRIENNIALLYPER3YEARPERIOD_1C2B_fx0000 => ResourceManager.GetString("PHR_TRIENNIALLYPER3YEARPERIOD_1C2B_fx0000", Culture);

        public static string PHR_UNEXPECTEDERROROCCURRED_0341_fx0000 => ResourceManager.GetString("PHR_UNEXPECTEDERROROCCURRED_0341_fx0000", Culture);

        public static string PHR_UNEXPECTEDRESPONSEWASRETURNEDFROMSERVE_0346_fx0000 => ResourceManager.GetString("PHR_UNEXPECTEDRESPONSEWASRETURNEDFROMSERVE_0346_fx0000", Culture);

        public static string PHR_UNITBASEDAMOUNTPERNONTIMEUNIT_1CC9_fx0000 => ResourceManager.GetString("PHR_UNITBASEDAMOUNTPERNONTIMEUNIT_1CC9_fx0000", Culture);

        public static string PHR_VIEWANYONENWORKAREAS_1DB6_fx0000 => ResourceManager.GetString("PHR_VIEWANYONENWORKAREAS_1DB6_fx0000", Culture);

        public static string TRM_ACCEPTABLE_0203_fx0000 => ResourceManager.GetString("TRM_ACCEPTABLE_0203_fx0000", Culture);

        public static string TRM_ACCEPTED_0000_fx0000 => ResourceManager.GetString("TRM_ACCEPTED_0000_fx0000", Culture);

        public static string TRM_ACCOUNT_020D_fx0000 => ResourceManager.GetString("TRM_ACCOUNT_020D_fx0000", Culture);

        public static string TRM_ACTIVE_0000_fx0000 => ResourceManager.GetString("TRM_ACTIVE_0000_fx0000", Culture);

        public static string TRM_ADDOTHERTRANSACTION_028F_fx0000 => ResourceManager.GetString("TRM_ADDOTHERTRANSACTION_028F_fx0000", Culture);

        public static string TRM_ADDRISKASSESSMENT_0297_fx0000 => ResourceManager.GetString("TRM_ADDRISKASSESSMENT_0297_fx0000", Culture);

        public static string TRM_ALLINCENTIVESCUMULATIVE_0000_fx0000 => ResourceManager.GetString("TRM_ALLINCENTIVESCUMULATIVE_0000_fx0000", Culture);

        public static string TRM_ALL_02E8_fx0000 => ResourceManager.GetString("TRM_ALL_02E8_fx0000", Culture);

        public static string TRM_ALWAYSPRIVATE_0000_fx0000 => ResourceManager.GetString("TRM_ALWAYSPRIVATE_0000_fx0000", Culture);

        public static string TRM_ALWAYSPUBLIC_0000_fx0000 => ResourceManager.GetString("TRM_ALWAYSPUBLIC_0000_fx0000", Culture);

        public static string TRM_ALWAYSQUARANTINE_0000_fx0000 => ResourceManager.GetString("TRM_ALWAYSQUARANTINE_0000_fx0000", Culture);

        public static string TRM_ALWAYS_0314_fx0000 => ResourceManager.GetString("TRM_ALWAYS_0314_fx0000", Culture);

        public static string TRM_ANNUALLYPERYEAR_039A_fx0000 => ResourceManager.GetString("TRM_ANNUALLYPERYEAR_039A_fx0000", Culture);

        public static string TRM_APPROVED_03CC_fx0000 => ResourceManager.GetString("TRM_APPROVED_03CC_fx0000", Culture);

        public static string TRM_ATTACHMENTSADDED_0421_fx0000 => ResourceManager.GetString("TRM_ATTACHMENTSADDED_0421_fx0000", Culture);

        public static string TRM_ATTACHMENT_041F_fx0000 => ResourceManager.GetString("TRM_ATTACHMENT_041F_fx0000", Culture);

        public static string TRM_AZURESTORAGEBLOB_0000_fx0000 => ResourceManager.GetString("TRM_AZURESTORAGEBLOB_0000_fx0000", Culture);

        public static string TRM_AZURESTORAGEFILE_0000_fx0000 => ResourceManager.GetString("TRM_AZURESTORAGEFILE_0000_fx0000", Culture);

        public static string TRM_AZURESTORAGETABLE_0000_fx0000 => ResourceManager.GetString("TRM_AZURESTORAGETABLE_0000_fx0000", Culture);

        public static string TRM_BATCH_0477_fx0000 => ResourceManager.GetString("TRM_BATCH_0477_fx0000", Culture);

        public static string TRM_BILLABLEFEESCHEDULE_04A4_fx0000 => ResourceManager.GetString("TRM_BILLABLEFEESCHEDULE_04A4_fx0000", Culture);

        public static string TRM_BIMONTHLY_0000_fx0000 => ResourceManager.GetString("TRM_BIMONTHLY_0000_fx0000", Culture);

        public static string TRM_BIWEEKLY_0000_fx0000 => ResourceManager.GetString("TRM_BIWEEKLY_0000_fx0000", Culture);

        public static string TRM_BOTHTOPICCATEGORYANDREPORTED_0000_fx0000 => ResourceManager.GetString("TRM_BOTHTOPICCATEGORYANDREPORTED_0000_fx0000", Culture);

        public static string TRM_CANCELED_0000_fx0000 => ResourceManager.GetString("TRM_CANCELED_0000_fx0000", Culture);

        public static string TRM_CANCELING_0000_fx0000 => ResourceManager.GetString("TRM_CANCELING_0000_fx0000", Culture);

        public static string TRM_CANNOTOVERRIDE_0000_fx0000 => ResourceManager.GetString("TRM_CANNOTOVERRIDE_0000_fx0000", Culture);

        public static string TRM_CANOVERRIDE_0000_fx0000 => ResourceManager.GetString("TRM_CANOVERRIDE_0000_fx0000", Culture);

        public static string TRM_CHANGEREQUESTACCEPTED_0000_fx0000 => ResourceManager.GetString("TRM_CHANGEREQUESTACCEPTED_0000_fx0000", Culture);

        public static string TRM_CHANGEREQUESTREJECTED_0000_fx0000 => ResourceManager.GetString("TRM_CHANGEREQUESTREJECTED_0000_fx0000", Culture);

        public static string TRM_CHANGEREQUESTUPDATED_0000_fx0000 => ResourceManager.GetString("TRM_CHANGEREQUESTUPDATED_0000_fx0000", Culture);

        public static string TRM_CITY_05B6_fx0000 => ResourceManager.GetString("TRM_CITY_05B6_fx0000", Culture);

        public static string TRM_CIVILCRIMINAL_0000_fx0000 => ResourceManager.GetString("TRM_CIVILCRIMINAL_0000_fx0000", Culture);

        public static string TRM_CLIENTLAUNCHER_05D1_fx0000 => ResourceManager.GetString("TRM_CLIENTLAUNCHER_05D1_fx0000", Culture);

        public static string TRM_CLIENTOFFLINE_0000_fx0000 => ResourceManager.GetString("TRM_CLIENTOFFLINE_0000_fx0000", Culture);

        public static string TRM_CLIENTONLINE_0000_fx0000 => ResourceManager.GetString("TRM_CLIENTONLINE_0000_fx0000", Culture);

        public static string TRM_CLOSED_05DD_fx0000 => ResourceManager.GetString("TRM_CLOSED_05DD_fx0000", Culture);

        public static string TRM_CLOSING_05E5_fx0000 => ResourceManager.GetString("TRM_CLOSING_05E5_fx0000", Culture);

        public static string TRM_COMMANDACCEPTED_0000_fx0000 => ResourceManager.GetString("TRM_COMMANDACCEPTED_0000_fx0000", Culture);

        public static string TRM_COMMANDFAILED_0000_fx0000 => ResourceManager.GetString("TRM_COMMANDFAILED_0000_fx0000", Culture);

        public static string TRM_COMMANDREJECTED_0000_fx0000 => ResourceManager.GetString("TRM_COMMANDREJECTED_0000_fx0000", Culture);

        public static string TRM_COMMITTED_0000_fx0000 => ResourceManager.GetString("TRM_COMMITTED_0000_fx0000", Culture);

        public static string TRM_COMMITTING_0000_fx0000 => ResourceManager.GetString("TRM_COMMITTING_0000_fx0000", Culture);

        public static string TRM_COMPLETEDWITHERRORS_0000_fx0000 => ResourceManager.GetString("TRM_COMPLETEDWITHERRORS_0000_fx0000", Culture);

        public static string TRM_COMPLETED_0000_fx0000 => ResourceManager.GetString("TRM_COMPLETED_0000_fx0000", Culture);

        public static string TRM_COMPLIANCE_0640_fx0000 => ResourceManager.GetString("TRM_COMPLIANCE_0640_fx0000", Culture);

        public static string TRM_CONDITIONALLYQUARANTINE_0000_fx0000 => ResourceManager.GetString("TRM_CONDITIONALLYQUARANTINE_0000_fx0000", Culture);

        public static string TRM_CONFIRMEDUPDATEDINFORMATION_0000_fx0000 => ResourceManager.GetString("TRM_CONFIRMEDUPDATEDINFORMATION_0000_fx0000", Culture);

        public static string TRM_COUNTRY_06C1_fx0000 => ResourceManager.GetString("TRM_COUNTRY_06C1_fx0000", Culture);

        public static string TRM_COUNTYAGENCY_0000_fx0000 => ResourceManager.GetString("TRM_COUNTYAGENCY_0000_fx0000", Culture);

        public static string TRM_COURIER_0000_fx0000 => ResourceManager.GetString("TRM_COURIER_0000_fx0000", Culture);

        public static string TRM_CREATED_0727_fx0000 => ResourceManager.GetString("TRM_CREATED_0727_fx0000", Culture);

        public static string TRM_CREDIT_0737_fx0000 => ResourceManager.GetString("TRM_CREDIT_0737_fx0000", Culture);

        public static string TRM_CURRENTDATETIME_0000_fx0000 => ResourceManager.GetString("TRM_CURRENTDATETIME_0000_fx0000", Culture);

        public static string TRM_CUSTOMFORMMODELREPOSITORY_0000_fx0000 => ResourceManager.GetString("TRM_CUSTOMFORMMODELREPOSITORY_0000_fx0000", Culture);

        public static string TRM_CUSTOMFORMS_077D_fx0000 => ResourceManager.GetString("TRM_CUSTOMFORMS_077D_fx0000", Culture);

        public static string TRM_DAILY_0000_fx0000 => ResourceManager.GetString("TRM_DAILY_0000_fx0000", Culture);

        public static string TRM_DEBIT_07C8_fx0000 => ResourceManager.GetString("TRM_DEBIT_07C8_fx0000", Culture);

        public static string TRM_DISPENSE_0000_fx0000 => ResourceManager.GetString("TRM_DISPENSE_0000_fx0000", Culture);

        public static string TRM_DISPOSE_0000_fx0000 => ResourceManager.GetString("TRM_DISPOSE_0000_fx0000", Culture);

        public static string TRM_DOCUMENTS_086D_fx0000 => ResourceManager.GetString("TRM_DOCUMENTS_086D_fx0000", Culture);

        public static string TRM_EMAILS_0000_fx0000 => ResourceManager.GetString("TRM_EMAILS_0000_fx0000", Culture);

        public static string TRM_ENFORCEMENT_0906_fx0000 => ResourceManager.GetString("TRM_ENFORCEMENT_0906_fx0000", Culture);

        public static string TRM_ERROR_0A3A_fx0000 => ResourceManager.GetString("TRM_ERROR_0A3A_fx0000", Culture);

        public static string TRM_ERROR_0A3E_fx0000 => ResourceManager.GetString("TRM_ERROR_0A3E_fx0000", Culture);

        public static string TRM_EXEMPTEXCEMPTION_0A72_fx0000 => ResourceManager.GetString("TRM_EXEMPTEXCEMPTION_0A72_fx0000", Culture);

        public static string TRM_EXEMPTFEEREVERSAL_0A75_fx0000 => ResourceManager.GetString("TRM_EXEMPTFEEREVERSAL_0A75_fx0000", Culture);

        public static string TRM_EXEMPTIONREQUESTREVOKED_0000_fx0000 => ResourceManager.GetString("TRM_EXEMPTIONREQUESTREVOKED_0000_fx0000", Culture);

        public static string TRM_EXEMPTIONREQUESTUPDATED_0000_fx0000 => ResourceManager.GetString("TRM_EXEMPTIONREQUESTUPDATED_0000_fx0000", Culture);

        public static string TRM_EXEMPTION_0A76_fx0000 => ResourceManager.GetString("TRM_EXEMPTION_0A76_fx0000", Culture);

        public static string TRM_EXPIRED_0A9F_fx0000 => ResourceManager.GetString("TRM_EXPIRED_0A9F_fx0000", Culture);

        public static string TRM_FACILITYCLOSURES_0AEC_fx0000 => ResourceManager.GetString("TRM_FACILITYCLOSURES_0AEC_fx0000", Culture);

        public static string TRM_FACILITYCONTACTS_0000_fx0000 => ResourceManager.GetString("TRM_FACILITYCONTACTS_0000_fx0000", Culture);

        public static string TRM_FACILITYCUSTOMFORM_0000_fx0000 => ResourceManager.GetString("TRM_FACILITYCUSTOMFORM_0000_fx0000", Culture);

        public static string TRM_FACILITYINFORMATION_0AF4_fx0000 => ResourceManager.GetString("TRM_FACILITYINFORMATION_0AF4_fx0000", Culture);

        public static string TRM_FACILITYOPERATOR_0000_fx0000 => ResourceManager.GetString("TRM_FACILITYOPERATOR_0000_fx0000", Culture);

        public static string TRM_FACILITYRISKRATING_0000_fx0000 => ResourceManager.GetString("TRM_FACILITYRISKRATING_0000_fx0000", Culture);

        public static string TRM_FACILITY_0ADB_fx0000 => ResourceManager.GetString("TRM_FACILITY_0ADB_fx0000", Culture);

        public static string TRM_FAILED_0000_fx0000 => ResourceManager.GetString("TRM_FAILED_0000_fx0000", Culture);

        public static string TRM_FAIL_0B24_fx0000 => ResourceManager.GetString("TRM_FAIL_0B24_fx0000", Culture);

        public static string TRM_FARM_0000_fx0000 => ResourceManager.GetString("TRM_FARM_0000_fx0000", Culture);

        public static string TRM_FAULTED_0000_fx0000 => ResourceManager.GetString("TRM_FAULTED_0000_fx0000", Culture);

        public static string TRM_FAX_0B31_fx0000 => ResourceManager.GetString("TRM_FAX_0B31_fx0000", Culture);

        public static string TRM_FEDERALAGENCY_0000_fx0000 => ResourceManager.GetString("TRM_FEDERALAGENCY_0000_fx0000", Culture);

        public static string TRM_FEEREVERSAL_0B4A_fx0000 => ResourceManager.GetString("TRM_FEEREVERSAL_0B4A_fx0000", Culture);

        public static string TRM_FEE_0B37_fx0000 => ResourceManager.GetString("TRM_FEE_0B37_fx0000", Culture);

        public static string TRM_FEMALE_0B65_fx0000 => ResourceManager.GetString("TRM_FEMALE_0B65_fx0000", Culture);

        public static string TRM_FILEREVIEW_0B70_fx0000 => ResourceManager.GetString("TRM_FILEREVIEW_0B70_fx0000", Culture);

        public static string TRM_FRIDAY_0000_fx0000 => ResourceManager.GetString("TRM_FRIDAY_0000_fx0000", Culture);

        public static string TRM_FUELDISTRIBUTION_0000_fx0000 => ResourceManager.GetString("TRM_FUELDISTRIBUTION_0000_fx0000", Culture);

        public static string TRM_GENERATEDWITHERRORS_0000_fx0000 => ResourceManager.GetString("TRM_GENERATEDWITHERRORS_0000_fx0000", Culture);

        public static string TRM_GENERATED_0000_fx0000 => ResourceManager.GetString("TRM_GENERATED_0000_fx0000", Culture);

        public static string TRM_GENERATING_0000_fx0000 => ResourceManager.GetString("TRM_GENERATING_0000_fx0000", Culture);

        public static string TRM_GOOGLE_0000_fx0000 => ResourceManager.GetString("TRM_GOOGLE_0000_fx0000", Culture);

        public static string TRM_HIGH_0C86_fx0000 => ResourceManager.GetString("TRM_HIGH_0C86_fx0000", Culture);

        public static string TRM_HTTPAPI_0000_fx0000 => ResourceManager.GetString("TRM_HTTPAPI_0000_fx0000", Culture);

        public static string TRM_INACTIVE_0000_fx0000 => ResourceManager.GetString("TRM_INACTIVE_0000_fx0000", Culture);

        public static string TRM_INACTIVE_0001_fx0000 => ResourceManager.GetString("TRM_INACTIVE_0001_fx0000", Culture);

        public static string TRM_INCOMPLETE_0CF2_fx0000 => ResourceManager.GetString("TRM_INCOMPLETE_0CF2_fx0000", Culture);

        public static string TRM_INCONCLUSIVE_0000_fx0000 => ResourceManager.GetString("TRM_INCONCLUSIVE_0000_fx0000", Culture);

        public static string TRM_INFORMATIONAL_0000_fx0000 => ResourceManager.GetString("TRM_INFORMATIONAL_0000_fx0000", Culture);

        public static string TRM_INFRACTIONSCREATED_0D0C_fx0000 => ResourceManager.GetString("TRM_INFRACTIONSCREATED_0D0C_fx0000", Culture);

        public static string TRM_INSPECTIONDATETIME_0000_fx0000 => ResourceManager.GetString("TRM_INSPECTIONDATETIME_0000_fx0000", Culture);

        public static string TRM_INSPECTIONHAZARDRATING_0D38_fx0000 => ResourceManager.GetString("TRM_INSPECTIONHAZARDRATING_0D38_fx0000", Culture);

        public static string TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000 => ResourceManager.GetString("TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000", Culture);

        public static string TRM_INSPECTIONPAGES_0000_fx0000 => ResourceManager.GetString("TRM_INSPECTIONPAGES_0000_fx0000", Culture);

        public static string TRM_INSPECTION_0D23_fx0000 => ResourceManager.GetString("TRM_INSPECTION_0D23_fx0000", Culture);

        public static string TRM_INVALID_0000_fx0000 => ResourceManager.GetString("TRM_INVALID_0000_fx0000", Culture);

        public static string TRM_INVOICEDETAIL_0000_fx0000 => ResourceManager.GetString("TRM_INVOICEDETAIL_0000_fx0000", Culture);

        public static string TRM_INVOICE_0DCA_fx0000 => ResourceManager.GetString("TRM_INVOICE_0DCA_fx0000", Culture);

        public static string TRM_ISOVERRIDDEN_0000_fx0000 => ResourceManager.GetString("TRM_ISOVERRIDDEN_0000_fx0000", Culture);

        public static string TRM_LEGALLANDDESCRIPTION_0ED4_fx0000 => ResourceManager.GetString("TRM_LEGALLANDDESCRIPTION_0ED4_fx0000", Culture);

        public static string TRM_LISTING_0000_fx0000 => ResourceManager.GetString("TRM_LISTING_0000_fx0000", Culture);

        public static string TRM_LOCALAGENCYDISTRICT_0000_fx0000 => ResourceManager.GetString("TRM_LOCALAGENCYDISTRICT_0000_fx0000", Culture);

        public static string TRM_LOCALFILESYSTEM_0000_fx0000 => ResourceManager.GetString("TRM_LOCALFILESYSTEM_0000_fx0000", Culture);

        public static string TRM_LOW_0F50_fx0000 => ResourceManager.GetString("TRM_LOW_0F50_fx0000", Culture);

        public static string TRM_MAIL_0000_fx0000 => ResourceManager.GetString("TRM_MAIL_0000_fx0000", Culture);

        public static string TRM_MALE_0F7F_fx0000 => ResourceManager.GetString("TRM_MALE_0F7F_fx0000", Culture);

        public static string TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000 => ResourceManager.GetString("TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000", Culture);

        public static string TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000 => ResourceManager.GetString("TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000", Culture);

        public static string TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000 => ResourceManager.GetString("TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000", Culture);

        public static string TRM_MANDATORYONCEONLY_0000_fx0000 => ResourceManager.GetString("TRM_MANDATORYONCEONLY_0000_fx0000", Culture);

        public static string TRM_MANDATORY_0F88_fx0000 => ResourceManager.GetString("TRM_MANDATORY_0F88_fx0000", Culture);

        public static string TRM_MODERATE_1025_fx0000 => ResourceManager.GetString("TRM_MODERATE_1025_fx0000", Culture);

        public static string TRM_MONDAY_0000_fx0000 => ResourceManager.GetString("TRM_MONDAY_0000_fx0000", Culture);

        public static string TRM_MONTHLY_0000_fx0000 => ResourceManager.GetString("TRM_MONTHLY_0000_fx0000", Culture);

        public static string TRM_MONTH_0000_fx0000 => ResourceManager.GetString("TRM_MONTH_0000_fx0000", Culture);

        public static string TRM_MOTORVEHICLEFUELING_0000_fx0000 => ResourceManager.GetString("TRM_MOTORVEHICLEFUELING_0000_fx0000", Culture);

        public static string TRM_MUSTOVERRIDE_0000_fx0000 => ResourceManager.GetString("TRM_MUSTOVERRIDE_0000_fx0000", Culture);

        public static string TRM_NA_0000_fx0000 => ResourceManager.GetString("TRM_NA_0000_fx0000", Culture);

        public static string TRM_NA_1069_fx0000 => ResourceManager.GetString("TRM_NA_1069_fx0000", Culture);

        public static string TRM_NEWPERMIT_0000_fx0000 => ResourceManager.GetString("TRM_NEWPERMIT_0000_fx0000", Culture);

        public static string TRM_NEW_1085_fx0000 => ResourceManager.GetString("TRM_NEW_1085_fx0000", Culture);

        public static string TRM_NEXUSISSUE_0000_fx0000 => ResourceManager.GetString("TRM_NEXUSISSUE_0000_fx0000", Culture);

        public static string TRM_NEXUSRISKRATING_10FF_fx0000 => ResourceManager.GetString("TRM_NEXUSRISKRATING_10FF_fx0000", Culture);

        public static string TRM_NONGOVERNMENT_0000_fx0000 => ResourceManager.GetString("TRM_NONGOVERNMENT_0000_fx0000", Culture);

        public static string TRM_NOPERMITNONBILLABLE_114F_fx0000 => ResourceManager.GetString("TRM_NOPERMITNONBILLABLE_114F_fx0000", Culture);

        public static string TRM_NORMAL_0000_fx0000 => ResourceManager.GetString("TRM_NORMAL_0000_fx0000", Culture);

        public static string TRM_NOTFOUND_0000_fx0000 => ResourceManager.GetString("TRM_NOTFOUND_0000_fx0000", Culture);

        public static string TRM_NO_106A_fx0000 => ResourceManager.GetString("TRM_NO_106A_fx0000", Culture);

        public static string TRM_NULLFILESYSTEM_0000_fx0000 => ResourceManager.GetString("TRM_NULLFILESYSTEM_0000_fx0000", Culture);

        public static string TRM_OBSERVATIONAL_0000_fx0000 => ResourceManager.GetString("TRM_OBSERVATIONAL_0000_fx0000", Culture);

        public static string TRM_OK_0000_fx0000 => ResourceManager.GetString("TRM_OK_0000_fx0000", Culture);

        public static string TRM_ONETIME_0000_fx0000 => ResourceManager.GetString("TRM_ONETIME_0000_fx0000", Culture);

        public static string TRM_ONLYCOMPLIANCE_0000_fx0000 => ResourceManager.GetString("TRM_ONLYCOMPLIANCE_0000_fx0000", Culture);

        public static string TRM_OPENINGANDCLOSING_0000_fx0000 => ResourceManager.GetString("TRM_OPENINGANDCLOSING_0000_fx0000", Culture);

        public static string TRM_OPENING_12EC_fx0000 => ResourceManager.GetString("TRM_OPENING_12EC_fx0000", Culture);

        public static string TRM_OPEN_0000_fx0000 => ResourceManager.GetString("TRM_OPEN_0000_fx0000", Culture);

        public static string TRM_OPERATINGRESTRICTIONS_0000_fx0000 => ResourceManager.GetString("TRM_OPERATINGRESTRICTIONS_0000_fx0000", Culture);

        public static string TRM_OPERATINGSCHEDULE_0000_fx0000 => ResourceManager.GetString("TRM_OPERATINGSCHEDULE_0000_fx0000", Culture);

        public static string TRM_OPTIONAL_130B_fx0000 => ResourceManager.GetString("TRM_OPTIONAL_130B_fx0000", Culture);

        public static string TRM_OTHER_0000_fx0000 => ResourceManager.GetString("TRM_OTHER_0000_fx0000", Culture);

        public static string TRM_OUTSTANDINGINFRACTIONSOBSERVATIONAL_133C_fx0000 => ResourceManager.GetString("TRM_OUTSTANDINGINFRACTIONSOBSERVATIONAL_133C_fx0000", Culture);

        public static string TRM_OWNER_1358_fx0000 => ResourceManager.GetString("TRM_OWNER_1358_fx0000", Culture);

        public static string TRM_PASSFAIL_1385_fx0000 => ResourceManager.GetString("TRM_PASSFAIL_1385_fx0000", Culture);

        public static string TRM_PASS_0000_fx0000 => ResourceManager.GetString("TRM_PASS_0000_fx0000", Culture);

        public static string TRM_PAYMENTDETAIL_0000_fx0000 => ResourceManager.GetString("TRM_PAYMENTDETAIL_0000_fx0000", Culture);

        public static string TRM_PAYMENTINPROGRESS_0000_fx0000 => ResourceManager.GetString("TRM_PAYMENTINPROGRESS_0000_fx0000", Culture);

        public static string TRM_PAYMENTREVERSAL_139F_fx0000 => ResourceManager.GetString("TRM_PAYMENTREVERSAL_139F_fx0000", Culture);

        public static string TRM_PAYMENT_1394_fx0000 => ResourceManager.GetString("TRM_PAYMENT_1394_fx0000", Culture);

        public static string TRM_PENDING_13AB_fx0000 => ResourceManager.GetString("TRM_PENDING_13AB_fx0000", Culture);

        public static string TRM_PERCENTAGE_13B5_fx0000 => ResourceManager.GetString("TRM_PERCENTAGE_13B5_fx0000", Culture);

        public static string TRM_PERMANENTFACILITYCLOSURE_0000_fx0000 => ResourceManager.GetString("TRM_PERMANENTFACILITYCLOSURE_0000_fx0000", Culture);

        public static string TRM_PERMITNONBILLABLE_13CE_fx0000 => ResourceManager.GetString("TRM_PERMITNONBILLABLE_13CE_fx0000", Culture);

        public static string TRM_PERMITSLICENSES_13ED_fx0000 => ResourceManager.GetString("TRM_PERMITSLICENSES_13ED_fx0000", Culture);

        public static string TRM_PERMITSLICENSE_0000_fx0000 => ResourceManager.GetString("TRM_PERMITSLICENSE_0000_fx0000", Culture);

        public static string TRM_PERMIT_13CA_fx0000 => ResourceManager.GetString("TRM_PERMIT_13CA_fx0000", Culture);

        public static string TRM_PHONEINTERNET_1413_fx0000 => ResourceManager.GetString("TRM_PHONEINTERNET_1413_fx0000", Culture);

        public static string TRM_PORTALINVOICE_0000_fx0000 => ResourceManager.GetString("TRM_PORTALINVOICE_0000_fx0000", Culture);

        public static string TRM_PORTALPAYMENT_0000_fx0000 => ResourceManager.GetString("TRM_PORTALPAYMENT_0000_fx0000", Culture);

        public static string TRM_PORTALRESETPASSWORD_0000_fx0000 => ResourceManager.GetString("TRM_PORTALRESETPASSWORD_0000_fx0000", Culture);

        public static string TRM_PORTALUSERACTIVATION_0000_fx0000 => ResourceManager.GetString("TRM_PORTALUSERACTIVATION_0000_fx0000", Culture);

        public static string TRM_PREVIEW_1466_fx0000 => ResourceManager.GetString("TRM_PREVIEW_1466_fx0000", Culture);

        public static string TRM_PRIVATE_0000_fx0000 => ResourceManager.GetString("TRM_PRIVATE_0000_fx0000", Culture);

        public static string TRM_PROCESSOR_14A9_fx0000 => ResourceManager.GetString("TRM_PROCESSOR_14A9_fx0000", Culture);

        public static string TRM_PUBLIC_0000_fx0000 => ResourceManager.GetString("TRM_PUBLIC_0000_fx0000", Culture);

        public static string TRM_QUARANTINED_0000_fx0000 => ResourceManager.GetString("TRM_QUARANTINED_0000_fx0000", Culture);

        public static string TRM_QUARTERLY_0000_fx0000 => ResourceManager.GetString("TRM_QUARTERLY_0000_fx0000", Culture);

        public static string TRM_QUILLATTACHMENTSADDED_14FD_fx0000 => ResourceManager.GetString("TRM_QUILLATTACHMENTSADDED_14FD_fx0000", Culture);

        public static string TRM_RANDOM_0000_fx0000 => ResourceManager.GetString("TRM_RANDOM_0000_fx0000", Culture);

        public static string TRM_READY_0000_fx0000 => ResourceManager.GetString("TRM_READY_0000_fx0000", Culture);

        public static string TRM_RECEIVE_0000_fx0000 => ResourceManager.GetString("TRM_RECEIVE_0000_fx0000", Culture);

        public static string TRM_RECIPIENT_0000_fx0000 => ResourceManager.GetString("TRM_RECIPIENT_0000_fx0000", Culture);

        public static string TRM_REFUND_1558_fx0000 => ResourceManager.GetString("TRM_REFUND_1558_fx0000", Culture);

        public static string TRM_REGULAR_0000_fx0000 => ResourceManager.GetString("TRM_REGULAR_0000_fx0000", Culture);

        public static string TRM_REJECTED_1571_fx0000 => ResourceManager.GetString("TRM_REJECTED_1571_fx0000", Culture);

        public static string TRM_RENEWALPERMIT_0000_fx0000 => ResourceManager.GetString("TRM_RENEWALPERMIT_0000_fx0000", Culture);

        public static string TRM_REPORTEDTOPICSONLY_0000_fx0000 => ResourceManager.GetString("TRM_REPORTEDTOPICSONLY_0000_fx0000", Culture);

        public static string TRM_RESOLVEDASDUPLICATE_0000_fx0000 => ResourceManager.GetString("TRM_RESOLVEDASDUPLICATE_0000_fx0000", Culture);

        public static string TRM_RETURN_0000_fx0000 => ResourceManager.GetString("TRM_RETURN_0000_fx0000", Culture);

        public static string TRM_REVOKED_166C_fx0000 => ResourceManager.GetString("TRM_REVOKED_166C_fx0000", Culture);

        public static string TRM_RISKASSESSMENTVOIDED_0000_fx0000 => ResourceManager.GetString("TRM_RISKASSESSMENTVOIDED_0000_fx0000", Culture);

        public static string TRM_RISKASSESSMENT_1679_fx0000 => ResourceManager.GetString("TRM_RISKASSESSMENT_1679_fx0000", Culture);

        public static string TRM_SAMPLE_16C6_fx0000 => ResourceManager.GetString("TRM_SAMPLE_16C6_fx0000", Culture);

        public static string TRM_SATURDAY_0000_fx0000 => ResourceManager.GetString("TRM_SATURDAY_0000_fx0000", Culture);

        public static string TRM_SCORE_1724_fx0000 => ResourceManager.GetString("TRM_SCORE_1724_fx0000", Culture);

        public static string TRM_SELFASSESSMENT_1789_fx0000 => ResourceManager.GetString("TRM_SELFASSESSMENT_1789_fx0000", Culture);

        public static string TRM_SEMIANUALLY_0000_fx0000 => ResourceManager.GetString("TRM_SEMIANUALLY_0000_fx0000", Culture);

        public static string TRM_SERVER_0000_fx0000 => ResourceManager.GetString("TRM_SERVER_0000_fx0000", Culture);

        public static string TRM_SINGLEINCENTIVEHIGHESTVALUE_0000_fx0000 => ResourceManager.GetString("TRM_SINGLEINCENTIVEHIGHESTVALUE_0000_fx0000", Culture);

        public static string TRM_SINGLEINCENTIVELOWESTVALUE_0000_fx0000 => ResourceManager.GetString("TRM_SINGLEINCENTIVELOWESTVALUE_0000_fx0000", Culture);

        public static string TRM_SITEINFORMATION_18CF_fx0000 => ResourceManager.GetString("TRM_SITEINFORMATION_18CF_fx0000", Culture);

        public static string TRM_SITE_18C2_fx0000 => ResourceManager.GetString("TRM_SITE_18C2_fx0000", Culture);

        public static string TRM_STARTED_0000_fx0000 => ResourceManager.GetString("TRM_STARTED_0000_fx0000", Culture);

        public static string TRM_STATEAGENCY_0000_fx0000 => ResourceManager.GetString("TRM_STATEAGENCY_0000_fx0000", Culture);

        public static string TRM_STREETNAME_1955_fx0000 => ResourceManager.GetString("TRM_STREETNAME_1955_fx0000", Culture);

        public static string TRM_STREETNUMBER_1956_fx0000 => ResourceManager.GetString("TRM_STREETNUMBER_1956_fx0000", Culture);

        public static string TRM_SUBNATIONPROVINCE_0000_fx0000 => ResourceManager.GetString("TRM_SUBNATIONPROVINCE_0000_fx0000", Culture);

        public static string TRM_SUBNATIONSTATE_0000_fx0000 => ResourceManager.GetString("TRM_SUBNATIONSTATE_0000_fx0000", Culture);

        public static string TRM_SUBNATIONTERRITORY_0000_fx0000 => ResourceManager.GetString("TRM_SUBNATIONTERRITORY_0000_fx0000", Culture);

        public static string TRM_SUNDAY_0000_fx0000 => ResourceManager.GetString("TRM_SUNDAY_0000_fx0000", Culture);

        public static string TRM_TANKOPERATOR_0000_fx0000 => ResourceManager.GetString("TRM_TANKOPERATOR_0000_fx0000", Culture);

        public static string TRM_TANKOWNER_0000_fx0000 => ResourceManager.GetString("TRM_TANKOWNER_0000_fx0000", Culture);

        public static string TRM_TEMPORARILYCLOSED_0000_fx0000 => ResourceManager.GetString("TRM_TEMPORARILYCLOSED_0000_fx0000", Culture);

        public static string TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000 => ResourceManager.GetString("TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000", Culture);

        public static string TRM_THURSDAY_0000_fx0000 => ResourceManager.GetString("TRM_THURSDAY_0000_fx0000", Culture);

        public static string TRM_TOPICCATEGORYONLY_0000_fx0000 => ResourceManager.GetString("TRM_TOPICCATEGORYONLY_0000_fx0000", Culture);

        public static string TRM_TRANSFERPERMIT_0000_fx0000 => ResourceManager.GetString("TRM_TRANSFERPERMIT_0000_fx0000", Culture);

        public static string TRM_TRANSFER_1C20_fx0000 => ResourceManager.GetString("TRM_TRANSFER_1C20_fx0000", Culture);

        public static string TRM_TRIANNUALLY_0000_fx0000 => ResourceManager.GetString("TRM_TRIANNUALLY_0000_fx0000", Culture);

        public static string TRM_TUESDAY_0000_fx0000 => ResourceManager.GetString("TRM_TUESDAY_0000_fx0000", Culture);

        public static string TRM_UNACCEPTABLE_1CA5_fx0000 => ResourceManager.GetString("TRM_UNACCEPTABLE_1CA5_fx0000", Culture);

        public static string TRM_UNANSWERED_1CA7_fx0000 => ResourceManager.GetString("TRM_UNANSWERED_1CA7_fx0000", Culture);

        public static string TRM_UNCFILESYSTEM_0000_fx0000 => ResourceManager.GetString("TRM_UNCFILESYSTEM_0000_fx0000", Culture);

        public static string TRM_UNITNUMBER_1CC2_fx0000 => ResourceManager.GetString("TRM_UNITNUMBER_1CC2_fx0000", Culture);

        public static string TRM_USERDEFINED_0000_fx0000 => ResourceManager.GetString("TRM_USERDEFINED_0000_fx0000", Culture);

        public static string TRM_VALID_1D71_fx0000 => ResourceManager.GetString("TRM_VALID_1D71_fx0000", Culture);

        public static string TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000 => ResourceManager.GetString("TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000", Culture);

        public static string TRM_VOIDED_0000_fx0000 => ResourceManager.GetString("TRM_VOIDED_0000_fx0000", Culture);

        public static string TRM_WARNING_1E0B_fx0000 => ResourceManager.GetString("TRM_WARNING_1E0B_fx0000", Culture);

        public static string TRM_WEBUPLOAD_0000_fx0000 => ResourceManager.GetString("TRM_WEBUPLOAD_0000_fx0000", Culture);

        public static string TRM_WEDNESDAY_0000_fx0000 => ResourceManager.GetString("TRM_WEDNESDAY_0000_fx0000", Culture);

        public static string TRM_WEEKLY_0000_fx0000 => ResourceManager.GetString("TRM_WEEKLY_0000_fx0000", Culture);

        public static string TRM_WEEK_0000_fx0000 => ResourceManager.GetString("TRM_WEEK_0000_fx0000", Culture);

        public static string TRM_WHENDUE_0000_fx0000 => ResourceManager.GetString("TRM_WHENDUE_0000_fx0000", Culture);

        public static string TRM_YEARLY_0000_fx0000 => ResourceManager.GetString("TRM_YEARLY_0000_fx0000", Culture);

        public static string TRM_YEAR_1E82_fx0000 => ResourceManager.GetString("TRM_YEAR_1E82_fx0000", Culture);

        public static string TRM_YESNO_0000_fx0000 => ResourceManager.GetString("TRM_YESNO_0000_fx0000", Culture);
    }
}
