/*
 * Exposes nine read-only boolean switches named for debugging behaviors. Callers can test these
 * switches but cannot change them through this interface.
 */
namespace Hedgehog.Core.Interfaces
{
    public interface IDebuggingSettings
    {
        bool DoSimpleContainerVerification { get; }
        bool LogAllSqlToLogFile { get; }
        bool NoPeriodicWorkers { get; }
        bool NoReportVerificationEngine { get; }
        bool SkipLoginWithWindowsCredentials { get; }
        bool SkipOfflineDatabaseSupport { get; }
        bool SkipRetryServerCommunication { get; }
        bool SkipTaskRunnerAsChildProcess { get; }
        bool NoAutomaticDraftSaving { get; }
    }
}
