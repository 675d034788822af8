/*
 * Gives read-only SMTP settings: provider type, host, port, SSL flag, no-reply address, and
 * credential fields for several kinds of sign-in. The OAuth client id and secret are the only
 * members that can also be set. IServerSettings carries the same thirteen SMTP members, and there
 * they are all settable.
 */
using Hedgehog.Core.Enums;

namespace Hedgehog.Core.Interfaces
{
    public interface IOldDisclosureSmtpApplicationSettings
    {
        SmtpProviderType SmtpProviderType { get; }
        string SmtpAddress { get; }
        int SmtpPort { get; }
        bool SmtpEnableSsl { get; }
        string SmtpNoReplyEmailAddress { get; }
        string SmtpOAuthClientId { get; set; }
        string SmtpOAuthClientSecret { get; set; }
        string SmtpExchangeTenantId { get; }
        string SmtpExchangeEmailAddress { get; }
        string SmtpGmailEmailAddress { get; }
        string SmtpGmailRefreshToken { get; }
        string SmtpBasicAuthUsername { get; }
        string SmtpBasicAuthPassword { get; }
    }
}
