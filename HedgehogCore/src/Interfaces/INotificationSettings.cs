/*
 * Holds four settable notification options: three enable switches and a base URL for portal
 * notifications.
 */
namespace Hedgehog.Core.Interfaces
{
    public interface INotificationSettings
    {
        bool IsHedgehogNotificationEmailEnabled { get; set; }
        bool IsPortalNotificationEnabled { get; set; }
        bool IsPortalNotificationEmailEnabled { get; set; }
        string PortalNotificationBaseUrl { get; set; }
    }
}
