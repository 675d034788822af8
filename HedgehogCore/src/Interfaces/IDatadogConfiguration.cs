/*
 * Holds settable options for a monitoring client: an enable switch, application id, client token,
 * site, environment, and decimal sample rates for sessions and session replay.
 */
namespace Hedgehog.Core.Interfaces
{
    public interface IDatadogConfiguration
    {
        bool Enabled { get; set; }
        string ApplicationId { get; set; }
        string ClientToken { get; set; }
        string Site { get; set; }
        string Environment { get; set; }
        decimal SessionSampleRate { get; set; }
        bool EnableSessionReplay { get; set; }
        decimal SessionReplaySampleRate { get; set; }
    }
}
