using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;
using Hedgehog.Resources;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Specifies the type of billing.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
	public enum BillingType
	{
		/// <summary>
		/// Specifies an Invoice.
		/// </summary>
		[Display(Name = "TRM_INVOICE_0DCA_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_INVOICE_0DCA_fx0000")]
		[EnumMember]
		Invoice = 0,

		/// <summary>
		/// Specifies a CreditMemo.
		/// </summary>
		[Display(Name = "DOM_CREDITMEMO_073C_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_CREDITMEMO_073C_fx0000")]
		[EnumMember]
		CreditMemo = 1,

		/// <summary>
		/// Specifies a Payment.
		/// </summary>
		[Display(Name = "TRM_PAYMENT_1394_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_PAYMENT_1394_fx0000")]
		[EnumMember]
		Payment = 2,

		/// <summary>
		/// Specifies a Refund.
		/// </summary>
		[Display(Name = "TRM_REFUND_1558_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_REFUND_1558_fx0000")]
		[EnumMember]
		Refund = 3
	}
}
