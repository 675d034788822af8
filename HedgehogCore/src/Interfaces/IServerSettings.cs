/*
 * Provides server-side settings reachable both through a string-key indexer and through typed
 * properties. Load takes a sequence of key and value pairs, and ToApplicationSettingArray returns
 * such a sequence. The typed members cover CERS server configuration, a JWT secret,
 * original-document rebuilding, report engine options, SMTP delivery and task runner limits. Every
 * property except CERS can be set.
 */
using Hedgehog.Core.Enums;
using System;
using System.Collections.Generic;

namespace Hedgehog.Core.Interfaces
{
	public interface IServerSettings
	{
        /// <summary>
        /// The indexer gets and sets values by string key, and the interface does not fix how keys
        /// are matched or what a missing key returns.
        /// </summary>
        string this[string key] { get; set; }

        void Load(IEnumerable<IApplicationSetting> applicationSettings);
        /// <summary>
        /// The Key parameter defaults to null, so callers can omit it.
        /// </summary>
        IEnumerable<IApplicationSetting> ToApplicationSettingArray(string Key = null);

        ICERS_ServerConfiguration CERS { get; }
        string JwtTokenSecret { get; set; }
        bool UseRebuildOriginalDocuments { get; set; }
        DateTime? RebuildOriginalDocumentsAfter { get; set; }
        /// <summary>
        /// Interval and level are plain ints, so no range is enforced by the interface.
        /// </summary>
        int OriginalDocumentCreationIntervalInMinutes { get; set; }
        int RebuildOriginalDocumentLevel { get; set; }
		bool RunReportEngineInProcess { get; set; }
		bool UseStreamingPdfExport { get; set; }
        int MaximumConcurrentReportingEngineProcesses { get; set; }
        SmtpProviderType SmtpProviderType { get; set; }
        string SmtpAddress { get; set; }
        int SmtpPort { get; set; }
        bool SmtpEnableSsl { get; set; }
        string SmtpNoReplyEmailAddress { get; set; }
        string SmtpOAuthClientId { get; set; }
        string SmtpOAuthClientSecret { get; set; }
        string SmtpExchangeTenantId { get; set; }
        string SmtpExchangeEmailAddress { get; set; }
        string SmtpGmailEmailAddress { get; set; }
        string SmtpGmailRefreshToken { get; set; }
        string SmtpBasicAuthUsername { get; set; }
        string SmtpBasicAuthPassword { get; set; }
        /// <summary>
        /// The task runner limits are all ints, but their units differ by member: a count, seconds,
        /// or minutes.
        /// </summary>
        int TaskRunnerMaximumConcurrentTasks { get; set; }
        int TaskRunnerIntervalSeconds { get; set; }
        int TaskRunnerDefaultMaxRunMinutes { get; set; }
        int TaskRunnerHttpTimeoutSeconds { get; set; }
        bool UseMimevioCaDocStorage { get; set; }
    }
}
