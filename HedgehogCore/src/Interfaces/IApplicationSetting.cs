/*
 * Defines a read-only string key and value pair, which the settings services pass in and out.
 */
namespace Hedgehog.Core.Interfaces
{
    public interface IApplicationSetting
    {
        string Key { get; }
        string Value { get; }
    }
}
