using System;
using System.Net.Http;
using System.Security.Principal;

namespace Hedgehog.Client.IOC
{
    /// <summary>
    /// Hands out the HttpClients that the launcher's screens use against the chosen server.
    /// </summary>
    public interface IHedgehogUIHttpClientFactory
    {
        Uri ServerApiBaseUri { get; set; }

        /// <summary>
        /// The identity that signed in; clients for the signed-in user send it.
        /// </summary>
        IIdentity CurrentUserIdentity { get; set; }

        HttpClient Create(Uri serverApiBaseUri, IIdentity currentUserIdentity, TimeSpan? timeout = null, string key = null,
            bool allowCompression = true, bool useDefaultCredentials = false, string languageCode = null,
            bool bypassCache = false, bool acceptApplicationJson = false);
    }
}
