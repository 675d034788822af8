using System.Collections.Generic;

namespace Hedgehog.WebApi.Dtos
{
    /// <summary>
    /// What a server tells about itself at status/info.
    /// </summary>
    public class ServerInfoData
    {
        public string DatabaseInstanceID { get; set; }
        public string FriendlyName { get; set; }
        /// <summary>
        /// Settings the server hands to its clients, such as "Entra:ClientId" and "Entra:TenantId".
        /// </summary>
        public Dictionary<string, string> AppSettings { get; set; }
    }
}
