/*
 * Names whether a charge cannot, can or must be overridden by a user, or already has been, each
 * with a localized label and data-contract member.
 */
using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Tracks status of whether a charge can or cannot be overridden by a user.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
	public enum BillingOverrideStatusType
	{
		/// <summary>
		/// CannotOverride is 0, which is also default(BillingOverrideStatusType), so an unset
		/// status reads as not overridable.
		/// </summary>
		[Display(Name = "TRM_CANNOTOVERRIDE_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_CANNOTOVERRIDE_0000_fx0000")]
		[EnumMember]
		CannotOverride = 0,

		[Display(Name = "TRM_CANOVERRIDE_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_CANOVERRIDE_0000_fx0000")]
		[EnumMember]
		CanOverride = 1,

		[Display(Name = "TRM_MUSTOVERRIDE_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_MUSTOVERRIDE_0000_fx0000")]
		[EnumMember]
		MustOverride = 2,

		/// <summary>
		/// IsOverridden at 10 sits apart from the values 0 to 2, leaving 3 to 9 unused.
		/// </summary>
		[Display(Name = "TRM_ISOVERRIDDEN_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_ISOVERRIDDEN_0000_fx0000")]
		[EnumMember]
		IsOverridden = 10
	}
}
