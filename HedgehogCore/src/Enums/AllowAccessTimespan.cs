using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
	/// <summary>Timespans for which portal access is allowed.</summary>
	[DataContract(
		Namespace = "http://schemas.vendor.example/hedgehog"
	)]
	[EnumUsage("none", "*")]
	public enum AllowAccessTimespan {

		/// <summary>Not Set.</summary>
		/// <localization>
		/// default text = None
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_NONE_1177_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NONE_1177_fx0000")]
		None = 0,

		/// <summary>One hour portal access.</summary>
		/// <localization>
		/// default text = 1 hour
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_1HOUR_019F_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_1HOUR_019F_fx0000")]
		One = 1,

		/// <summary>Eight hours portal access.</summary>
		/// <localization>
		/// default text = 8 hours
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_8HOURS_01C0_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_8HOURS_01C0_fx0000")]
		Eight = 8,

		/// <summary>24 hours of portal access.</summary>
		/// <localization>
		/// default text = 24 hours
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_24HOURS_01A6_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_24HOURS_01A6_fx0000")]
		TwentyFour = 24,
	}

}
