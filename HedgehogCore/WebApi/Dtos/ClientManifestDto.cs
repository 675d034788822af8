using System.Collections.Generic;

namespace Hedgehog.WebApi.Dtos
{
    /// <summary>
    /// The client files that a server serves at client/manifest, each under client/files/{Path}.
    /// </summary>
    public class ClientManifestDto
    {
        public string ClientExeName { get; set; }
        public List<ClientFileDto> Files { get; set; }
    }

    public class ClientFileDto
    {
        /// <summary>
        /// Relative to the client folder, with '/' between folders.
        /// </summary>
        public string Path { get; set; }
        public long Size { get; set; }
        /// <summary>
        /// Hexadecimal SHA-256 of the file's bytes, in lower case.
        /// </summary>
        public string Sha256 { get; set; }
    }
}
