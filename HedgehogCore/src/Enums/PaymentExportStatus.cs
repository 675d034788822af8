/*
 * Tracks a payment's export state as pending, exported or failed, with explicit numbers 0 to 2 and
 * every label taken from the shared resources class.
 */
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;


namespace Hedgehog.Core.Enums

{
	/// <summary>
	/// Payment Export Status
	/// </summary>
	[EnumUsage("*", "*")]
	[DataContract( Namespace = "http://schemas.garvozo.com/hedgehog" )]
	public enum PaymentExportStatus
	{
		/// <summary>
		/// Pending is 0, so a status that is never set reads as Pending.
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute("TRM_PENDING_13AB_fx0000")]
		[Display(Name = "TRM_PENDING_13AB_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
		Pending = 0,

		[EnumMember]
		[LocalizedDescriptionAttribute("GEN_EXPORTED_0000_fx0000")]
		[Display(Name = "GEN_EXPORTED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
		Exported = 1,

		/// <summary>
		/// Failed uses the same resource key as NotificationState.Failed, so both show one label.
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute("TRM_FAILED_0000_fx0000")]
		[Display(Name = "TRM_FAILED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
		Failed = 2
	}
}
