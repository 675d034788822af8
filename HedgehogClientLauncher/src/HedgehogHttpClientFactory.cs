using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Principal;
using Hedgehog.Client.IOC;
using Hedgehog.Core;

namespace Hedgehog.Client.Launcher

{
    public class HedgehogHttpClientFactory : IHedgehogUIHttpClientFactory, Hedgehog.Core.Interfaces.IHttpClientFactory
    {
        private Dictionary<string, HttpClient> _httpClients = new Dictionary<string, HttpClient>();

        private string _languageCode;

        public HedgehogHttpClientFactory(Uri serverApiBaseUri, IIdentity currentUserIdentity, TimeSpan longRunningTimeout)
        {
            ServerApiBaseUri = serverApiBaseUri;
            CurrentUserIdentity = currentUserIdentity;
            LongRunningTimeout = longRunningTimeout;
        }
        public Uri ServerApiBaseUri { get; set; }

        public IIdentity CurrentUserIdentity { get; set; }

        public TimeSpan LongRunningTimeout { get; set; }

        public HttpClient CreateOrGet(TimeSpan? timeout = null, string key = null, bool allowCompression = true, bool useDefaultCredentials = false, string languageCode = null, bool bypassCache = false)
        {
            return Create(ServerApiBaseUri, CurrentUserIdentity, timeout ?? LongRunningTimeout, key, allowCompression, useDefaultCredentials , languageCode, bypassCache);
        }
        public void SetAcceptLanguage(string acceptLanguage)
        {
            _languageCode = acceptLanguage;
        }

        public HttpClient Create(Uri serverApiBaseUri, IIdentity currentUserIdentity, TimeSpan? timeout = null, string key = null, bool allowCompression = true, bool useDefaultCredentials = false , string languageCode=null, bool bypassCache = false, bool acceptApplicationJson = false)
        {
            if (languageCode != null)
            {
                SetAcceptLanguage(languageCode);
            }
            if (timeout == null)
            {
                timeout = LongRunningTimeout;
            }
            var identityName = currentUserIdentity?.Name ?? "no-identity";
            if (string.IsNullOrWhiteSpace(key)) {
                key = $"{identityName}|{timeout.Value.TotalSeconds}|{serverApiBaseUri}|{_languageCode}";
            }
            if (_httpClients.ContainsKey(key)&&!bypassCache) {
                return _httpClients[key];
            }
            var hedgehogCredentials = currentUserIdentity as HedgehogCredentials;
            var handler = new HttpClientHandler();
#if !BUILD_TARGET_DOTNET
            if (allowCompression && handler.SupportsAutomaticDecompression)
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }
#endif
            if (useDefaultCredentials || currentUserIdentity is WindowsIdentity ) {
                handler.UseDefaultCredentials = true;
            }
            else if (hedgehogCredentials != null) {
                handler.Credentials = new NetworkCredential(hedgehogCredentials.Name, hedgehogCredentials.Password);
            }


            var httpClient = new HttpClient(handler);
            
            if (!bypassCache)
            {
                _httpClients[key] = httpClient;
            }


            httpClient.Timeout = timeout.Value;
            httpClient.BaseAddress = serverApiBaseUri;
            if (acceptApplicationJson) {
                httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            }
            if (!string.IsNullOrEmpty(_languageCode)) {
                httpClient.DefaultRequestHeaders.AcceptLanguage.Add(new StringWithQualityHeaderValue(_languageCode));
            }
            if (hedgehogCredentials != null) {
                var userInfo = hedgehogCredentials.Name + ":" + hedgehogCredentials.Password;
                userInfo = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(userInfo));
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", userInfo); 
            }
            return httpClient;
        }
    }
}
