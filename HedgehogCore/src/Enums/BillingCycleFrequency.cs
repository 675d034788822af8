/*
 * Names how often billing cycles recur, with a localized label and data-contract member for each.
 */
using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Specifies the frequency of the billing cycles.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
	public enum BillingCycleFrequency
	{
		/// <summary>
		/// Annual is 0, which is also default(BillingCycleFrequency), so an unset frequency reads
		/// as Annual.
		/// </summary>
		[Display(Name = "DOM_ANNUALBILLINGCYCLE_0398_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_ANNUALBILLINGCYCLE_0398_fx0000")]
		[EnumMember]
		Annual = 0,

		/// <summary>
		/// Quarterly takes the implicit value 1 after Annual (0), and Once takes 2; only Annual has
		/// an explicit value.
		/// </summary>
		[Display(Name = "DOM_QUARTERLYBILLINGCYCLE_14E6_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_QUARTERLYBILLINGCYCLE_14E6_fx0000")]
		[EnumMember]
		Quarterly,

		[Display(Name = "DOM_ONETIMEONLY_120D_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_ONETIMEONLY_120D_fx0000")]
		[EnumMember]
		Once
	}
}
