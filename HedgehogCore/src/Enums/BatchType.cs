/*
 * Lists the kinds of work a batch can carry, each with a localized display name and description
 * and a data-contract member.
 */
using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;
using Hedgehog.Resources;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Additive value list of possible transactions a <see cref="Batch" /> can contain.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
	[EnumUsage("Batch", "BatchType")]
	public enum BatchType
	{
		/// <summary>
		/// NotUsed holds 0, which is also default(BatchType), so a batch whose type was never set
		/// reads as NotUsed.
		/// </summary>
		[Display(Name = "DOM_NOTUSED_1192_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_NOTUSED_1192_fx0000")]
		[EnumMember]
		NotUsed = 0,

		[Display(Name = "DOM_INVOICES_0DE2_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_INVOICES_0DE2_fx0000")]
		[EnumMember]
		Invoices = 1,

		[Display(Name = "DOM_PERMITS_13EA_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_PERMITS_13EA_fx0000")]
		[EnumMember]
		Permits = 2,

		/// <summary>
		/// The enum has no Flags attribute and its values are plain integers: ORing Invoices (1)
		/// with Permits (2) gives 3, the same value as Payments.
		/// </summary>
		[Display(Name = "DOM_PAYMENTS_13A4_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_PAYMENTS_13A4_fx0000")]
		[EnumMember]
		Payments = 3,

		/// <summary>
		/// The resource key names legacy transactions while the member is Transactions; display
		/// text and serialized name come from separate strings, so renaming one leaves the other
		/// unchanged.
		/// </summary>
		[Display(Name = "DOM_LEGACYTRANSACTIONS_0ED3_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_LEGACYTRANSACTIONS_0ED3_fx0000")]
		[EnumMember]
		Transactions = 100,

		/// <summary>
		/// From Transactions on, values step by 100, from 100 up to 700, apart from the small
		/// values 1 to 3 held by the first members.
		/// </summary>
		[Display(Name = "DOM_CERSUPLOAD_0578_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_CERSUPLOAD_0578_fx0000")]
		[EnumMember]
		CersUpload = 200,

		[Display(Name = "DOM_ORDERS_1319_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_ORDERS_1319_fx0000")]
		[EnumMember]
		Orders = 300,

		[Display(Name = "TRM_EMAILS_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_EMAILS_0000_fx0000")]
		[EnumMember]
		Email = 400,

		[Display(Name = "GEN_DATAIMPORT_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("GEN_DATAIMPORT_0000_fx0000")]
		[EnumMember]
		DataImport = 500,

		[Display(Name = "GEN_WASTEMANIFESTIMPORT_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("GEN_WASTEMANIFESTIMPORT_0000_fx0000")]
		[EnumMember]
		WasteManifestImport = 600,

		[Display(Name = "GEN_PAYMENTEXPORT_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("GEN_PAYMENTEXPORT_0000_fx0000")]
		[EnumMember]
		PaymentExport = 700
	}
}
