/*
 * Gives read-only facts about the host machine and network, plus a data folder lookup for a given
 * instance id.
 */
namespace Hedgehog.Core.Interfaces
{
    public interface ISystemInformation
    {
        string DataFolder { get; }
        string DomainName { get; }
        string HostName { get; }
        string LocalIP { get; }
        string MachineName { get; }

        string GetDataFolder(string instanceId);
    }
}
