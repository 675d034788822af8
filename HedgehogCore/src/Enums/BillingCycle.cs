/*
 * Identifies a billing cycle relative to the current one, with a localized label and data-contract
 * member for each.
 */
using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;
using Hedgehog.Resources;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Specifies the possible values of the billing cycle.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
	public enum BillingCycle
	{
		[Display(Name = "DOM_CURRENTFISCALYEAR_0760_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_CURRENTFISCALYEAR_0760_fx0000")]
		[EnumMember]
		Current = 0,

		/// <summary>
		/// Next has no explicit value and takes 1, one more than Current (0); Previous likewise
		/// takes 2.
		/// </summary>
		[Display(Name = "DOM_NEXTFISCALYEAR_10D8_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_NEXTFISCALYEAR_10D8_fx0000")]
		[EnumMember]
		Next,

		/// <summary>
		/// A member added above Previous without an explicit value would shift Previous from 2 to
		/// 3.
		/// </summary>
		[Display(Name = "DOM_PREVIOUSFISCALYEAR_1474_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_PREVIOUSFISCALYEAR_1474_fx0000")]
		[EnumMember]
		Previous
	}
}
