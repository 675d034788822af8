/*
 * Provides application configuration: email settings, server and API addresses and keys, file and
 * folder paths, several TimeSpan timeouts, and feature switches. Most members are read-only. The
 * portal path, API and app-server addresses, keys and launcher paths can also be set. The server
 * API base URI is changed through SetHedgeHogServerApiBaseUri rather than through a setter.
 */
using System;

namespace Hedgehog.Core.Interfaces
{
    public interface IConfiguration
    {
        IEmailConfig Email { get; }
        bool EnableServerPeriodicWorkers { get; }
        string GeocodingSource { get; }
        string HedgeHogServerApiBaseUri { get; }
        string HedgeHogServerApiVersion { get; }
        string HedgeHogServerBaseUri { get; }

        string LogFilePath { get; }
        TimeSpan LongRunningTimeout { get; }
        TimeSpan NetworkTimeout { get; }
        string PortalWebRootPath { get; set; }
        string HedgehogApiUrl { get; set; }
        string AppServerBaseAddress { get; set; }
        string AppServerApiKey { get; set; }
        string HedgehogServerApiKeyUser { get; set; }
        string HedgehogServerApiKey { get; set; }
        string ClientLauncherPath { get; set; }
        string ClientLauncherAppPackPath { get; set; }
        TimeSpan ReportStoredProcedureTimeout { get; }
        TimeSpan AutomatedRunTimeout { get; }
        TimeSpan TimeServiceTimeout { get; }
        string UserGuideBaseUrl { get; }
        string FriendlyName { get; }
        string AppExeFolder { get; }
        string OfflineDatabaseName { get; }
        /// <summary>
        /// This value is an int of minutes, unlike the timeouts above, which are TimeSpan values.
        /// </summary>
        int ModelCacheTimeToLiveMinutes { get; }

        /// <summary>
        /// This is the only way to change HedgeHogServerApiBaseUri through this interface, because
        /// that property has no setter.
        /// </summary>
        void SetHedgeHogServerApiBaseUri(string baseUri);
        bool EnableOcpPivotalSync { get; }
    }
}
