/*
 * Brings a local folder in line with a server manifest. ExecuteAsync fetches the manifest,
 * compares each listed file with its local copy, downloads only the files that differ, and then
 * records the folder and exe name on the target server. IsLoading, Progress and CurrentFile raise
 * change notifications as it works, so a bound window can follow along. Failures surface as
 * exceptions, and IsLoading is cleared whichever way the run ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Hedgehog.Client.IOC;
using Hedgehog.WebApi.Dtos;
using Hedgerow.ViewModels;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// Brings the client files in the target folder up to the server's client manifest; the progress
    /// window binds to it while it works.
    /// </summary>
    public class ClientUpdaterService : ViewModelBase
    {
        private readonly IHedgehogUIHttpClientFactory _httpClientFactory;
        private readonly TargetServer _targetServer;
        private readonly string _targetFolder;
        private bool _isLoading;
        private double _progress;
        private string _currentFile;

        public ClientUpdaterService(IHedgehogUIHttpClientFactory httpClientFactory, TargetServer targetServer,
            string targetFolder, string appName)
        {
            _httpClientFactory = httpClientFactory;
            _targetServer = targetServer;
            _targetFolder = targetFolder;
            AppName = appName;
        }

        public string AppName { get; }

        public bool IsLoading
        {
            get => _isLoading;
            private set { _isLoading = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Percent of the manifest's files handled.
        /// </summary>
        public double Progress
        {
            get => _progress;
            private set { _progress = value; OnPropertyChanged(); }
        }

        public string CurrentFile
        {
            get => _currentFile;
            private set { _currentFile = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Downloads each listed file that is missing or differs, then points the target server at
        /// the folder and its exe. A non-success answer ends as HttpStatusCommunicationException.
        /// </summary>
        public async Task<bool> ExecuteAsync(CancellationToken cancellationToken)
        {
            IsLoading = true;
            try
            {
                // One client serves the whole run, built with the factory's signed-in identity, so
                // the manifest and every file are requested as the same user.
                var httpClient = _httpClientFactory.Create(_targetServer.ApiBaseAddressUri, _httpClientFactory.CurrentUserIdentity,
                    acceptApplicationJson: true);
                var errorHandler = new HttpClientErrorHandler();
                ClientManifestDto manifest;
                using (var response = await httpClient.GetAsync("client/manifest", cancellationToken))
                {
                    // The status is checked before the body is read, so an error answer is never
                    // parsed as a manifest.
                    await errorHandler.HandleNonSuccessStatusCodeAsync(httpClient, response, cancellationToken);
                    manifest = await response.Content.ReadAsAsync<ClientManifestDto>(cancellationToken);
                }

                // Progress is files done over the total: with 4 files, the third report sets it to
                // 100 * 3 / 4 = 75. An empty manifest never reports, so the division never sees a
                // count of zero.
                var progress = new ProgressReportRelay(report =>
                {
                    CurrentFile = report.FileName;
                    Progress = 100.0 * report.FilesDone / report.FileCount;
                });
                var filesDone = 0;
                foreach (var file in manifest.Files)
                {
                    // Manifest paths use '/', which is swapped for the local separator, so
                    // 'bin/x.dll' lands in the bin folder under the target folder.
                    var localPath = Path.Combine(_targetFolder, file.Path.Replace('/', Path.DirectorySeparatorChar));
                    if (!IsSame(localPath, file))
                    {
                        // Each segment is escaped on its own so the slashes between segments stay
                        // separators: 'bin/My File.dll' becomes 'client/files/bin/My%20File.dll'.
                        var uri = "client/files/" + string.Join("/", file.Path.Split('/').Select(Uri.EscapeDataString));
                        using (var response = await httpClient.GetAsync(uri, cancellationToken))
                        {
                            await errorHandler.HandleNonSuccessStatusCodeAsync(httpClient, response, cancellationToken);
                            Directory.CreateDirectory(Path.GetDirectoryName(localPath));
                            File.WriteAllBytes(localPath, await response.Content.ReadAsByteArrayAsync());
                        }
                    }
                    // A report is sent for every file, downloaded or not, so Progress reaches 100
                    // only at the last one.
                    progress.Report(new ProgressReport { FileName = file.Path, FilesDone = ++filesDone, FileCount = manifest.Files.Count });
                }

                // This line is reached only when every file succeeded, so a failure or
                // cancellation leaves the target server's settings as they were.
                _targetServer.ClientFilesPath = _targetFolder;
                _targetServer.ClientExeName = manifest.ClientExeName;
                return true;
            }
            finally
            {
                IsLoading = false;
            }
        }

        private static bool IsSame(string localPath, ClientFileDto file)
        {
            // The size test runs first, so a file whose length differs is never hashed.
            if (!File.Exists(localPath) || new FileInfo(localPath).Length != file.Size)
            {
                return false;
            }
            using (var sha = SHA256.Create())
            using (var stream = File.OpenRead(localPath))
            {
                // The hash becomes lowercase hex with no dashes and is compared with the
                // case-sensitive ==, so the manifest value must have the same form to match.
                var hash = BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
                return hash == file.Sha256;
            }
        }
    }
}
