/*
 * Creates a temporary data folder, writes the server configuration and, if asked, the client files
 * into it, then starts the server on a loopback port and exposes its addresses. Dispose stops the
 * server before it deletes the folder.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Hedgehog.Server.Stub;

namespace HedgehogTests
{
    /// <summary>
    /// The server stand-in hosted in the test process on a free loopback port, over a data folder of
    /// its own: one user (demo/secret), two cultures and, unless left out, a client of two files.
    /// </summary>
    public sealed class TestServer : IDisposable
    {
        private readonly HedgehogServer _server;

        public TestServer() : this(true)
        {
        }

        internal TestServer(bool withClient)
        {
            DataFolder = TempFolder();
            File.WriteAllText(Path.Combine(DataFolder, "server.json"), @"{
  ""FriendlyName"": ""Test Server"", ""DatabaseInstanceID"": ""DB-1"",
  ""AppSettings"": { ""Entra:ClientId"": ""client-1"" },
  ""SupportedCultures"": [ { ""LangCode"": ""en-CA"", ""DisplayName"": ""English"", ""IsDefault"": true },
                           { ""LangCode"": ""fr-CA"", ""DisplayName"": ""French"", ""IsDefault"": false } ],
  ""Users"": [ { ""Name"": ""demo"", ""Password"": ""secret"" } ] }");
            if (withClient)
            {
                Directory.CreateDirectory(Path.Combine(DataFolder, "client", "lib"));
                File.WriteAllText(Path.Combine(DataFolder, "client", "Client.exe"), "exe");
                File.WriteAllText(Path.Combine(DataFolder, "client", "lib", "a.dll"), "a");
            }
            // FreePort has already released the port by the time it returns, so the server can
            // bind it here.
            BaseAddress = "http://127.0.0.1:" + FreePort() + "/";
            _server = new HedgehogServer(BaseAddress, DataFolder);
            _server.Start();
        }

        public string DataFolder { get; }
        public string BaseAddress { get; }
        public Uri ApiUri => new Uri(BaseAddress + "api/v0/");

        public static string TempFolder()
        {
            // A GUID in N format has no hyphens, and it gives each instance its own folder under
            // the shared hedgehog-tests root.
            var folder = Path.Combine(Path.GetTempPath(), "hedgehog-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A loopback port that nothing listens on.
        /// </summary>
        public static int FreePort()
        {
            // Port 0 lets the operating system pick an unused port, which is read back from
            // LocalEndpoint after Start.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            _server.Dispose();
            // Passing true also removes the client subfolders and their files.
            Directory.Delete(DataFolder, true);
        }
    }
}
