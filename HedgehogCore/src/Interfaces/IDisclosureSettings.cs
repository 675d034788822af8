/*
 * Holds settable data-publishing and disclosure options: base URL, interval, password and tenant
 * id, a facility-name option, hazard action ids and switches. DataPublishingIsConfigured is the
 * only member that cannot be set.
 */
using Hedgehog.Core.Enums;
using System;

namespace Hedgehog.Core.Interfaces
{
    public interface IDisclosureSettings
    {
        string DataPublishingBaseURL { get; set; }
        TimeSpan DataPublishingInterval { get; set; }
        bool DataPublishingIsConfigured { get; }
        string DataPublishingPassword { get; set; }
        string DataPublishingTenantId { get; set; }
        FacilityNameDisclosureOptions FacilityNameOption { get; set; }
        /// <summary>
        /// The ids for each hazard level are held as a single string rather than as a collection.
        /// </summary>
        string HighHazardActionIds { get; set; }
        string LowHazardActionIds { get; set; }
        string ModerateHazardActionIds { get; set; }
        bool ResetDataPublishing { get; set; }
        bool UseActionTakenDataPublisher { get; set; }
        bool UseInspectionHazardRatingByDefault { get; set; }
    }
}
