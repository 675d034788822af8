namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// Holds values for the SMTP Provider Type.
    /// </summary>
    public enum SmtpProviderType
    {
        /// <summary>
        /// No value/Invalid value.
        /// </summary>
        None = 0,

        /// <summary>
        /// Basic (Username and Password) Authorization.
        /// </summary>
        BasicAuth = 1,

        /// <summary>
        /// Exchange Online Authorization.
        /// </summary>
        ExchangeOnlineOAuth = 2,

        /// <summary>
        /// Gmail Authorization.
        /// </summary>
        GmailOAuth = 3,

        /// <summary>
        /// No Authorization.
        /// </summary>
        NoAuth = 4,

        /// <summary>
        /// MS Graph Authorization.
        /// </summary>
        MicrosoftGraphOAuth = 5
    }
}
