using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
	/// <summary>Method describing how credit memos are applied to account balances.</summary>
	[DataContract(
		Namespace = "http://schemas.vendor.example/hedgehog"
	)]
	[EnumUsage("*", "*")]
	public enum ApplyCreditMemosToAccountsMethod {

		/// <summary>Do not automatically apply deposits to account balances.</summary>
		/// <localization>
		/// default text = None
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_NONE_1177_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NONE_1177_fx0000")]
		None = 0,

		/// <summary>Users manually apply deposits to account balances.</summary>
		/// <localization>
		/// default text = Manually appling unrestricted deposits to account balances
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("PHR_MANUALLYAPPLYCREDITMEMOSTO_0F98_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "PHR_MANUALLYAPPLYCREDITMEMOSTO_0F98_fx0000")]
		Manual = 1,

		/// <summary>Deposits are applied automatically to account balances.</summary>
		/// <localization>
		/// default text = Open deposits are applied
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_OPENCREDITMEMOSAREAPPLIED_12B8_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_OPENCREDITMEMOSAREAPPLIED_12B8_fx0000")]
		Auto = 2,
	}

}
