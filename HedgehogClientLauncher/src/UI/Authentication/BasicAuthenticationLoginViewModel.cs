/*
 * Signs a user in by one of three paths. User name and password, or the Windows identity, go
 * through UserAuthService. Entra ID gets a token from MSAL, silently from a cached account when it
 * can and interactively otherwise. Every success ends in SignedIn, which stores the principal,
 * gives the identity to the HTTP client factory and clears the error. Every failure sets
 * ErrorMessage and returns false instead of throwing.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Threading.Tasks;
using Hedgehog.Client.IOC;
using Hedgehog.Core;
using Hedgehog.Core.Exceptions;
using Hedgehog.Core.Interfaces;
using Microsoft.Identity.Client;
using Strings = Hedgehog.Resources.Strings.Resources;

namespace Hedgehog.UI.Authentication
{
    /// <summary>
    /// Signs in against the server with a user name and password or the Windows user, or through
    /// Microsoft Entra ID.
    /// </summary>
    public class BasicAuthenticationLoginViewModel : LoginViewModelBase
    {
        private static readonly string[] EntraScopes = { "User.Read" };
        private readonly UserAuthService _userAuthService;
        private readonly IHedgehogUIHttpClientFactory _httpClientFactory;

        public BasicAuthenticationLoginViewModel(UserAuthService userAuthService, DialogService dialogService,
            IHedgehogUIHttpClientFactory httpClientFactory, IHttpClientErrorHandler httpClientErrorHandler)
        {
            _userAuthService = userAuthService;
            _httpClientFactory = httpClientFactory;
        }

        public override Task<bool> TryLoginAsync()
        {
            return SignInAsync(new HedgehogCredentials(UserName, Password));
        }

        public override Task<bool> TryWindowsAuthLoginAsync()
        {
            return SignInAsync(WindowsIdentity.GetCurrent());
        }

        public override async Task<bool> TryEntraIdLoginAsync(string dataFolder, string clientId, string tenantId)
        {
            try
            {
                var app = PublicClientApplicationBuilder.Create(clientId)
                    .WithAuthority(AzureCloudInstance.AzurePublic, tenantId)
                    .WithDefaultRedirectUri()
                    .Build();
                var cacheFile = Path.Combine(dataFolder, "msal.cache");
                // The token cache is kept in a file encrypted with DPAPI for the current Windows
                // user, so it survives restarts but only that user can decrypt it.
                app.UserTokenCache.SetBeforeAccess(args =>
                {
                    if (File.Exists(cacheFile))
                    {
                        args.TokenCache.DeserializeMsalV3(ProtectedData.Unprotect(File.ReadAllBytes(cacheFile), null, DataProtectionScope.CurrentUser));
                    }
                });
                app.UserTokenCache.SetAfterAccess(args =>
                {
                    // The file is written only when MSAL reports a change, so a silent cache hit
                    // does not rewrite it.
                    if (args.HasStateChanged)
                    {
                        File.WriteAllBytes(cacheFile, ProtectedData.Protect(args.TokenCache.SerializeMsalV3(), null, DataProtectionScope.CurrentUser));
                    }
                });

                AuthenticationResult result;
                try
                {
                    // With no cached account this is null, and the silent call throws
                    // MsalUiRequiredException, which leads to the interactive prompt.
                    var account = (await app.GetAccountsAsync()).FirstOrDefault();
                    result = await app.AcquireTokenSilent(EntraScopes, account).ExecuteAsync();
                }
                catch (MsalUiRequiredException)
                {
                    result = await app.AcquireTokenInteractive(EntraScopes).ExecuteAsync();
                }
                // Only the account's user name reaches SignedIn; the token in result is not kept.
                return SignedIn(new EntraIdentity(result.Account.Username));
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
                return false;
            }
        }

        public override Task ShowLoginDialogAsync()
        {
            // ShowDialog blocks until the window closes. Only a true DialogResult counts, so
            // cancelling or leaving to manage servers gives false.
            LoginResult = new LoginDialog(this).ShowDialog() == true;
            return Task.CompletedTask;
        }

        private async Task<bool> SignInAsync(IIdentity identity)
        {
            try
            {
                await _userAuthService.SignInAsync(identity);
                return SignedIn(identity);
            }
            catch (HttpStatusCommunicationException ex) when (ex.StatusCode == HttpStatusCode.Unauthorized)
            {
                ErrorMessage = Strings.PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000;
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
            return false;
        }

        private bool SignedIn(IIdentity identity)
        {
            UserPrincipalResult = new GenericPrincipal(identity, null);
            // Later clients from the factory send this identity, because this line sets it.
            _httpClientFactory.CurrentUserIdentity = identity;
            ErrorMessage = null;
            LoginResult = true;
            return true;
        }
    }
}
