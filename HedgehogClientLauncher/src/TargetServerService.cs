/*
 * Assembles the list of Hedgehog servers the launcher can target and probes them over HTTP.
 * GetTargetServers merges saved entries, the configured address and installed defaults into view
 * models whose status starts as Unknown. The probe methods then set Status to Online or
 * NotAvailable. GetApiUri and FixupBaseAddress turn a base web address into the API endpoint and a
 * normalized base address, and each HTTP call goes through a client built by the shared factory.
 * Exceptions inside the try blocks become NotAvailable or null results rather than being thrown.
 */
using Hedgehog.Core;
using Hedgehog.Core.Interfaces;
using Hedgehog.WebApi.Dtos;
using Hedgerow.Extensions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Hedgehog.Client.Launcher
{
    public class TargetServerService
    {
        private readonly AppSettings _appSettings;
        private readonly HedgehogHttpClientFactory _httpClientFactory;
        private readonly IHttpClientErrorHandler _httpClientErrorHandler;
        private static string MSG_BaseAddrNotValid => "The Hedgehog Server base web address is not a valid http(s) endpoint.";
        private const string MSG_BaseAddr = "The Hedgehog Server base web address";

        public TargetServerService(AppSettings appSettings,HedgehogHttpClientFactory httpClientFactory,
                                   IHttpClientErrorHandler httpClientErrorHandler)
        {
            _appSettings = appSettings;
            _httpClientFactory = httpClientFactory;
            _httpClientErrorHandler = httpClientErrorHandler;
        }

        /// <summary>
        /// Sources are used in a fixed order. First comes the JSON list saved in LastSettings. Then
        /// the configured address is placed first unless a saved entry already has the same
        /// BaseAddress, compared by exact string equality. The installed addresses are used only
        /// when neither source gave any entry.
        /// </summary>
        public List<TargetServerVM> GetTargetServers()
        {
            List<TargetServerVM> targetServerVms = new List<TargetServerVM>();

            if (!string.IsNullOrEmpty(LastSettings.Default.TargetServerDtosJson))
            {
                IEnumerable<TargetServerVM> dtoTargetServers = JsonConvert
                                                      .DeserializeObject<List<TargetServerDto>>(LastSettings.Default.TargetServerDtosJson)
                                                      .Select(dto => dto.ToVM(_appSettings));
                targetServerVms.AddRange(dtoTargetServers);
            }

            TargetServerVM targetVmFromAppConfig = GetTargetServerVmFromAppConfig();
            if (targetVmFromAppConfig != null &&
                targetServerVms.Any(t => t.BaseAddress == targetVmFromAppConfig.BaseAddress) == false)
            {
                targetServerVms.Insert(0, targetVmFromAppConfig);
            }

            if (!targetServerVms.Any())
            {
                IEnumerable<TargetServerVM> installedTargetServerVms = GetInstalledTargetServerVMs();
                if (installedTargetServerVms.Any())
                {
                    targetServerVms.AddRange(installedTargetServerVms);
                }
            }

            // Any status restored from the saved JSON is discarded, so every entry starts as
            // Unknown until a probe sets it.
            foreach (TargetServerVM targetServerVM in targetServerVms)
            {
                targetServerVM.Status = TargetServerStatus.Unknown;
            }

            return targetServerVms;
        }

        /// <summary>
        /// Fetches status/info and copies the server's identity onto the view model. A remembered
        /// LastTargetServer supplies both the API address and the credentials. Otherwise the
        /// address comes from BaseAddress through GetApiUri and no credentials are passed.
        /// </summary>
        public async Task<ServerInfoData?> GetServerInfoDataAsync(TargetServerVM targetServerVM)
        {
            var serverUri = targetServerVM.LastTargetServer is null
                          ? GetApiUri(targetServerVM.BaseAddress)
                          : targetServerVM.LastTargetServer.ApiBaseAddressUri;

            HttpClient httpClient = _httpClientFactory.Create(serverUri,targetServerVM.LastTargetServer?.UserCredentials,
                                                              null,
                                                              null,
                                                              acceptApplicationJson: true);
            using HttpResponseMessage response = await httpClient.GetAsync("status/info");
            try
            {
                // Any exception from here on, including from the error handler or from reading the
                // body, marks the server NotAvailable on both the view model and LastTargetServer
                // and yields null.
                await _httpClientErrorHandler.HandleNonSuccessStatusCodeAsync(httpClient, response);

                var data = await response.Content.ReadAsAsync<ServerInfoData>();

                targetServerVM.Status = TargetServerStatus.Online;
                targetServerVM.DatabaseInstanceID = data.DatabaseInstanceID;

                // The Entra ids are cleared when the server sends no AppSettings, so earlier
                // values, such as ones loaded from saved settings, are not kept.
                if (data.AppSettings is not null)
                {
                    targetServerVM.EntraClientId = data.AppSettings.GetValueOrNull("Entra:ClientId");
                    targetServerVM.EntraTenantId = data.AppSettings.GetValueOrNull("Entra:TenantId");
                }
                else
                {
                    targetServerVM.EntraClientId = null;
                    targetServerVM.EntraTenantId = null;
                }

                // A name already on the entry is kept, and the server's name fills it only when it
                // is empty. LastTargetServer, by contrast, always takes the server's name.
                if (targetServerVM.FriendlyName.IsEmpty())
                {
                    targetServerVM.FriendlyName = data.FriendlyName;
                }

                targetServerVM.DatabaseInstanceID       = data.DatabaseInstanceID;

                if (targetServerVM.LastTargetServer is not null)
                {
                    targetServerVM.LastTargetServer.DatabaseInstanceID = data.DatabaseInstanceID;
                    targetServerVM.LastTargetServer.FriendlyName       = data.FriendlyName;
                    targetServerVM.LastTargetServer.Status = targetServerVM.Status = TargetServerStatus.Online;
                }

                return data;
            }
            catch
            {
                targetServerVM.Status = TargetServerStatus.NotAvailable;
                if (targetServerVM.LastTargetServer is not null)
                {
                    targetServerVM.LastTargetServer.Status = TargetServerStatus.NotAvailable;
                }
                return null;
            }
        }

        /// <summary>
        /// Probes by BaseAddress alone, without LastTargetServer. It stores the result on the view
        /// model, which raises Status, CanRun and LocalizedStatus notifications.
        /// </summary>
        public async Task<bool> IsTargetServerAvailable(TargetServerVM targetServerVM)
        {
            targetServerVM.Status = await GetTargetServerStatusAsync(targetServerVM.BaseAddress);
            return targetServerVM.Status == TargetServerStatus.Online;
        }

        public async Task<TargetServerStatus> GetTargetServerStatusAsync(string baseAddress)
        {
            return await GetTargetServerStatusAsync(GetApiUri(baseAddress));
        }

        /// <summary>
        /// Uses a 20-second timeout and no credentials. Only a 200 OK response counts as Online;
        /// other codes, a timeout or any exception give NotAvailable.
        /// </summary>
        public async Task<TargetServerStatus> GetTargetServerStatusAsync(Uri apiUri)
        {
            HttpClient httpClient = _httpClientFactory.Create(apiUri, null, new TimeSpan(0, 0, 20),
                                                              null,
                                                              acceptApplicationJson: true);
            try
            {
                using HttpResponseMessage response = await httpClient.GetAsync("status");
                await _httpClientErrorHandler.HandleNonSuccessStatusCodeAsync(httpClient, response);

                return response.StatusCode == HttpStatusCode.OK ? TargetServerStatus.Online
                                                                : TargetServerStatus.NotAvailable;
            }
            catch
            {
                return TargetServerStatus.NotAvailable;
            }
        }

        /// <summary>
        /// Returns null on a failed request, a non-success status, an unreadable body or
        /// cancellation alike, because the catch takes every exception.
        /// </summary>
        public async Task<List<SupportedCultureDto>?> GetAgencySupportedCulturesAsync(string baseAddress, 
                                                                                      CancellationToken cancellationToken = default)
        {
            HttpClient httpClient = _httpClientFactory.Create(GetApiUri(baseAddress), null, new TimeSpan(0, 0, 20),
                                                              null,
                                                              acceptApplicationJson: true);
            try
            {
                var response = await httpClient.GetAsync("i18n/supportedcultures", cancellationToken);
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadAsAsync<List<SupportedCultureDto>>(cancellationToken);
            }
            catch
            {
                return null;
            }
        }

        private TargetServerVM? GetTargetServerVmFromAppConfig()
        {
            // Returns null only when both settings are empty. Otherwise a non-empty API address
            // wins over the base address.
            if (_appSettings.CFG_BaseAddress.IsEmpty() && _appSettings.CFG_ApiBaseAddress.IsEmpty())
            {
                return null;
            }

            // The chosen address goes through FixupBaseAddress, so BaseAddress is null when it is
            // not a usable http(s) address.
            return new TargetServerVM(_appSettings) { BaseAddress = FixupBaseAddress(_appSettings.CFG_ApiBaseAddress.IsEmpty() ? _appSettings.CFG_BaseAddress : _appSettings.CFG_ApiBaseAddress) };
        }

        private IEnumerable<TargetServerVM> GetInstalledTargetServerVMs()
        {
            var targetServerVMs = new List<TargetServerVM>();

            string[] connectionInfo = null;

            if (_appSettings.InstalledNamedBaseAddress1.IsEmpty() == false)
            {
                connectionInfo = _appSettings.InstalledNamedBaseAddress1.Split('|');
                targetServerVMs.Add(new TargetServerVM(_appSettings) { BaseAddress  = connectionInfo.Last(), 
                                                                         FriendlyName = (connectionInfo.Length > 1 ? connectionInfo.First() : "Hedgehog Server 01")
                });
            }

            if (_appSettings.InstalledNamedBaseAddress2.IsEmpty() == false)
            {
                connectionInfo = _appSettings.InstalledNamedBaseAddress2.Split('|');
                targetServerVMs.Add(new TargetServerVM(_appSettings)
                {
                    BaseAddress  = connectionInfo.Last(),
                    FriendlyName = (connectionInfo.Length > 1 ? connectionInfo.First() : "Hedgehog Server 02")
                });
            }

            if (_appSettings.InstalledNamedBaseAddress3.IsEmpty() == false)
            {
                connectionInfo = _appSettings.InstalledNamedBaseAddress3.Split('|');
                targetServerVMs.Add(new TargetServerVM(_appSettings)
                {
                    BaseAddress  = connectionInfo.Last(),
                    FriendlyName = (connectionInfo.Length > 1 ? connectionInfo.First() : "Hedgehog Server 03")
                });
            }

            return targetServerVMs;
        }

        /// <summary>
        /// Joins the base address, WEBAPI_RoutePrefix and CFG_ApiVersion by plain concatenation,
        /// with no separator added. A result that is not an absolute URI yields null instead of an
        /// exception.
        /// </summary>
        public Uri? GetApiUri(string baseAddress)
        {
            try
            {
                return new Uri(baseAddress + AppSettings.WEBAPI_RoutePrefix + _appSettings.CFG_ApiVersion, UriKind.Absolute);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Normalizes an address to its scheme, authority and path, ending in one slash. It returns
        /// null for a non-http(s) scheme, for any query or fragment, or for text that does not
        /// parse.
        /// </summary>
        public string? FixupBaseAddress(string? baseAddress)
        {
            // An address that already contains the API route prefix is cut back to the part before
            // it, so GetApiUri does not append the prefix twice.
            int endIndex = baseAddress.IndexOf(AppSettings.WEBAPI_RoutePrefix);
            if (endIndex > 10)  // { "http://az/" } < minimum size and must start at some index > 0)
            {
                baseAddress = baseAddress.Substring(0, endIndex);
            }

            try
            {
                var uri = new Uri(baseAddress, UriKind.Absolute);

                if (uri.Scheme != "http" && uri.Scheme != "https")
                {
                    return null; // Not an acceptable URI
                }

                if ((string.IsNullOrEmpty(uri.Fragment) == false) || (string.IsNullOrEmpty(uri.Query) == false))
                {
                    return null; // Not useable
                }

                var uriString = $"{uri.Scheme}://{uri.Authority}{uri.LocalPath.TrimEnd('/')}/";

                return new Uri(uriString).ToString();
            }
            catch
            {
                return null;
            }
        }
    }
}
