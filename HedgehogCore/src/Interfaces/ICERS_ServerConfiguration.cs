/*
 * Holds server-side CERS settings: user name and password, nullable cut-off dates for downloads
 * and uploads, and default ids for level and permit type. It also has two switches and a Key
 * lookup that takes a member name.
 */
using System;

namespace Hedgehog.Core.Interfaces
{
    public interface ICERS_ServerConfiguration
    {
        /// <summary>
        /// PasswordHash is read-only, unlike Password, which can also be set.
        /// </summary>
        string PasswordHash { get; }
        /// <summary>
        /// The CERS password
        /// </summary>
        string Password { get; set; }
        string UserName { get; set; }
        DateTime? DownloadSubmittalsAfterDate { get; set; }
        DateTime? UploadCmeAfterDate { get; set; }
        DateTime? UploadCmeInspectionCreatedOnOrAfter { get; set; }
        Guid? DefaultLevel1Id { get; set; }
        Guid? DefaultPermitTypeId { get; set; }
        bool AutomatedFacilityDownload { get; set; }
        bool GeocodeSiteAddress { get; set; }

        /// <summary>
        /// Maps a member name to a string, and the signature fixes no behavior for a null or
        /// unknown name.
        /// </summary>
        string Key(string memberName);
    }
}
