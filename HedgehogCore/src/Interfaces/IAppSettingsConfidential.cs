/*
 * Holds the confidential-record settings that a consumer reads and writes as one object: access
 * options, retry and result limits, match rules, and per-field flags. The per-field flags cover
 * address, birth date, email, health care number, parent or guardian, person involved, phone, and
 * the occurrence and reported dates. Each field has up to three kinds of flag: available for
 * search, mandatory, and confidential. Most members can be read and set, but IsConfidentialEnabled
 * can only be read and ConfidentialAccessInformationModifieDateTime can only be written. Two
 * methods answer questions instead of holding values: whether a named column is confidential, and
 * whether the access-information setting changed between two sync times.
 */
using System;

namespace Hedgehog.Core.Interfaces
{
    public interface IAppSettingsConfidential
    {
        /// <summary>
        /// This is the only enum-typed setting, and its values come from LocalComputerAccessOption
        /// in the Enums namespace.
        /// </summary>
        Enums.LocalComputerAccessOption LocalComputerAccessInformation { get; set; }
        bool PrimaryWorkArea { get; set; }
        bool BackupWorkArea { get; set; }
        bool UserCreatedTheRecord { get; set; }
        bool UserLastUpdatedTheRecord { get; set; }
        bool AssignedToNexusIssue { get; set; }
        /// <summary>
        /// These integer limits have no range enforced by the interface, so any int, including zero
        /// or a negative number, can be assigned.
        /// </summary>
        int NoRecordsReturned { get; set; }
        string ServiceProviderNotification { get; set; }
        int TimeSpanToAllowAccess { get; set; }
        int MaxUnsuccessfulAttempts { get; set; }
        /// <summary>
        /// This member has no setter, so it cannot be switched on or off through this interface.
        /// </summary>
        bool IsConfidentialEnabled { get; }

        bool IsColumnConfidential(string columnName);
        /// <summary>
        /// The method answers for the window between two sync times rather than from a stored flag,
        /// so callers pass both the previous and the current sync time.
        /// </summary>
        bool HasConfidentialAccessInformationSettingChanged(DateTime lastSyncTime, DateTime thisSyncTime);
        /// <summary>
        /// This member is write-only and nullable, so callers can set a time or clear it with null
        /// but cannot read it back through this interface.
        /// </summary>
        DateTime? ConfidentialAccessInformationModifieDateTime { set; }
        int ConfidentialityMinimumNumberOfFields { get; set; }
        bool IsAddressCityAvailableForSearch { get; set; }
        bool IsAddressCityMandatory { get; set; }
        bool IsAddressConfidential { get; set; }
        bool IsAddressPostalCodeAvailableForSearch { get; set; }
        bool IsAddressPostalCodeMandatory { get; set; }
        bool IsAddressProvinceAvailableForSearch { get; set; }
        bool IsAddressProvinceMandatory { get; set; }
        bool IsAddressStreetAvailableForSearch { get; set; }
        bool IsAddressStreetMandatory { get; set; }
        bool IsAllFieldMustMatch { get; set; }
        bool IsConfidentialAccessUsed { get; set; }
        bool IsDateOfBirthAvailableForSearch { get; set; }
        bool IsDateOfBirthConfidential { get; set; }
        bool IsDateOfBirthMandatory { get; set; }
        bool IsEmailAddressAvailableForSearch { get; set; }
        bool IsEmailAddressConfidential { get; set; }
        bool IsEmailAddressMandatory { get; set; }
        bool IsHealthCareNumberAvailableForSearch { get; set; }
        bool IsHealthCareNumberConfidential { get; set; }
        bool IsHealthCareNumberMandatory { get; set; }
        bool IsNexusIssueOccurenceDateAvailableForSearch { get; set; }
        bool IsNexusIssueOccurenceDateMandatory { get; set; }
        bool IsNexusIssueReportedDateAvailableForSearch { get; set; }
        bool IsNexusIssueReportedDateMandatory { get; set; }
        bool IsParentGuardianConfidential { get; set; }
        bool IsParentGuardianFirstNameAvailableForSearch { get; set; }
        bool IsParentGuardianFirstNameMandatory { get; set; }
        bool IsParentGuardianLastNameAvailableForSearch { get; set; }
        bool IsParentGuardianLastNameMandatory { get; set; }
        bool IsParentGuardianPhoneAvailableForSearch { get; set; }
        bool IsParentGuardianPhoneConfidential { get; set; }
        bool IsParentGuardianPhoneMandatory { get; set; }
        bool IsPersonInvolvedFirstNameAvailableForSearch { get; set; }
        bool IsPersonInvolvedFirstNameMandatory { get; set; }
        bool IsPersonInvolvedLastNameAvailableForSearch { get; set; }
        bool IsPersonInvolvedLastNameMandatory { get; set; }
        bool IsPersonInvolvedNameConfidential { get; set; }
        bool IsPhoneNumberAvailableForSearch { get; set; }
        bool IsPhoneNumberConfidential { get; set; }
        bool IsPhoneNumberMandatory { get; set; }
    }
}
