/*
 * Declares the application-wide settings contract: a string indexer, the current user and
 * principal, culture switching, online and offline state, and typed settings grouped by area, such
 * as billing, security, reports, synchronization and licensed modules. Settings come in through
 * Load as a sequence of IApplicationSetting and go out through ToApplicationSettingArray in that
 * same record type, optionally narrowed by a key. Members are signatures only, so defaults,
 * bounds, units and any order of calls belong to the implementation; get-only members cannot be
 * set through this interface.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using Hedgerow;
using Hedgerow.Collections;

using Hedgehog.Core.Enums;

#pragma warning disable 1591

namespace Hedgehog.Core.Interfaces
{
    public interface IAppSettings
    {
        #region Indexer and ApplicationSettings

        /// <summary>
        /// String-keyed access; the interface does not say how keys relate to the typed properties
        /// below or what a missing key returns.
        /// </summary>
        string this[string key] { get; set; }
 
        Guid CurrentUserId { get; }

        IUser CurrentUser { get; }

        /// <summary>
        /// CurrentUserId, CurrentUser and CurrentUserPrincipal are get-only, and this interface
        /// offers no way to set them other than SetCurrentUserPrincipal.
        /// </summary>
        IHedgehogPrincipal CurrentUserPrincipal { get; }

        // for AAD
        IEntraIdSettings Entra { get; }

        /// <summary>
        /// Takes the culture to switch to; RestoreCulture takes no argument, so any culture it
        /// restores must be held by the implementation.
        /// </summary>
        void SpecifyCulture(CultureInfo ci);

        void RestoreCulture();
        
        string LanguageKey { get; }

        /// <summary>
        /// Only user is required; principal and getUser default to null, and getUser has the shape
        /// of a lookup from a user id Guid to an IUser.
        /// </summary>
        void SetCurrentUserPrincipal(IUser user, IHedgehogPrincipal principal = null, Func<Guid, IUser> getUser = null);

        /// <summary>
        /// IsOfflineAvailable, IsOffline and IsOnline are separate read-only flags; nothing here
        /// ties IsOnline to the negation of IsOffline, so callers should read the one they need.
        /// </summary>
        bool IsOfflineAvailable { get; }

        bool IsOffline { get; }

        bool IsOnline { get; }

        /// <summary>
        /// lastAccess is nullable and languageCode defaults to null, so callers may load without
        /// either; what each absence means is left to the implementation.
        /// </summary>
        void Load(
            IEnumerable<IApplicationSetting> applicationSettings, 
            DateTime? lastAccess,
            string languageCode = null);

        /// <summary>
        /// Returns a sequence rather than an array of IApplicationSetting; Key defaults to null and
        /// is written with a capital K, which matters to callers who pass it as a named argument.
        /// </summary>
        IEnumerable<IApplicationSetting> ToApplicationSettingArray
        (
            string Key = null
        );

        void AppShutdown();
        #endregion

        #region App Features

        /// <summary>
        /// Feature switches such as bulk-copy timeout and sync paging are grouped in IAppFeatures.
        /// </summary>
        IAppFeatures         Features                { get; }

        #endregion

        #region BusinessModels

        /// <summary>
        /// These are get-only, so callers can read the grouped settings objects but cannot replace
        /// them through this interface.
        /// </summary>
        IApplicationInfo     Application             { get; }
        IConfiguration       Config                  { get; }
        ISystemInformation   SystemInfo              { get; }
        IDatabaseInfo        Database                { get; }
        IDisclosureSettings  Disclosure              { get; }
        IDebuggingSettings   DEBUG                   { get; }
        ICERS_Configuration  CERS                    { get; }
        ISampleScheduleSettings SampleSchedule       { get; }
        INotificationSettings Notifications          { get; }
        ISentryConfiguration Sentry                  { get; }
        IDatadogConfiguration Datadog                { get; }
        IDocumentManagerSettings DocumentManager     { get; }
        IAppSettingsConfidential Confidential        { get; }

        #endregion

        #region Auto Numbering Settings

        /// <summary>
        /// There is one settable IAutoNumberSettings per record type, and each can be replaced on
        /// its own.
        /// </summary>
        IAutoNumberSettings AccountAutoNumberSettings { get; set; }
        IAutoNumberSettings AnimalInvolvedAutoNumberSettings { get; set; }
        IAutoNumberSettings ContactAutoNumberSettings { get; set; }
        IAutoNumberSettings CourseSessionAutoNumberSettings { get; set; }
        IAutoNumberSettings ExemptionAutoNumberSettings { get; set; }
        IAutoNumberSettings IncubationAutoNumberSettings { get; set; }
        IAutoNumberSettings FacilityAutoNumberSettings { get; set; }
        IAutoNumberSettings FacilityChangeRequestAutoNumberSettings { get; set; }
        IAutoNumberSettings InspectionAutoNumberSettings { get; set; }
        IAutoNumberSettings InvoiceMasterAutoNumberSettings { get; set; }
        IAutoNumberSettings OrderAutoNumberSettings { get; set; }
        IAutoNumberSettings NexusIssueAutoNumberSettings { get; set; }
        IAutoNumberSettings PermitAutoNumberSettings { get; set; }
        IAutoNumberSettings PersonInvolvedAutoNumberSettings { get; set; }
        IAutoNumberSettings SampleAutoNumberSettings { get; set; }
        IAutoNumberSettings SiteAutoNumberSettings { get; set; }

        #endregion

        #region Application Display Settings

        string DateFormat { get; set; }
        /// <summary>
        /// Unlike DateFormat and TimeFormat this is get-only, as is AppEnvironmentName.
        /// </summary>
        string DateTimeStampFormat { get; }
        string TimeFormat { get; set; }
        string AddressFormatRegion { get; set; }
        string AppEnvironmentColor { get; set; }
        string AppEnvironmentName { get; }

        #endregion

        #region Agency Settings

        string AgencyName { get; set; }
        string AgencyNumber { get; set; }
        string AgencyBillingAddress { get; set; }
        string AgencyPhoneNumber { get; set; }
        Guid AgencyLevel1Id { get; set; }
        /// <summary>
        /// A plain int that the interface does not bound to 1 to 12; CurrentFiscalYearStartDate is
        /// get-only, so it can only be read.
        /// </summary>
        int FiscalYearStartMonth { get; set; }
        int InspectionScheduleStartMonth { get; set; }
        DateTime CurrentFiscalYearStartDate { get; }
        /// <summary>
        /// Both logo ids are nullable, so either logo can be absent.
        /// </summary>
        Guid? BannerLogoDocumentId { get; set; }
        Guid? SquareLogoDocumentId { get; set; }

        #endregion

        #region Licensing Settings
        #endregion

        #region Document Manager Settings
        /// <summary>
        /// AreQuillOptionsVisible is get-only while the licence string beside it is settable, the
        /// same pairing used by the licensed modules further down.
        /// </summary>
        bool AreQuillOptionsVisible { get; }
        string QuillEditorLicence { get; set; }
        #endregion

        #region Billing Settings

        bool AllowOverrideAnnualStart { get; set; }
        AnnualBillingBoundry AnnualBillingBoundry { get; set; }
        bool BillingCalculateTaxesOnTotals { get; set; }
        InvoicePendingTransactionsMethod InvoicePendingTransactionsMethod { get; set; }
        ApplyCreditMemosToAccountsMethod ApplyCreditMemosToAccountsMethod { get; set; }
        bool InvoiceNexusIssuePendingTransactionsUponResolve { get; set; }
        /// <summary>
        /// A second fiscal start month, kept apart from FiscalYearStartMonth for billing, with its
        /// own read-only start date and period year.
        /// </summary>
        int BillingFiscalPeriodStartMonth { get; set; }
        DateTime BillingCurrentFiscalYearStartDate { get; }
        int BillingCurrentFiscalPeriodYear { get; }
        bool DelayBillingToFirstOpenMonth { get; set; }
        /// <summary>
        /// Stored as decimal, the usual type for money amounts.
        /// </summary>
        decimal BillingNSFChargeAmount { get; set; }
        int BillingDefaultInvoiceNetDueDays { get; set; }

        bool UseDecalNumbersForPermitAndLicensing { get; set; }

        /// <summary>
        /// All of these are nullable, so each template or default transaction type may be left
        /// unset.
        /// </summary>
        Guid? InvoiceReportTemplateId { get; set; }
        Guid? ReceiptReportTemplateId { get; set; }
        Guid? BillingDefaultCreditMemoTransactionTypeId { get; set; }
        Guid? BillingDefaultPaymentTransactionTypeId { get; set; }
        Guid? BillingDefaultPaymentReversalTransactionTypeId { get; set; }
        Guid? BillingDefaultNsfChargeTransactionTypeId { get; set; }
        Guid? BillingDefaultRefundTransactionTypeId { get; set; }

        bool BillingAgeByPermitExpiryDate { get; set; }
        bool AssessLateFeesPerInvoiceItem { get; set; }
        bool AllowImportOfFeeOverrideAmounts { get; set; }

        // file export
        bool PaymentExportEnabled { get; set; }
        /// <summary>
        /// Fully qualified and nullable, so it can be null independently of the plain bool
        /// PaymentExportEnabled.
        /// </summary>
        Hedgehog.Core.Enums.PaymentExportType? PaymentExportType { get; set; }
        // ok we are storing recipients as a ';' delimited string of email addresses.
        string PaymentExportEmailRecipients { get; set; }
        #endregion

        #region Persons Involved

        OrderedPairCollection<bool, int?> RabiesDosagesIfNotVaccinated { get; set; }
        OrderedPairCollection<bool, int?> RabiesDosagesIfPreviouslyVaccinated { get; set; }
        /// <summary>
        /// The not-vaccinated immune globulin dosage is a required int, while the
        /// previously-vaccinated one is nullable and sits beside
        /// IsRabiesDosageIfPreviouslyVaccinatedMandatory.
        /// </summary>
        int RabiesImmuneGlobulinDosageIfNotVaccinated { get; set; }
        int? RabiesImmuneGlobulinDosageIfPreviouslyVaccinated { get; set; }
        bool IsRabiesDosageIfPreviouslyVaccinatedMandatory { get; set; }

        #endregion

        #region Security Settings

        /// <summary>
        /// Each settable limit here sits beside read-only default and maximum values, such as
        /// MaximumPasswordAttempts with DefaultMaximumPasswordAttempts and
        /// MaximumValueForMaximumPasswordAttempts; keeping a set value within them is left to the
        /// implementation.
        /// </summary>
        int DefaultMaximumPasswordAttempts { get; }
        int MaximumPasswordAttempts { get; set; }
        int MaximumValueForMaximumPasswordAttempts { get; }
        int MinimumPasswordComplexity { get; set; }
        int MinimumPasswordLength { get; set; }
        /// <summary>
        /// Unlike the other limits this one is nullable, as is PeriodOfInactivityMinutes, so either
        /// may hold no value.
        /// </summary>
        int? PasswordExpiryDays { get; set; }
        int? PeriodOfInactivityMinutes { get; set; }
        int DefaultTimeoutLengthInMinutes { get; }
        int TimeoutLengthInMinutes { get; set; }
        int MaximumTimeoutLengthInMinutes { get; }

        #endregion

        #region Dashboard Settings

        int DashboardRefreshInMinutes { get; set; }
        bool DisplayDashboardNexusItemsAssignedToOnly { get; set; }

        #endregion

        #region Digital Signing

        bool UseDigitalSigning { get; set; }
        string DigitalSignFilepath { get; set; }
        string DigitalSignPassword { get; set; }

        #endregion

        #region Report Settings

        /// <summary>
        /// Colours are plain strings, and their format is not fixed by this interface.
        /// </summary>
        string ColorHeadingsBackground { get; set; }
        string ColorHeadingsText { get; set; }
        string ColorGroup1Background { get; set; }
        string ColorGroup1Text { get; set; }
        string ColorGroup2Background { get; set; }
        string ColorGroup2Text { get; set; }
        string ColorGroup3Background { get; set; }
        string ColorGroup3Text { get; set; }
        string ColorReportTotalBackground { get; set; }
        string ColorReportTotalText { get; set; }
        string ColorSeparatorLine { get; set; }
        string ColorShadedBackground { get; set; }
        string ColorShadedBackgroundText { get; set; }
        string ColorAltDetailRowBackground { get; set; }
        string ColorAltDetailRowText { get; set; }
        string ColorHighlightedText { get; set; }
        string ColorFilterCriteria { get; set; }
        string ColorGroupingCriteria { get; set; }
        string ReportFont { get; set; }
        bool IncludeReportParameterOverview { get; set; }
        bool IncludeFilterCriteria { get; set; }
        bool IncludeGroupingCriteria { get; set; }

        #endregion

        #region Nexus Settings

        bool NexusActivitiesReopenIssues { get; set; }

        bool NexusFeesFeatureFlag { get; set; }

        string NexusPrivacyCheckBoxText { get; set; }

        string NexusPrivacyNarrative { get; set; }

        DefaultSettingForNexusPermitNumber DefaultSettingForNexusPermitNumber { get; set; }

        #endregion

        #region Inspection Workflow Settings

        /// <summary>
        /// Settable and mutable, so callers can replace the list or reorder it in place.
        /// </summary>
        IList<InspectionWorkflowPageType> InspectionWorkflowPageOrder { get; set; }
        int MinimumDaysBetweenInspections { get; set; }
        bool EnableGpsLocationWarning { get; set; }
        /// <summary>
        /// A double whose unit this contract does not state.
        /// </summary>
        double GpsLocationWarningMaxDistance { get; set; }
        bool ExcludeCdiInfractions { get; set; }
        bool LockInspectionUponSigning { get; set; }
        bool AllowHazardRatingOverride { get; set; }
        bool IncludeRepeatInfractionCounter { get; set; }
        int MonthsToFetchInfractions { get; set; }
        /// <summary>
        /// An int rather than an enum, so the valid values cannot be seen from this contract.
        /// </summary>
        int SiteInspectionStrategy { get; set; }
        #endregion

        #region Facility Settings

        int DeleteOfflinePendingChangesAfterXDaysPassed { get; set; }
        FacilitySections ChangeRequestSectionsForSupervisorApproval { get; set; }
        ContactSortingType ContactSortOrder { get; set; }
        int MaxRecordsForDetailManagementCenterReport { get; set; }
        bool FacilityHideAttachmentsFromOtherWorkflows { get; set; }

        string PrimaryOperatorLabel { get; set; }
        string PrimaryOwnerLabel { get; set; }

        #endregion

        #region Timesheet Settings

        /// <summary>
        /// Uses the ShortTimeSpan type, as TaskTimeIncrements does.
        /// </summary>
        ShortTimeSpan MinimumTimeSpentOnAnyTask { get; set; }
        int NumberOfDaysWhenTimesheetOverdueAfterSubmission { get; set; }
        int NumberOfDaysWhenTimesheetOverdueBeforeSubmission { get; set; }


        #endregion

        #region Site Settings

        Guid? ParcelNumberMaskDefinitionId { get; set; }

        #endregion

        #region Synchronization Settings

        int SynchronizationTimeframe { get; set; }
        int MaxPendingUploadAttempts { get; set; }

        string OfflineDatabaseName { get; set; }

        bool OfflineUseAlternateDataSource { get; set; }
        string OfflineDataSource { get; set; }

        string OfflineUserName { get; set; }
        string OfflinePasswordEnc { get; set; }

        bool OfflineUseSqlServerAuthentication { get; set; }

        int OfflineMonths { get; set; }

        bool CompressOffline { get; set; }

        bool DeletePendingChangeErrors { get; set; }
        #endregion

        #region Task Settings

        ShortTimeSpan TaskTimeIncrements { get; set; }

        #endregion

        #region Vaccine Settings

        string VaccineIssuanceInstructions { get; set; }

        #endregion

        #region Wastewater Settings
        #endregion

        #region DamageTracking Settings

        string SpellCheckCustomDictionary { get; set; }

        #endregion
        #region Geocoding Settings

        /// <summary>
        /// The geocoding source, like GeoMapProvider, is an int, while each service key or
        /// configuration is a separate string; the two Esri members are named as JSON text.
        /// </summary>
        int    GeocodingSource             { get; set; }
        string BingMapsKey                 { get; set; }
        string AzureMapsKey                { get; set; }
        string GoogleMapsKey               { get; set; }
        string GoogleMapsGeocodingApiKey   { get; set; }
        string EsriQueryServiceConfigJson  { get; set; }
        string EsriGeocodeServiceConfigJson { get; set; }
    

    #endregion

    #region GeographicMap Settings

        int GeoMapProvider { get; set;  }

    #endregion

    #region Report Editor Settings

        /// <summary>
        /// Each licensed module below follows this shape: a read-only Is...Enabled flag beside a
        /// settable licence string, with no link between them declared here.
        /// </summary>
        bool IsReportEditorEnabled { get; }
        string ReportEditorLicence { get; set; }
        HHExportFormat GetReportFormat();

    #endregion

    #region Hedgehog Portal

        bool IsHedgehogPortalEnabled { get; }
        string HedgehogPortalLicence { get; set; }

        bool CustomFormShowMandatoryForPortalIndicators { get; set; }

    #endregion

    #region Data Import

        bool IsDataImportEnabled { get; }
        string DataImportLicence { get; set; }

    #endregion

    #region BI Dashboard

        bool IsBIDashboardEnabled { get; }
        string BIDashboardLicence { get; set; }

    #endregion

        bool IsGeoDEEnabled { get; }

        string GeoDELicence { get; set; }

        #region RecordArchival

        bool IsRecordArchivalEnabled { get; }
        string RecordArchivalLicence { get; set; }
        /// <summary>
        /// A third string beside the usual pair, holding configuration for record archival.
        /// </summary>
        string RecordArchivalConfiguration { get; set; }

        #endregion

        #region Email
        /// <summary>
        /// Settable, unlike the Is...Enabled flags of the licensed modules.
        /// </summary>
        bool IsEmailConfigured { get; set; }
        #endregion

        #region Licensing

        /// <summary>
        /// Takes the licence still encrypted plus a language code and answers true or false, so
        /// reading the licence is left to the implementation.
        /// </summary>
        bool IsCultureLicensed(string encryptedLicense, string langCode);

        #endregion
        #region Hedgehog Portal

        /// <summary>
        /// Sits in a second Hedgehog Portal region, apart from the portal licence members above.
        /// </summary>
        Guid? ServiceProviderCustomFormModelRepoId { get; set; }

        #endregion
    }
}
