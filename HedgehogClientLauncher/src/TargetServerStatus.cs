using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// Whether a server answered its last check; saved with the server list by number.
    /// </summary>
    public enum TargetServerStatus
    {
        [LocalizedDescription("DOM_UNKNOWN_1CD2_fx0000")]
        Unknown = 0,
        [LocalizedDescription("TRM_ONLINE_0000_fx0000")]
        Online = 1,
        [LocalizedDescription("PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000")]
        NotAvailable = 2
    }
}
