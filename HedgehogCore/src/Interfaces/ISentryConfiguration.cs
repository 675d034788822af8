/*
 * Holds settable options for an error-reporting service: an enable switch, DSN strings for server,
 * client, field, task-runner and portal parts, and threshold strings for some of those parts. It
 * also has decimal sample rates, an environment name, and whether default personal data is sent.
 */
using System;

namespace Hedgehog.Core.Interfaces
{
    public interface ISentryConfiguration
    {
        bool Enabled { get; set; }
        string ServerDsn { get; set; }
        string ServerThreshold { get; set; }
        string ClientDsn { get; set; }
        string ClientThreshold { get; set; }
        string FieldDsn { get; set; }
        decimal FieldTracesSampleRate { get; set; }
        decimal FieldReplaysSessionSampleRate { get; set; }
        decimal FieldReplaysOnErrorSampleRate { get; set; }
        string TaskRunnerDsn { get; set; }
        string TaskRunnerThreshold { get; set; }
        string PortalDsn { get; set; }
        decimal PortalTracesSampleRate { get; set; }
        string Environment { get; set; }
        bool SendDefaultPii { get; set; }
    }
}
