/*
 * Gives read-only sender, recipient and subject values for feedback email, and the sender for
 * notifications.
 */
namespace Hedgehog.Core.Interfaces
{
	public interface IEmailConfig
	{
		string FeedbackEmailFrom { get; }
		string FeedbackEmailSubject { get; }
		string FeedbackEmailTo { get; }
		string NotificationEmailFrom { get; }
	}
}
