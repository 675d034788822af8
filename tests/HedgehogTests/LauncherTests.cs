/*
 * Integration tests for the client launcher, run over HTTP against TestServer instances.
 * TargetServerService is checked for server status, server info, supported cultures, configured
 * target servers and base-address normalization. HedgehogHttpClientFactory,
 * HttpClientErrorHandler, UserAuthService and the basic-auth login view model are checked for
 * client caching, headers, sign-in and error mapping. ClientUpdaterService is checked for
 * downloading a client into a temporary folder and then re-downloading only changed files.
 * Expected values such as "DB-1", "client-1" and the "demo"/"secret" account are compared
 * literally with what the server returns.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using Hedgehog.Client.Launcher;
using Hedgehog.Core;
using Hedgehog.Core.Exceptions;
using Hedgehog.UI;
using Hedgehog.UI.Authentication;
using Hedgerow.Exceptions;
using Xunit;

namespace HedgehogTests
{
    /// <summary>
    /// IClassFixture gives every test in this class the same TestServer instance.
    /// </summary>
    public class TargetServerServiceTests : IClassFixture<TestServer>
    {
        private readonly TestServer _server;
        /// <summary>
        /// Built from an empty collection, so every setting takes its default.
        /// </summary>
        private readonly AppSettings _appSettings = new AppSettings(new NameValueCollection());
        private readonly TargetServerService _service;

        public TargetServerServiceTests(TestServer server)
        {
            _server = server;
            _service = Service(_appSettings);
        }

        /// <summary>
        /// Builds a service around a new factory (null, null, 10-second timeout) and a new error
        /// handler for the given settings.
        /// </summary>
        private static TargetServerService Service(AppSettings appSettings)
        {
            return new TargetServerService(appSettings, new HedgehogHttpClientFactory(null, null, TimeSpan.FromSeconds(10)), new HttpClientErrorHandler());
        }

        [Fact]
        public async Task StatusIsOnlineOnlyForAServerThatAnswers()
        {
            Assert.Equal(TargetServerStatus.Online, await _service.GetTargetServerStatusAsync(_server.BaseAddress));
            // A free port with nothing listening, and text that is not an address, both give
            // NotAvailable instead of throwing.
            Assert.Equal(TargetServerStatus.NotAvailable, await _service.GetTargetServerStatusAsync("http://127.0.0.1:" + TestServer.FreePort() + "/"));
            Assert.Equal(TargetServerStatus.NotAvailable, await _service.GetTargetServerStatusAsync("no address"));
        }

        [Fact]
        public async Task ServerInfoFillsTheViewModelAndItsLastTargetServer()
        {
            // The view model starts with its own friendly name and a LastTargetServer that points
            // at the test server's API.
            var vm = new TargetServerVM(_appSettings)
            {
                BaseAddress = _server.BaseAddress,
                FriendlyName = "Mine",
                LastTargetServer = new TargetServer { ApiBaseAddressUri = _server.ApiUri }
            };

            // One call returns the server data and also updates the view model and its
            // LastTargetServer.
            var data = await _service.GetServerInfoDataAsync(vm);

            Assert.Equal("DB-1", data.DatabaseInstanceID);
            Assert.Equal(TargetServerStatus.Online, vm.Status);
            Assert.Equal("TRM_ONLINE_0000_fx0000", vm.LocalizedStatus);
            Assert.Equal("DB-1", vm.DatabaseInstanceID);
            // The view model keeps its own name "Mine", while LastTargetServer takes the name the
            // server reports. The tenant id stays null.
            Assert.Equal("Mine", vm.FriendlyName);
            Assert.Equal("client-1", vm.EntraClientId);
            Assert.Null(vm.EntraTenantId);
            Assert.Equal("Test Server", vm.LastTargetServer.FriendlyName);
            Assert.Equal("DB-1", vm.LastTargetServer.DatabaseInstanceID);
            Assert.Equal(TargetServerStatus.Online, vm.LastTargetServer.Status);
        }

        [Fact]
        public async Task SupportedCulturesComeFromTheServerOrAreNull()
        {
            var cultures = await _service.GetAgencySupportedCulturesAsync(_server.BaseAddress);

            // Cultures keep the server's order, and the first one is marked as default.
            Assert.Equal(new[] { "en-CA", "fr-CA" }, cultures.Select(c => c.LangCode));
            Assert.True(cultures[0].IsDefault);
            // An unreachable server gives null rather than an exception.
            Assert.Null(await _service.GetAgencySupportedCulturesAsync("http://127.0.0.1:" + TestServer.FreePort() + "/"));
        }

        [Fact]
        public void TargetServersComeFromTheConfiguredAddressElseFromTheInstalledOnes()
        {
            // When CFG_BaseAddress is set, it is the only target, and the installed addresses are
            // ignored.
            var configured = Service(new AppSettings(new NameValueCollection
            {
                { "CFG_BaseAddress", "http://configured.example/api/v0/" },
                { "InstalledNamedBaseAddress1", "Main|http://main.example/" }
            })).GetTargetServers();
            // Installed entries are either "Name|address" or a bare address. An unnamed entry gets
            // a generated name: entry 2 becomes "Hedgehog Server 02".
            var installed = Service(new AppSettings(new NameValueCollection
            {
                { "InstalledNamedBaseAddress1", "Main|http://main.example/" },
                { "InstalledNamedBaseAddress2", "http://second.example/" }
            })).GetTargetServers();
            // An empty WebApiClient_BaseAddress does not replace the configured CFG_BaseAddress.
            var emptyApiAddress = Service(new AppSettings(new NameValueCollection
            {
                { "CFG_BaseAddress", "http://configured.example/" },
                { "WebApiClient_BaseAddress", "" }
            })).GetTargetServers();

            Assert.Equal("http://configured.example/", configured.Single().BaseAddress);
            Assert.Equal("http://configured.example/", emptyApiAddress.Single().BaseAddress);
            Assert.Equal(new[] { "http://main.example/", "http://second.example/" }, installed.Select(vm => vm.BaseAddress));
            Assert.Equal(new[] { "Main", "Hedgehog Server 02" }, installed.Select(vm => vm.FriendlyName));
            // Listing servers contacts none of them, so every status is Unknown.
            Assert.All(configured.Concat(installed), vm => Assert.Equal(TargetServerStatus.Unknown, vm.Status));
        }

        [Fact]
        public void BaseAddressesAreCutToSchemeHostAndPath()
        {
            // A trailing "api/v0/" is removed and a missing final slash is added. A host that is
            // itself named "api" is kept. Non-http schemes, query strings and text without a
            // scheme give null.
            Assert.Equal("https://h.example/app/", _service.FixupBaseAddress("https://h.example/app/api/v0/"));
            Assert.Equal("http://h.example/app/", _service.FixupBaseAddress("http://h.example/app"));
            Assert.Equal("http://api/", _service.FixupBaseAddress("http://api/"));
            Assert.Null(_service.FixupBaseAddress("ftp://h.example/"));
            Assert.Null(_service.FixupBaseAddress("http://h.example/?q=1"));
            Assert.Null(_service.FixupBaseAddress("h.example"));
            // GetApiUri appends "api/v0/" to a valid base address, and returns null when the
            // address is invalid.
            Assert.Equal(new Uri("http://h.example/api/v0/"), _service.GetApiUri("http://h.example/"));
            Assert.Null(_service.GetApiUri("h.example"));
        }
    }

    public class HttpTests : IClassFixture<TestServer>
    {
        private readonly TestServer _server;
        /// <summary>
        /// A new factory per test; the constructor points its ServerApiBaseUri at the shared
        /// server.
        /// </summary>
        private readonly HedgehogHttpClientFactory _factory = new HedgehogHttpClientFactory(null, null, TimeSpan.FromSeconds(10));
        private readonly HttpClientErrorHandler _errorHandler = new HttpClientErrorHandler();

        public HttpTests(TestServer server)
        {
            _server = server;
            _factory.ServerApiBaseUri = server.ApiUri;
        }

        /// <summary>
        /// Builds a canned response with a request message, so the handler can put the request URI
        /// into its exception message.
        /// </summary>
        private static HttpResponseMessage Answer(HttpStatusCode status, string body, string mediaType)
        {
            return new HttpResponseMessage(status)
            {
                RequestMessage = new HttpRequestMessage(HttpMethod.Get, "http://h.example/api/v0/thing"),
                ReasonPhrase = "Reason",
                Content = new StringContent(body, Encoding.UTF8, mediaType)
            };
        }

        [Fact]
        public async Task NonSuccessAnswersThrowWithTheServersUniqueIdWhenItGivesOne()
        {
            var id = Guid.NewGuid();
            // A JSON body carrying UniqueId produces an inner ServerException with that Id, and
            // the parsed HttpError is kept as Content.
            var withId = await Assert.ThrowsAsync<HttpStatusCommunicationException>(() => _errorHandler.HandleNonSuccessStatusCodeAsync(null,
                Answer(HttpStatusCode.InternalServerError, "{\"Message\":\"m\",\"UniqueId\":\"" + id + "\"}", "application/json")));
            // A non-JSON body still throws with its status code, but with no inner exception.
            var withoutId = await Assert.ThrowsAsync<HttpStatusCommunicationException>(() => _errorHandler.HandleNonSuccessStatusCodeAsync(null,
                Answer(HttpStatusCode.BadGateway, "<html>down</html>", "text/html")));
            // A success status returns without throwing.
            await _errorHandler.HandleNonSuccessStatusCodeAsync(null, Answer(HttpStatusCode.OK, "{}", "application/json"));

            Assert.Equal(HttpStatusCode.InternalServerError, withId.StatusCode);
            Assert.Contains("http://h.example/api/v0/thing", withId.Message);
            Assert.Equal(id, Assert.IsType<ServerException>(withId.InnerException).Id);
            Assert.IsType<HttpError>(withId.Content);
            Assert.Equal(HttpStatusCode.BadGateway, withoutId.StatusCode);
            Assert.Null(withoutId.InnerException);
        }

        [Fact]
        public void FactorySendsBasicCredentialsAndKeepsOneClientPerKey()
        {
            var credentials = new HedgehogCredentials("demo", "secret");

            // Credentials become a Basic Authorization header holding base64 of "user:password".
            var client = _factory.Create(_server.ApiUri, credentials);

            Assert.Equal("Basic", client.DefaultRequestHeaders.Authorization.Scheme);
            Assert.Equal("demo:secret", Encoding.UTF8.GetString(Convert.FromBase64String(client.DefaultRequestHeaders.Authorization.Parameter)));
            // Clients are cached per URI and identity. Asking again returns the same instance,
            // while bypassCache or a different identity gives a new one, and a null identity gives
            // no Authorization header.
            Assert.Same(client, _factory.Create(_server.ApiUri, credentials));
            Assert.NotSame(client, _factory.Create(_server.ApiUri, credentials, bypassCache: true));
            Assert.NotSame(client, _factory.Create(_server.ApiUri, new HedgehogIdentity("other")));
            Assert.Null(_factory.Create(_server.ApiUri, null).DefaultRequestHeaders.Authorization);

            // Changing the Accept-Language produces a new client carrying that language. A
            // languageCode argument sets the language for a single client.
            _factory.SetAcceptLanguage("fr-CA");
            var french = _factory.Create(_server.ApiUri, credentials);
            Assert.NotSame(client, french);
            Assert.Equal("fr-CA", french.DefaultRequestHeaders.AcceptLanguage.Single().Value);
            Assert.Equal("en-CA", _factory.Create(_server.ApiUri, null, languageCode: "en-CA").DefaultRequestHeaders.AcceptLanguage.Single().Value);
        }

        [Fact]
        public async Task UserAuthServiceAcceptsTheRightPasswordOnly()
        {
            var service = new UserAuthService(_factory, _errorHandler);
            var credentials = new HedgehogCredentials("demo", "secret");

            // A successful sign-in returns a principal whose Identity is the same credentials
            // object that was passed in.
            Assert.Same(credentials, (await service.SignInAsync(credentials)).Identity);
            // A wrong password surfaces as an HttpStatusCommunicationException with 401.
            var wrong = await Assert.ThrowsAsync<HttpStatusCommunicationException>(() => service.SignInAsync(new HedgehogCredentials("demo", "wrong")));
            Assert.Equal(HttpStatusCode.Unauthorized, wrong.StatusCode);
        }

        [Fact]
        public async Task LoginViewModelSignsInWithTheRightPasswordAndTellsWhyOtherwise()
        {
            var login = new BasicAuthenticationLoginViewModel(new UserAuthService(_factory, _errorHandler), new DialogService(), _factory, _errorHandler)
            {
                UserName = "demo",
                Password = "wrong"
            };

            Assert.False(await login.TryLoginAsync());
            // After a failed login, ErrorMessage holds the unauthorized text and LoginResult is
            // null rather than false.
            Assert.Equal("PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000", login.ErrorMessage);
            Assert.Null(login.LoginResult);

            login.Password = "secret";
            Assert.True(await login.TryLoginAsync());
            Assert.True(login.LoginResult);
            Assert.Null(login.ErrorMessage);
            var identity = Assert.IsType<HedgehogCredentials>(login.UserPrincipalResult.Identity);
            Assert.Equal("secret", identity.Password);
            // A successful login records the identity on the factory as CurrentUserIdentity.
            Assert.Same(identity, _factory.CurrentUserIdentity);
        }
    }

    public class ClientUpdateTests
    {
        private readonly HedgehogHttpClientFactory _factory = new HedgehogHttpClientFactory(null, null, TimeSpan.FromSeconds(10));

        [Fact]
        public async Task FirstRunDownloadsAllAndLaterRunsOnlyWhatChanged()
        {
            // Each test gets its own server, because this test changes a file in the server's data
            // folder.
            using (var server = new TestServer())
            {
                var folder = TestServer.TempFolder();
                var target = new TargetServer { ApiBaseAddressUri = server.ApiUri };
                var updater = new ClientUpdaterService(_factory, target, folder, "App");
                var loading = new List<bool>();
                // Records each IsLoading change; a single run should raise true and then false.
                updater.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(updater.IsLoading)) loading.Add(updater.IsLoading); };

                // The first run downloads every file, including subfolders. It records the folder
                // and exe name on the target and finishes with Progress at 100.
                Assert.True(await updater.ExecuteAsync(CancellationToken.None));
                Assert.Equal("exe", File.ReadAllText(Path.Combine(folder, "Client.exe")));
                Assert.Equal("a", File.ReadAllText(Path.Combine(folder, "lib", "a.dll")));
                Assert.Equal(folder, target.ClientFilesPath);
                Assert.Equal("Client.exe", target.ClientExeName);
                Assert.Equal(100, updater.Progress);
                Assert.Equal(new[] { true, false }, loading);

                // Backdates the local exe so a re-download would show as a new write time, then
                // changes a.dll on the server.
                var old = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                File.SetLastWriteTimeUtc(Path.Combine(folder, "Client.exe"), old);
                File.WriteAllText(Path.Combine(server.DataFolder, "client", "lib", "a.dll"), "b");
                Assert.True(await updater.ExecuteAsync(CancellationToken.None));

                Assert.Equal("b", File.ReadAllText(Path.Combine(folder, "lib", "a.dll")));
                // The changed a.dll is fetched again, while the unchanged exe keeps its old write
                // time, so it was not rewritten.
                Assert.Equal(old, File.GetLastWriteTimeUtc(Path.Combine(folder, "Client.exe")));
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public async Task AServerWithoutAClientAnswers503()
        {
            // With false, the server has no client to offer, and the update fails with 503.
            using (var server = new TestServer(false))
            {
                var target = new TargetServer { ApiBaseAddressUri = server.ApiUri };
                var updater = new ClientUpdaterService(_factory, target, TestServer.TempFolder(), "App");

                var ex = await Assert.ThrowsAsync<HttpStatusCommunicationException>(() => updater.ExecuteAsync(CancellationToken.None));

                Assert.Equal(HttpStatusCode.ServiceUnavailable, ex.StatusCode);
                // After the failure no exe name is recorded, and IsLoading is back to false.
                Assert.Null(target.ClientExeName);
                Assert.False(updater.IsLoading);
            }
        }
    }

    public class LaunchSettingsTests
    {
        [Fact]
        public void LaunchInfoCarriesTheClientPathAndTheSignedInUser()
        {
            // Username "old" is overridden: the launch info takes the user name from
            // UserCredentials.
            var server = new TargetServer { ClientFilesPath = "folder", ClientExeName = "Client.exe", DatabaseInstanceID = "DB-1", Username = "old" };
            server.UserCredentials = new HedgehogCredentials("demo", "secret");

            // Trace: TargetPath is ClientFilesPath combined with ClientExeName, giving "folder"
            // plus "Client.exe". UID and PWD come from the credentials.
            var info = server.AsLaunchInfo();

            Assert.Equal("folder", info.TargetFolder);
            Assert.Equal(Path.Combine("folder", "Client.exe"), info.TargetPath);
            Assert.Equal("Client.exe", info.ClientExeName);
            Assert.Equal("demo", info.UID);
            Assert.Equal("secret", info.PWD);
            Assert.Equal("DB-1", info.DatabaseInstanceID);
            Assert.Null(info.LanguageCode);

            // Clearing the credentials keeps the user name they set ("demo") but drops the
            // password.
            server.UserCredentials = null;
            Assert.Equal("demo", server.AsLaunchInfo().UID);
            Assert.Null(server.AsLaunchInfo().PWD);
        }

        [Fact]
        public void AppSettingsReadTheConfigWithDefaultsForWhatIsMissing()
        {
            var targetDirectory = TestServer.TempFolder();
            var settings = new AppSettings(new NameValueCollection
            {
                { "CFG_NetworkTimeout", "00:00:30" },
                { "CFG_AllowMultipleTargetServers", "TRUE" },
                { "WebApiClient_ApiVersion", "" },
                { "TargetDirectory", targetDirectory }
            });
            // "soon" cannot be parsed as a TimeSpan, so the timeout falls back to 10 seconds.
            var defaults = new AppSettings(new NameValueCollection { { "CFG_NetworkTimeout", "soon" } });

            Assert.Equal(TimeSpan.FromSeconds(30), settings.CFG_NetworkTimeout);
            // "TRUE" is read case-insensitively as true.
            Assert.True(settings.CFG_AllowMultipleTargetServers);
            // An explicitly empty API version stays empty, while a missing one defaults to "v0/".
            Assert.Equal("", settings.CFG_ApiVersion);
            Assert.Equal(TimeSpan.FromSeconds(10), defaults.CFG_NetworkTimeout);
            Assert.False(defaults.CFG_AllowMultipleTargetServers);
            Assert.Equal("v0/", defaults.CFG_ApiVersion);
            Assert.Equal("Hedgehog Client Launcher", settings.APP_Name);
            Assert.Equal("HedgehogClient", settings.APP_CleanProductNameEx);
            // The folder is TargetDirectory, then "Hedgehog", the clean product name, the database
            // instance id and "Client", and TargetFolder creates it.
            Assert.Equal(Path.Combine(targetDirectory, "Hedgehog", "HedgehogClient", "DB-1", "Client"), settings.TargetFolder("DB-1"));
            Assert.True(Directory.Exists(settings.TargetFolder("DB-1")));
            // Removes the temporary tree created for this test.
            Directory.Delete(targetDirectory, true);
        }
    }
}
