/*
 * Delivery methods for documents, each with a resource key that Display resolves against
 * Resources.Strings.Resources, and a data-contract member for serialization.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
	/// <summary>
	/// The enum has no [Flags] attribute even though its non-zero values are powers of two.
	/// ToString on a combined value such as Email | Fax (3) therefore returns "3" rather than
	/// member names.
	/// </summary>
	[DataContract(Namespace= Constants.Namespace)]
    [EnumUsage("DocumentDelivery", "DeliveryMethod")]
    public enum DeliveryMethod
	{
        [EnumMember]
		[LocalizedDescription("DOM_NONE_1177_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		None = 0,

		[EnumMember]
		[LocalizedDescription("DOM_EMAIL_08E6_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "DOM_EMAIL_08E6_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Email = 1,

		[EnumMember]
		[LocalizedDescription("TRM_FAX_0B31_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_FAX_0B31_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Fax = 2,

		/// <summary>
		/// Values are explicit, so member order does not matter. No member is assigned 8; the one
		/// after Mail is RegisteredMail at 16.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("TRM_MAIL_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_MAIL_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Mail = 4,

		[EnumMember]
		[LocalizedDescription("DOM_REGISTEREDMAIL_155E_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "DOM_REGISTEREDMAIL_155E_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		RegisteredMail = 16,

		[EnumMember]
		[LocalizedDescription("TRM_COURIER_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_COURIER_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Courier = 32,

		[EnumMember]
		[LocalizedDescription("DOM_HANDDELIVERY_0C4B_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "DOM_HANDDELIVERY_0C4B_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		HandDelivery = 64,
	}
}
