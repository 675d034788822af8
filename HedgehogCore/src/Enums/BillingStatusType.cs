using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Specifies the state of the Invoice.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
	public enum BillingStatusType
	{
		/// <summary>
		/// Specifies that the invoice is in Preview mode.
		/// </summary>
		[Display(Name = "TRM_PREVIEW_1466_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_PREVIEW_1466_fx0000")]
		[EnumMember]
		Preview = 0,

		/// <summary>
		/// Specifies that the invoice has been created.
		/// </summary>
		[Display(Name = "TRM_OPEN_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_OPEN_0000_fx0000")]
		[EnumMember]
		Open = 1,

		/// <summary>
		/// Specifies that the invoice has been closed.
		/// </summary>
		[Display(Name = "TRM_CLOSED_05DD_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_CLOSED_05DD_fx0000")]
		[EnumMember]
		Closed = 10,

		/// <summary>
		/// Specifies that the invoice is voided.
		/// </summary>
		[Display(Name = "TRM_VOIDED_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_VOIDED_0000_fx0000")]
		[EnumMember]
		Voided = 20,

		/// <summary>
		/// Specifies that the invoice should not be acted upon.
		/// </summary>
		[Display(Name = "TRM_INACTIVE_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_INACTIVE_0000_fx0000")]
		[EnumMember]
		InActive = 30,

		/// <summary>
		/// Specifies that the invoice is in payment.
		/// </summary>
		[Display(Name = "TRM_PAYMENTINPROGRESS_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_PAYMENTINPROGRESS_0000_fx0000")]
		[EnumMember]
		PaymentInProgress = 40,
	}
}
