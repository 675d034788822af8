/*
 * Exposes confidentiality and search settings as typed properties over an IAppSettings store
 * passed to the constructor, and forwards every key read and write to that store. Each property
 * calls the base helpers with no prefix, so its key is its own property name. Unset flags read as
 * false, and GetBool's write-back stores them as False on first read. IsConfidentialEnabled and
 * IsColumnConfidential combine these flags into decisions for the whole feature and for single
 * person columns. A last-modified time given at construction is kept in a field, outside the
 * store, and HasConfidentialAccessInformationSettingChanged compares it against sync times.
 */
using System;
using System.Linq;

using Hedgehog.Core.Enums;
using Hedgehog.Core.Interfaces;


namespace Hedgehog.Core
{
    public class AppSettingsConfidential
    : AppSettingsBaseCore,
      IAppSettingsConfidential
    {
        public AppSettingsConfidential(
            IAppSettings settings,
            DateTime? lastModifiedTimeForAConfidentialAccess )
        {
            // Every indexer access goes through this reference.
            _settings = settings;
            // Goes through the write-only property, which only sets the private field used by the
            // change check.
            ConfidentialAccessInformationModifieDateTime = lastModifiedTimeForAConfidentialAccess;
        }


        public override string this[
            string key ]
        {
            // Keys arrive already built by the base helpers, for example IsAddressConfidential,
            // because no property here uses a prefix or an Instance accessor.
            get => _settings[ key ];
            set => _settings[ key ] = value;
        }
        private IAppSettings _settings;


        public bool IsConfidentialEnabled
        {
            get
            {
                // The master flag is checked first. While it is false none of the field flags are
                // read, so this getter writes none of their defaults back.
                if ( !IsConfidentialAccessUsed )
                {
                    return false;
                }

                // Any one of the eight group flags turns the feature on. The order only decides
                // which flags are read before the first true one.
                if ( IsPersonInvolvedNameConfidential )
                {
                    return true;
                }
                if ( IsDateOfBirthConfidential )
                {
                    return true;
                }
                if ( IsParentGuardianConfidential )
                {
                    return true;
                }
                if ( IsParentGuardianPhoneConfidential )
                {
                    return true;
                }
                if ( IsPhoneNumberConfidential )
                {
                    return true;
                }
                if ( IsEmailAddressConfidential )
                {
                    return true;
                }
                if ( IsAddressConfidential )
                {
                    return true;
                }
                if ( IsHealthCareNumberConfidential )
                {
                    return true;
                }

                // Reached only when access is used but all eight group flags are false.
                return false;
            }
        }


        public bool IsColumnConfidential(
            string columnName )
        {
            // Cases use nameof on IPersonInvolved members, so matching is against those exact,
            // case-sensitive names. AddressPostalCode maps to IsAddressConfidential, while
            // addresspostalcode matches no case.
            switch ( columnName )
            {
                // The two name columns share one flag, as do the two parent or guardian name
                // columns and the five address columns.
                case nameof( IPersonInvolved.FirstName ):
                case nameof( IPersonInvolved.LastName ):
                    return IsPersonInvolvedNameConfidential;

                case nameof( IPersonInvolved.DateOfBirth ):
                    return IsDateOfBirthConfidential;

                case nameof( IPersonInvolved.ParentGuardianFirstName ):
                case nameof( IPersonInvolved.ParentGuardianLastName ):
                    return IsParentGuardianConfidential;

                case nameof( IPersonInvolved.ParentGuardianPhoneNumber ):
                    return IsParentGuardianPhoneConfidential;

                case nameof( IPersonInvolved.PhoneNumber ):
                    return IsPhoneNumberConfidential;

                case nameof( IPersonInvolved.EmailAddress ):
                    return IsEmailAddressConfidential;

                case nameof( IPersonInvolved.AddressCity ):
                case nameof( IPersonInvolved.AddressStreet ):
                case nameof( IPersonInvolved.AddressPostalCode ):
                case nameof( IPersonInvolved.AddressProvince ):
                case nameof( IPersonInvolved.AddressCountry ):
                    return IsAddressConfidential;

                case nameof( IPersonInvolved.HealthCareNumber ):
                    return IsHealthCareNumberConfidential;
            }

            // Any column not listed, including a null name, is reported confidential. This method
            // does not consult IsConfidentialAccessUsed.
            return true;
        }


        public bool IsConfidentialAccessUsed
        {
            // Key is IsConfidentialAccessUsed. The default is false, and it is written back as
            // False when unset or already false.
            get => GetBool();
            set => SetBool( value );
        }


        public bool IsPersonInvolvedNameConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsPersonInvolvedFirstNameAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsPersonInvolvedFirstNameMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsPersonInvolvedLastNameAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsPersonInvolvedLastNameMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsHealthCareNumberConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsHealthCareNumberAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsHealthCareNumberMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsPhoneNumberConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsPhoneNumberAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsPhoneNumberMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsEmailAddressConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsEmailAddressAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsEmailAddressMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsAddressConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressStreetAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressStreetMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressCityAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressCityMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressPostalCodeAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressPostalCodeMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressProvinceAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsAddressProvinceMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsDateOfBirthConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsDateOfBirthAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsDateOfBirthMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsParentGuardianConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsParentGuardianFirstNameAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsParentGuardianFirstNameMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsParentGuardianLastNameAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsParentGuardianLastNameMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsParentGuardianPhoneConfidential
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsParentGuardianPhoneAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsParentGuardianPhoneMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsNexusIssueOccurenceDateAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsNexusIssueOccurenceDateMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public bool IsNexusIssueReportedDateAvailableForSearch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool IsNexusIssueReportedDateMandatory
        {
            get => GetBool();
            set => SetBool( value );
        }

        public int ConfidentialityMinimumNumberOfFields
        {
            // Range 1 to 200 with default 1. A stored 0 clamps to 1 and is rewritten, 250 reads as
            // 200, and unset text reads and stores 1.
            get => GetInt( 1, 200, 1 );
            set => SetInt( value );
        }

        public bool IsAllFieldMustMatch
        {
            get => GetBool();
            set => SetBool( value );
        }
        public int NoRecordsReturned
        {
            // Same bounds and default as ConfidentialityMinimumNumberOfFields.
            get => GetInt( 1, 200, 1 );
            set => SetInt( value );
        }

        public int MaxUnsuccessfulAttempts
        {
            // Lower bound and default are both 0, so negative text clamps to 0 and is rewritten as
            // 0.
            get => GetInt( 0, 200, 0 );
            set => SetInt( value );
        }

        public string ServiceProviderNotification
        {
            // Returned exactly as stored, possibly null, with no environment-variable expansion.
            get => GetString();
            set => SetString( value );
        }

        public int TimeSpanToAllowAccess
        {
            // Only the lower bound ever applies, so any negative value reads, and is stored back,
            // as 0.
            get => GetInt( 0, int.MaxValue, 0 );
            set => SetInt( value );
        }

        public bool UserCreatedTheRecord
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool UserLastUpdatedTheRecord
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool AssignedToNexusIssue
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool PrimaryWorkArea
        {
            get => GetBool();
            set => SetBool( value );
        }
        public bool BackupWorkArea
        {
            get => GetBool();
            set => SetBool( value );
        }


        #region Local Computer Confidential Access Information

        public LocalComputerAccessOption LocalComputerAccessInformation
        {
            // Defaults to All when unset or unparsable. Names are matched case-sensitively, and
            // the default is not written back.
            get => GetEnum<LocalComputerAccessOption>( LocalComputerAccessOption.All );
            // An undefined value is stored as null, which the getter turns back into All.
            set => SetEnum( value );
        }

        public DateTime? ConfidentialAccessInformationModifieDateTime
        {
            // Write-only. Only HasConfidentialAccessInformationSettingChanged reads the field, and
            // the value never goes to the settings store.
            set => _confidentialAccessLocalComputerAccessInformationModifieDateTime = value;
        }
        private DateTime? _confidentialAccessLocalComputerAccessInformationModifieDateTime
            = null;


        /// <summary>
        /// The setting has changed when its last modified time lies strictly between
        /// the last synchronization time and the current synchronization time.
        /// </summary>
        public bool HasConfidentialAccessInformationSettingChanged(
            DateTime lastSyncTime,
            DateTime thisSyncTime )
        {
            if ( !_confidentialAccessLocalComputerAccessInformationModifieDateTime.HasValue )
            {
                // With no modified time recorded, no change is ever reported.
                return false;
            }
            // Both comparisons are strict. A modified time equal to lastSyncTime or to
            // thisSyncTime reports false; only a time strictly inside the interval counts.
            if ( lastSyncTime < _confidentialAccessLocalComputerAccessInformationModifieDateTime.Value
                 && _confidentialAccessLocalComputerAccessInformationModifieDateTime.Value < thisSyncTime )
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
