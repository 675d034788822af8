using System;
using System.Net.Http;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using Hedgehog.Client.IOC;
using Hedgehog.Client.Launcher;
using Hedgehog.Core.Interfaces;

namespace Hedgehog.UI.Authentication
{
    /// <summary>
    /// Signs an identity in against the server's users/current: a HedgehogCredentials identity sends
    /// its user name and password, a WindowsIdentity the default credentials.
    /// </summary>
    public class UserAuthService
    {
        private readonly IHedgehogUIHttpClientFactory _httpClientFactory;
        private readonly IHttpClientErrorHandler _httpClientErrorHandler;

        public UserAuthService(IHedgehogUIHttpClientFactory httpClientFactory, IHttpClientErrorHandler httpClientErrorHandler)
        {
            _httpClientFactory = httpClientFactory;
            _httpClientErrorHandler = httpClientErrorHandler;
        }

        /// <summary>
        /// HttpClient's own default.
        /// </summary>
        public TimeSpan HttpTimeout { get; set; } = TimeSpan.FromSeconds(100);

        /// <summary>
        /// The principal of the identity once the server accepts it; wrong credentials end as
        /// HttpStatusCommunicationException with status 401.
        /// </summary>
        public async Task<IPrincipal> SignInAsync(IIdentity identity, CancellationToken cancellationToken = default)
        {
            // A fresh client each time, so a retry with another password is not answered by the
            // cached client of the first try.
            var httpClient = _httpClientFactory.Create(_httpClientFactory.ServerApiBaseUri, identity, HttpTimeout,
                bypassCache: true, acceptApplicationJson: true);
            using (var response = await httpClient.GetAsync("users/current", cancellationToken))
            {
                await _httpClientErrorHandler.HandleNonSuccessStatusCodeAsync(httpClient, response, cancellationToken);
            }
            return new GenericPrincipal(identity, null);
        }
    }
}
