/*
 * Runs the launcher's startup: it loads settings, picks a target server, signs the user in and
 * then runs the client updater before shutting the application down. ApplicationStartup drives the
 * flow, with helpers for the target-server dialog, the login attempts and saving the server list
 * to user settings. The static fields are set once at startup and shared with the static
 * error-dialog code. Every path ends in Current.Shutdown; where a launch should follow,
 * Program.LaunchInfo is filled from the chosen server and its language code first. Errors go
 * through LogAndShowExceptionDialog, which runs a chain of handlers that unwrap or describe the
 * exception.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using ActiproSoftware.Windows.Themes;
using log4net;
using Newtonsoft.Json;
using Hedgehog.Client.Launcher.Infrastructure;
using Hedgerow.Extensions;
using Hedgehog.Core;
using Hedgehog.Core.Exceptions;
using Hedgehog.Core.Interfaces;
using Hedgehog.UI;
using Hedgehog.UI.Authentication;
using Hedgehog.WebApi.Dtos;
using Strings = Hedgehog.Resources.Strings.Resources;


namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App
    {
        #region Fields

        /// <summary>
        /// Shared by the startup flow and the static exception helpers for error logging.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(App));

        /// <summary>
        /// These are assigned only in ApplicationStartup, and the static error handlers read
        /// _appSettings, so they depend on startup having run first.
        /// </summary>
        private static AppSettings _appSettings;
        private static HedgehogHttpClientFactory _httpClientFactory;
        private static IHttpClientErrorHandler _httpClientErrorHandler;
        private static TargetServerService _targetService;

        #endregion

        #region Properties

        /// <summary>
        /// Holds the culture name chosen by SetLanguage: the "/lang:" argument if one was given,
        /// otherwise the current culture's name.
        /// </summary>
        public static string LanguageCode { get; private set; }

        /// <summary>
        /// Records how DoLoginDialog plans to sign in, which decides which automatic login attempts
        /// it makes before falling back to the interactive dialog.
        /// </summary>
        private enum LoginCredentialStrategy
        {
            None, LastLoggedInUser, CommandLineArg, WindowsUser, EntraId
        }

        /// <summary>
        /// Handlers run in this order and stop at the first one that returns true. The two unwrap
        /// handlers always return false, so the describing handlers after them see the inner
        /// exception.
        /// </summary>
        private static IEnumerable<Func<ErrorDialog, bool>> ExceptionHandlerChain
        {
            get
            {
                yield return HandleAggregateException;
                yield return HandleTargetInvocationException;
                yield return HandleConfigurationErrorsException;
                yield return HandleHttpRequestException;
                yield return HandleHttpStatusCommunicationException;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The target id saved by the previous run is consumed and cleared here. It is written
        /// again only on the paths that end the run, so a later run reopens the same server.
        /// </summary>
        private async void ApplicationStartup(object sender, StartupEventArgs e)
        {
            _appSettings = new AppSettings(ConfigurationManager.AppSettings);
            _httpClientFactory = new HedgehogHttpClientFactory(null, null, _appSettings.CFG_NetworkTimeout);
            _httpClientErrorHandler = new HttpClientErrorHandler();
            _targetService = new TargetServerService(_appSettings, _httpClientFactory, _httpClientErrorHandler);
            SetLanguage();

            DialogViewModel.AppName = _appSettings.APP_Name;
            SetActiproControlTheme();
            Current.MainWindow = new MainWindow(_appSettings.APP_Name);
            // A saved id that matches no server leaves targetServerVM null, which makes the target
            // dialog appear below.
            var targetServerVMs = _targetService.GetTargetServers();
            TargetServerVM targetServerVM = null;
            if(!LastSettings.Default.TargetServerVmId.IsEmpty(true))
            {
                targetServerVM = targetServerVMs.FirstOrDefault(vm => vm.Id == LastSettings.Default.TargetServerVmId);
                LastSettings.Default.TargetServerVmId = null;
            }

            if (await ShouldShowTargetServersDialog(targetServerVM))
            {
                targetServerVM = ManageTargetServersDialog(_targetService, ref targetServerVMs);
            }
            
            // Cleared before the branches below, so any shutdown that does not set it again ends
            // without launch information.
            Program.LaunchInfo = null;

            if (targetServerVM == null)
            {
                Current.Shutdown();
                return;
            }

            // The returned object is the VM's own LastTargetServer, so later changes to
            // targetServer are also seen through the VM.
            var targetServer = VmToTargetServer(targetServerVM);

            // A server that is not Online skips login and update: the last known server details
            // are handed over as launch information, and the selection is saved for the next run.
            if (targetServerVM.Status != TargetServerStatus.Online)
            {
                if (targetServerVM.LastTargetServer != null)
                {
                    targetServer = targetServerVM.LastTargetServer;
                }
                LastSettings.Default.TargetServerVmId = targetServerVM.Id;
                SaveTargetServers(targetServerVMs);

                Program.LaunchInfo = targetServer.AsLaunchInfo();
                Program.LaunchInfo.LanguageCode = targetServerVM.LanguageCode;
                Current.Shutdown();

                return;
            }

            // The loop repeats while the newly chosen target is Online. If the user picks a server
            // that is not Online, the loop exits with LoginResult not true, and the block after
            // the loop gives it the offline launch.
            LoginViewModelBase loginViewModelBase;
            do
            {
                var serverInfoData = await _targetService.GetServerInfoDataAsync(targetServerVM);
                
                // Server info is fetched on each pass, so a target switched to in the dialog gets
                // its own settings before the login attempt.
                targetServer.AppSettings = serverInfoData.AppSettings;
                
                loginViewModelBase = await DoLoginDialog(targetServerVM, targetServer, true, targetServerVMs);
                if (loginViewModelBase.LoginResult == true)
                {
                    break;
                }

                // A failed or cancelled login without a request to manage targets ends the run
                // with exit code 1.
                if (!loginViewModelBase.ManageTargets)
                {
                    Current.Shutdown(1);
                    return;
                }
                targetServerVM = ManageTargetServersDialog(_targetService, ref targetServerVMs);
                if (targetServerVM == null)
                {
                    Current.Shutdown(1);
                    return;
                }

                targetServer = VmToTargetServer(targetServerVM);
            } while (targetServer.Status == TargetServerStatus.Online);

            if (loginViewModelBase.LoginResult != true)
            {
                LastSettings.Default.TargetServerVmId = targetServerVM.Id;
                SaveTargetServers(targetServerVMs);
                Program.LaunchInfo = targetServer.AsLaunchInfo();
                Program.LaunchInfo.LanguageCode = targetServerVM.LanguageCode;
                Current.Shutdown();
                return;
            }
            
            if (loginViewModelBase.UserPrincipalResult.Identity is EntraIdentity)
            {
                targetServer.Username = null;
            }
            else if (loginViewModelBase.UserPrincipalResult.Identity is WindowsIdentity)
            {
                targetServer.Username = loginViewModelBase.UserPrincipalResult.Identity.Name.Split('\\').LastOrDefault();
            }
            else
            {
                targetServer.UserCredentials = loginViewModelBase.UserPrincipalResult.Identity as HedgehogCredentials;
            }

            // The chosen language is written to the VM only when the selector was shown and a
            // different culture was picked.
            if (loginViewModelBase.ShowLanguageSelector)
            {
                // With no selected culture the saved language code is kept.
                if (loginViewModelBase.SelectedCulture != null && loginViewModelBase.SelectedCulture.LangCode != targetServerVM.LanguageCode)
                {
                    targetServerVM.LanguageCode = loginViewModelBase.SelectedCulture.LangCode;
                }
            }
            
            SaveTargetServers(targetServerVMs);

            // The updater uses the shared HTTP client factory, whose API base address
            // DoLoginDialog has already set for this server, and installs into a folder keyed by
            // the server's database instance id.
            var clientLauncher = new ClientUpdaterService(_httpClientFactory, targetServer,
                _appSettings.TargetFolder(targetServer.DatabaseInstanceID), _appSettings.APP_Name);

            Current.MainWindow.DataContext = clientLauncher;

            // The main window stays hidden until the updater raises a change of IsLoading.
            clientLauncher.PropertyChanged += ClientLauncher_PropertyChanged;

            try
            {
                // Launch information is set only when the updater reports success. A false result
                // still saves the selection and shuts down, but without launch information.
                if (await clientLauncher.ExecuteAsync(System.Threading.CancellationToken.None))
                {
                    Program.LaunchInfo = targetServer.AsLaunchInfo();
                    Program.LaunchInfo.LanguageCode = targetServerVM.LanguageCode;
                }
            }
            catch (HttpStatusCommunicationException ex)
            {
                // Only 503 is treated as an unsupported server and shown as a message box. Any
                // other status is logged and rethrown, which skips the save and shutdown steps
                // below.
                if (ex.StatusCode != HttpStatusCode.ServiceUnavailable)
                {
                    _log.Error(ex.ToString());
                    throw;
                }

                var messageBoxText = Hedgehog.Resources.ResourceManager.GetString("PHR_SERVERDOESNOTSUPPORT_1ACD_fx0000", targetServerVM.FriendlyName, _appSettings.APP_Name);

                MessageBox.Show(messageBoxText, Strings.GEN_UNSUPPORTED_0000_fx0000, MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            catch (Exception ex)
            {
                LogAndShowExceptionDialog(Current.MainWindow, ex);
            }

            // This runs after success, after a handled 503 and after any other caught exception,
            // so the selection is remembered in every one of those cases.
            LastSettings.Default.TargetServerVmId = targetServerVM.Id;
            SaveTargetServers(targetServerVMs);
            Current.Shutdown();
        }

        /// <summary>
        /// Reuses the VM's LastTargetServer, creating it if absent, so fields kept on it, such as
        /// user name and credentials, survive into the result. Only the name, status and the two
        /// addresses are refreshed from the VM. A null VM gives null.
        /// </summary>
        private TargetServer VmToTargetServer(TargetServerVM targetServerVM)
        {
            if (targetServerVM == null)
            {
                return null;
            }

            if (targetServerVM.LastTargetServer == null)
            {
                targetServerVM.LastTargetServer = new TargetServer();
            }

            targetServerVM.LastTargetServer.FriendlyName = targetServerVM.FriendlyName;
            targetServerVM.LastTargetServer.Status = targetServerVM.Status;

            targetServerVM.LastTargetServer.SetBaseAddresses(_targetService.FixupBaseAddress(targetServerVM.BaseAddress),
                _targetService.GetApiUri(targetServerVM.BaseAddress));
            return targetServerVM.LastTargetServer;
        }

        /// <summary>
        /// Makes up to three automatic sign-in attempts in a fixed order: command-line credentials,
        /// then Entra ID, then Windows authentication. If none succeeds, it closes the splash
        /// screen and shows the interactive login dialog. The returned view model carries the
        /// result, the identity and the chosen culture.
        /// </summary>
        private async Task<LoginViewModelBase> DoLoginDialog(TargetServerVM targetServerVM, TargetServer targetServer,
            bool canManageTargets, IEnumerable<TargetServerVM> targetServerVMs)
        {
            // This must be set before the services below are built, because they share this
            // factory and send requests to this address.
            _httpClientFactory.ServerApiBaseUri = targetServer.ApiBaseAddressUri;
            LoginViewModelBase loginViewModel = new BasicAuthenticationLoginViewModel(
                new UserAuthService(_httpClientFactory, _httpClientErrorHandler) {HttpTimeout = _appSettings.CFG_NetworkTimeout},
                new DialogService(), _httpClientFactory, _httpClientErrorHandler)
            {
                HttpTimeout = _appSettings.CFG_NetworkTimeout,
                Version = _appSettings.APP_Version,
                ServerBaseAddress = targetServer.ApiBaseAddressUri.ToString(),
                UserName = targetServer.Username,
                CanManageTargets = canManageTargets
            };

            // A language selector appears only when the server offers more than one culture. It
            // preselects the VM's saved culture if there is one, otherwise the server's default.
            if (targetServerVM.SupportedCultures.Count() > 1)
            {
                loginViewModel.ShowLanguageSelector = true;
                loginViewModel.SupportedCultures = targetServerVM.SupportedCultures.Select(sc => new Hedgehog.UI.Authentication.SupportedCultureDto { DisplayName = sc.DisplayName, LangCode = sc.LangCode }).ToList();

                if (targetServerVM.SelectedCulture != null)
                {
                    loginViewModel.SelectedCulture = loginViewModel.SupportedCultures.FirstOrDefault(
                        sc => sc.LangCode == targetServerVM.SelectedCulture.LangCode);
                }
                else
                {
                    var defaultCulture = targetServerVM.SupportedCultures.FirstOrDefault(sc => sc.IsDefault);
                    // No culture is selected when the server marks none as default.
                    loginViewModel.SelectedCulture = loginViewModel.SupportedCultures.SingleOrDefault(sc => sc.LangCode == defaultCulture?.LangCode);
                }
            }

            LoginCredentialStrategy credentialStrategy;
            // The strategy is picked in priority order. A configured Entra client id wins. Next,
            // no remembered user name gives None. A remembered name equal to the Windows user
            // name, compared ignoring case, gives WindowsUser. Any other remembered name gives
            // LastLoggedInUser.
            if (!string.IsNullOrWhiteSpace(targetServerVM.EntraClientId))
            {
                credentialStrategy = LoginCredentialStrategy.EntraId;
            }
            else if (loginViewModel.UserName.IsEmpty(true))
            {
                credentialStrategy = LoginCredentialStrategy.None;
            }
            else if (loginViewModel.UserName.Equals(Environment.UserName, StringComparison.CurrentCultureIgnoreCase))
            {
                credentialStrategy = LoginCredentialStrategy.WindowsUser;
            }
            else
            {
                credentialStrategy = LoginCredentialStrategy.LastLoggedInUser;
            }

            // The target name is shown only when there is more than one server to choose from. It
            // is the name of the VM whose LastTargetServer equals this server.
            if (targetServerVMs.Count() > 1)
            {
                var lastTarget = targetServerVMs.First(vm => targetServer.Equals(vm.LastTargetServer));
                loginViewModel.TargetServerDisplayText = lastTarget?.FriendlyName ?? targetServer.FriendlyName;
            }

            var args = Environment.GetCommandLineArgs();
            int i = -1;
            // Scans every argument, so a later "/uid:" or "/pwd:" overrides an earlier one. The
            // text after the first five characters is used, so "/uid:name" gives "name". Any
            // "/uid:" switches the strategy to CommandLineArg.
            while (args.Length > ++i)
            {
                if (args[i].Length > 5 && args[i].ToLower().Contains("/uid:"))
                {
                    loginViewModel.UserName = args[i].Substring(5);
                    credentialStrategy = LoginCredentialStrategy.CommandLineArg;
                }
                if (args[i].Length > 5 && args[i].ToLower().Contains("/pwd:"))
                {
                    loginViewModel.Password = args[i].Substring(5);
                }
            }

            // A failed command-line login does not try Windows authentication, because of the
            // check below. It goes straight to the dialog, with the name and password already
            // filled in.
            if (credentialStrategy == LoginCredentialStrategy.CommandLineArg)
            {
                if (await loginViewModel.TryLoginAsync())
                {
                    return VerifyAutomatedLogin(loginViewModel, targetServerVMs, targetServerVM);
                }
            }
            // A failed Entra attempt falls through to Windows authentication, unless the debug
            // setting turns that off.
            if (credentialStrategy == LoginCredentialStrategy.EntraId)
            {
                if (await loginViewModel.TryEntraIdLoginAsync(_appSettings.DataFolder(targetServer.DatabaseInstanceID), targetServerVM.EntraClientId, targetServerVM.EntraTenantId))
                {
                    loginViewModel.UserName = Environment.UserName;
                    return VerifyAutomatedLogin(loginViewModel, targetServerVMs, targetServerVM);
                }
            }
            if (credentialStrategy != LoginCredentialStrategy.CommandLineArg && !_appSettings.DEBUG_SkipLoginWithWindowsCredentials)
            {
                if (await loginViewModel.TryWindowsAuthLoginAsync())
                {
                    loginViewModel.UserName = Environment.UserName;
                    return VerifyAutomatedLogin(loginViewModel, targetServerVMs, targetServerVM);
                }
            }
            
            // The splash screen is closed only here and in VerifyAutomatedLogin, the two places
            // where a window needs the user.
            Program.Host.CloseSplashScreen();
            await loginViewModel.ShowLoginDialogAsync();

            return loginViewModel;
        }

        /// <summary>
        /// Returns true when there is no remembered target or when the remembered one does not
        /// answer the availability check.
        /// </summary>
        private async Task<bool> ShouldShowTargetServersDialog(TargetServerVM targetServerVM)
        {
            if (targetServerVM == null)
            {
                // No target servers..
                return true;
            }

            if (!await _targetService.IsTargetServerAvailable(targetServerVM))
            {
                // Target server unavailable..
                return true;
            }

            return false;
        }

        /// <summary>
        /// Stores the whole server list as JSON of the VMs' DTOs in user settings and saves them at
        /// once. This list is what GetTargetServers presumably reads on the next run.
        /// </summary>
        private static void SaveTargetServers(List<TargetServerVM> targetServerVMs)
        {
            LastSettings.Default.TargetServerDtosJson =
                JsonConvert.SerializeObject(targetServerVMs.Select(vm => vm.ToDto()));
            LastSettings.Default.Save();
        }
        
        /// <summary>
        /// With a single server the automatic login is accepted as it is. With several, a
        /// confirmation dialog lets the user confirm, pick a language or switch target, and the
        /// same view model is returned in every case.
        /// </summary>
        private LoginViewModelBase VerifyAutomatedLogin(LoginViewModelBase loginViewModel, IEnumerable<TargetServerVM> targetServerVMs, TargetServerVM targetServerVM)
        {
            if (targetServerVMs.Count() == 1)
            {
                //nothing to do..
                return loginViewModel;
            }

            Program.Host.CloseSplashScreen();
            var dialog = new LoggedInDialog
            {
                TargetServerDisplayText = loginViewModel.TargetServerDisplayText,
                UserName = loginViewModel.UserName,
                Version = loginViewModel.Version,
                ServerBaseAddress = loginViewModel.ServerBaseAddress
            };

            if (targetServerVM.SupportedCultures.Count() > 1)
            {
                dialog.ShowLanguageSelector = true;
                dialog.SupportedCultures = targetServerVM.SupportedCultures.Select(sc => new Hedgehog.UI.Authentication.SupportedCultureDto { DisplayName = sc.DisplayName, LangCode = sc.LangCode }).ToList();

                if (targetServerVM.SelectedCulture != null)
                {
                    dialog.SelectedCulture = dialog.SupportedCultures.FirstOrDefault(
                        sc => sc.LangCode == targetServerVM.SelectedCulture.LangCode);
                }
                else
                {
                    var defaultCulture = targetServerVM.SupportedCultures.FirstOrDefault(sc => sc.IsDefault);
                    dialog.SelectedCulture = dialog.SupportedCultures.SingleOrDefault(sc => sc.LangCode == defaultCulture?.LangCode);
                }
            }

            // On confirmation the dialog's culture is copied back, so ApplicationStartup stores it
            // just as it would from the login dialog.
            if (dialog.ShowDialog() == true)
            {
                if (dialog.ShowLanguageSelector)
                {
                    loginViewModel.ShowLanguageSelector = true;
                    loginViewModel.SelectedCulture = dialog.SelectedCulture;
                }
                return loginViewModel;
            }
            
            // A declined confirmation is reported as a failed login. ApplicationStartup then opens
            // target management if ManageTargets is set, or exits with code 1.
            loginViewModel.ManageTargets = dialog.ManageTargets;
            loginViewModel.LoginResult = false;

            return loginViewModel;
        }

        /// <summary>
        /// Returns null if the dialog is cancelled or nothing is selected, leaving the list
        /// untouched. Otherwise it replaces the caller's list contents with the edited servers, so
        /// the later save writes the edited set.
        /// </summary>
        private TargetServerVM ManageTargetServersDialog(TargetServerService service, ref List<TargetServerVM> targetServerVMs)
        {
            var manageViewModel = new ManageTargetsVM(service, targetServerVMs, _appSettings);
            var manageDialog = new ManageTargets(manageViewModel);

            if (manageDialog.ShowDialog() != true || manageViewModel.TargetServerVmResult == null)
            {
                // Cancelled..
                return null;
            }

            targetServerVMs.Clear();
            targetServerVMs.AddRange(manageViewModel.TargetServerVMs);

            return manageViewModel.TargetServerVmResult;
        }
        
        private void SetActiproControlTheme()
        {
            // BeginUpdate and EndUpdate bracket the changes, and the finally block makes sure
            // EndUpdate runs even if registration throws.
            ThemeManager.BeginUpdate();
            try
            {
                ThemesMetroThemeCatalogRegistrar.Register();
                ThemeManager.AreNativeThemesEnabled = true;
                ThemeManager.CurrentTheme = ThemeName.Light.ToString();
            }
            finally
            {
                ThemeManager.EndUpdate();
            }
        }
        
        /// <summary>
        /// Any exception that reaches the dispatcher is shown, marked as handled so WPF does not
        /// end the process on its own, and then ends the run with exit code 1.
        /// </summary>
        private void App_OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            LogAndShowExceptionDialog(Current.MainWindow, e.Exception);
            e.Handled = true;

            Current.Shutdown(1);
        }

        private void ClientLauncher_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the first IsLoading change has an effect, since the window is shown only while
            // it is not yet visible.
            if (e.PropertyName == "IsLoading")
            {
                var mainWindow = Current.MainWindow;
                if (!mainWindow.IsVisible)
                {
                    mainWindow.Show();
                }
            }
        }
        
        #endregion

        #region Methods

        /// <summary>
        /// The handler chain is evaluated lazily by Any. For example, an AggregateException
        /// wrapping an HttpRequestException whose inner WebException has status Timeout is
        /// unwrapped by the first handler, then described by HandleHttpRequestException, which
        /// returns true. If no handler claims the exception, generic text is used with the message
        /// of the possibly unwrapped exception. Returns true only when the dialog closes with a
        /// true result.
        /// </summary>
        public static bool LogAndShowExceptionDialog(Window owner, Exception ex)
        {
            _log.Error(ex.ToString());

            var errorDialog = new ErrorDialog(_appSettings.APP_Name)
            {
                Exception = ex
            };

            if (ExceptionHandlerChain.Any(handler => handler(errorDialog)))
            {
                return errorDialog.ShowDialog() == true;
            }
            
            errorDialog.MainInstructionText = Strings.PHR_UNEXPECTEDERROROCCURRED_0341_fx0000;
            errorDialog.SecondaryInstructionText = errorDialog.Exception.Message;
            return errorDialog.ShowDialog() == true;
        }
        #endregion
        /// <summary>
        /// With no "/lang:" argument, or an empty value such as "/lang:", the culture is left as it
        /// is. Otherwise, for example "/lang:de-DE", the thread and default cultures and both
        /// resource lookups are switched.
        /// </summary>
        private void SetLanguage()
        {
            LanguageCode = CultureInfo.CurrentCulture.Name;
            var langArg = Environment.GetCommandLineArgs().FirstOrDefault(a => a.StartsWith("/lang:"));
            if (langArg != null)
            {
                var lang = langArg.Split(':')[1];
                if (!string.IsNullOrEmpty(lang))
                {
                    LanguageCode = lang;
                    var newCulture = new CultureInfo(LanguageCode);
                    CultureInfo.CurrentCulture = newCulture;
                    CultureInfo.CurrentUICulture = newCulture;
                    CultureInfo.DefaultThreadCurrentUICulture = newCulture;
                    CultureInfo.DefaultThreadCurrentCulture = newCulture;
                    Hedgehog.Resources.ResourceManager.SetCulture(newCulture);
                    Strings.Culture = newCulture;
                }
            }

            // Makes WPF elements format with the chosen culture instead of their built-in default.
            // WPF allows this override only once per type, so the method must run only once per
            // process.
            FrameworkElement.LanguageProperty.OverrideMetadata(typeof(FrameworkElement), new FrameworkPropertyMetadata(System.Windows.Markup.XmlLanguage.GetLanguage(CultureInfo.CurrentCulture.IetfLanguageTag)));
        }

        /// <summary>
        /// Unwraps only one level and never claims the exception, so later handlers describe the
        /// inner exception. The same holds for the TargetInvocationException handler below.
        /// </summary>
        private static bool HandleAggregateException(ErrorDialog dialog)
        {
            if (dialog.Exception is AggregateException ex)
            {
                if (ex.InnerException == null)
                {
                    return false;
                }

                dialog.Exception = ex.InnerException;
            }

            return false;
        }

        private static bool HandleTargetInvocationException(ErrorDialog dialog)
        {
            if (dialog.Exception is System.Reflection.TargetInvocationException ex)
            {
                if (ex.InnerException == null)
                {
                    return false;
                }

                dialog.Exception = ex.InnerException;
            }

            return false;
        }

        /// <summary>
        /// Shows each configuration error message on its own line.
        /// </summary>
        private static bool HandleConfigurationErrorsException(ErrorDialog dialog)
        {
            if (dialog.Exception is ConfigurationErrorsException ex)
            {
                dialog.MainInstructionText = Strings.PHR_THEREAREERRORSINCONFIGURATIONFILE_1B1A_fx0000;
                dialog.SecondaryInstructionText = string.Join("\n", ex.Errors.OfType<System.Configuration.ConfigurationException>().Select(e => e.Message));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Picks a description for 503, 401 or any other status. It then appends a new line with
        /// the response label, the numeric code and the message, for example a 401 gives the
        /// unauthorized text, then "(401)" and the message.
        /// </summary>
        private static bool HandleHttpStatusCommunicationException(ErrorDialog dialog)
        {
            if (dialog.Exception is HttpStatusCommunicationException ex)
            {
                dialog.MainInstructionText = Strings.PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000;
                switch (ex.StatusCode)
                {
                    case HttpStatusCode.ServiceUnavailable:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_SERVERDOESNOTSUPPORT_1AD4_fx0000", _appSettings.APP_Name);
                        break;
                    case HttpStatusCode.Unauthorized:
                        dialog.SecondaryInstructionText = Strings.PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000;
                        break;
                    default:
                        dialog.SecondaryInstructionText = Strings.PHR_UNEXPECTEDRESPONSEWASRETURNEDFROMSERVE_0346_fx0000;
                        break;
                }

                dialog.SecondaryInstructionText += string.Format("{0}{1} ({2}) {3}", Environment.NewLine, Strings.GEN_RESPONSE_0000_fx0000, (int)ex.StatusCode, ex.Message);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Handles only HTTP request failures whose inner exception is a WebException, choosing
        /// text by its status. Any other HttpRequestException falls through to the generic message.
        /// </summary>
        private static bool HandleHttpRequestException(ErrorDialog dialog)
        {
            if (dialog.Exception is HttpRequestException hre && hre.InnerException is WebException wex)
            {
                dialog.MainInstructionText = Strings.PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000;
                var serverName = _appSettings.APP_CleanProductNameEx + " server";
                switch (wex.Status)
                {
                    case WebExceptionStatus.NameResolutionFailure:
                        dialog.SecondaryInstructionText = Strings.PHR_DNSLOOKUPOFHOSTNAMEFAILED_1A19_fx0000;
                        break;
                    case WebExceptionStatus.ConnectFailure:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_ACTIVELYREFUSEDCONNECTION_19E4_fx0000", serverName);
                        break;
                    case WebExceptionStatus.ReceiveFailure:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_RESPONSEFROMWASINCOMPLETE_1ABA_fx0000", serverName);
                        break;
                    case WebExceptionStatus.SendFailure:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_COMPLETEREQUESTCOULDNOTBE_01CB_fx0000", serverName);
                        break;
                    case WebExceptionStatus.ConnectionClosed:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_CONNECTIONTOWASCLOSEDPREMATURELY_1A06_fx0000", serverName);
                        break;
                    case WebExceptionStatus.TrustFailure:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_CERTIFICATEPRESENTEDBYISNOT_19FD_fx0000", serverName);
                        break;
                    case WebExceptionStatus.SecureChannelFailure:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("GEN_ERROROCCURREDWHILESETTINGUPTLSSSL_0000_fx0000", serverName);
                        break;
                    case WebExceptionStatus.Timeout:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_ATDIDNOTRESPOND_19E5_fx0000", serverName);
                        break;
                    case WebExceptionStatus.ProxyNameResolutionFailure:
                        dialog.SecondaryInstructionText = Strings.PHR_DNSLOOKUPOFWEBPROXYHOST_1A1A_fx0000;
                        break;
                    default:
                        dialog.SecondaryInstructionText = Hedgehog.Resources.ResourceManager.GetString("PHR_UNEXPECTEDERROROCCURRED_0343_fx0000", wex.Message);
                        break;
                }
                return true;
            }

            return false;
        }
    }
}
