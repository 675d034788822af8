// Stand-in for the Hedgehog server's web API at {prefix}api/v0/, which can't be had here. It reads
// server.json and the client/ folder of its data folder; the tests host it in-process.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using Hedgehog.WebApi.Dtos;
using Newtonsoft.Json;

namespace Hedgehog.Server.Stub
{
    public class HedgehogServer : IDisposable
    {
        private const string ApiPath = "/api/v0/";
        private readonly HttpListener _listener = new HttpListener();
        private readonly ServerData _data;
        private readonly string _clientFolder;

        public HedgehogServer(string prefix, string dataFolder)
        {
            _data = JsonConvert.DeserializeObject<ServerData>(File.ReadAllText(Path.Combine(dataFolder, "server.json")));
            _clientFolder = Path.Combine(dataFolder, "client");
            _listener.Prefixes.Add(prefix);
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Windows sign-in for users/current, unless the caller sends Basic credentials.
                _listener.AuthenticationSchemeSelectorDelegate = request =>
                    request.Url.AbsolutePath.EndsWith(ApiPath + "users/current")
                    && request.Headers["Authorization"]?.StartsWith("Basic ") != true
                        ? AuthenticationSchemes.IntegratedWindowsAuthentication
                        : AuthenticationSchemes.Anonymous;
            }
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(ListenAsync);
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private async Task ListenAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                var _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var path = context.Request.Url.AbsolutePath;
                var at = path.IndexOf(ApiPath, StringComparison.Ordinal);
                var route = at < 0 ? string.Empty : Uri.UnescapeDataString(path.Substring(at + ApiPath.Length));
                switch (route)
                {
                    case "status":
                        Send(response, HttpStatusCode.OK, null);
                        break;
                    case "status/info":
                        Send(response, HttpStatusCode.OK, new ServerInfoData
                        {
                            DatabaseInstanceID = _data.DatabaseInstanceID,
                            FriendlyName = _data.FriendlyName,
                            AppSettings = _data.AppSettings
                        });
                        break;
                    case "i18n/supportedcultures":
                        Send(response, HttpStatusCode.OK, _data.SupportedCultures);
                        break;
                    case "users/current":
                        var userName = SignedInUser(context);
                        if (userName == null)
                        {
                            response.AddHeader("WWW-Authenticate", "Basic realm=\"Hedgehog\"");
                            Send(response, HttpStatusCode.Unauthorized, new { Message = "Unknown user or wrong password." });
                        }
                        else
                        {
                            Send(response, HttpStatusCode.OK, userName);
                        }
                        break;
                    case "client/manifest":
                        SendManifest(response);
                        break;
                    default:
                        if (route.StartsWith("client/files/"))
                        {
                            SendFile(response, route.Substring("client/files/".Length));
                        }
                        else
                        {
                            Send(response, HttpStatusCode.NotFound, new { Message = "No such resource." });
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                Send(response, HttpStatusCode.InternalServerError, new { ex.Message });
            }
        }

        /// <summary>
        /// The name of the user whose Basic credentials match server.json, or of the Windows user that
        /// the listener authenticated; null otherwise.
        /// </summary>
        private string SignedInUser(HttpListenerContext context)
        {
            if (context.User?.Identity is WindowsIdentity windowsIdentity && windowsIdentity.IsAuthenticated)
            {
                return windowsIdentity.Name;
            }
            var header = context.Request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic "))
            {
                return null;
            }
            var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring("Basic ".Length).Trim()));
            var colon = pair.IndexOf(':');
            if (colon < 0)
            {
                return null;
            }
            var name = pair.Substring(0, colon);
            var password = pair.Substring(colon + 1);
            return _data.Users.Any(u => string.Equals(u.Name, name, StringComparison.OrdinalIgnoreCase) && u.Password == password)
                ? name
                : null;
        }

        private void SendManifest(HttpListenerResponse response)
        {
            var exe = Directory.Exists(_clientFolder) ? Directory.GetFiles(_clientFolder, "*.exe").FirstOrDefault() : null;
            if (exe == null)
            {
                Send(response, HttpStatusCode.ServiceUnavailable, new { Message = "This server has no client." });
                return;
            }
            Send(response, HttpStatusCode.OK, new ClientManifestDto
            {
                ClientExeName = Path.GetFileName(exe),
                Files = Directory.GetFiles(_clientFolder, "*", SearchOption.AllDirectories).Select(file => new ClientFileDto
                {
                    Path = file.Substring(_clientFolder.Length + 1).Replace(Path.DirectorySeparatorChar, '/'),
                    Size = new FileInfo(file).Length,
                    Sha256 = Sha256(file)
                }).ToList()
            });
        }

        private void SendFile(HttpListenerResponse response, string relativePath)
        {
            var file = Path.Combine(_clientFolder, relativePath.Replace('/', Path.DirectorySeparatorChar));
            if (!File.Exists(file))
            {
                Send(response, HttpStatusCode.NotFound, new { Message = "No such client file." });
                return;
            }
            var bytes = File.ReadAllBytes(file);
            response.StatusCode = (int)HttpStatusCode.OK;
            response.ContentType = "application/octet-stream";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private static string Sha256(string file)
        {
            using (var sha = SHA256.Create())
            using (var stream = File.OpenRead(file))
            {
                return BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
            }
        }

        private static void Send(HttpListenerResponse response, HttpStatusCode status, object body)
        {
            response.StatusCode = (int)status;
            var bytes = body == null ? new byte[0] : Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
            if (body != null)
            {
                response.ContentType = "application/json; charset=utf-8";
            }
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private class ServerData
        {
            public string FriendlyName { get; set; }
            public string DatabaseInstanceID { get; set; }
            public Dictionary<string, string> AppSettings { get; set; }
            public List<SupportedCultureDto> SupportedCultures { get; set; }
            public List<UserData> Users { get; set; }
        }

        private class UserData
        {
            public string Name { get; set; }
            public string Password { get; set; }
        }
    }
}
