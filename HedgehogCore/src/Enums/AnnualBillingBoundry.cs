using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
	/// <summary>Billing matchboundry enumeration defining effective date range for usage of penalty schedules.</summary>
	[DataContract(
		Namespace = "http://schemas.vendor.example/hedgehog"
	)]
	[EnumUsage("*", "*")]
	public enum AnnualBillingBoundry {

		/// <summary>Enumeration defines a calendar year start on 1st month of Jan .</summary>
		/// <localization>
		/// default text = All annual Billing begins on calendar year
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_ALLANNUALBILLINGBEGINSONFISCAL_02EB_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ALLANNUALBILLINGBEGINSONFISCAL_02EB_fx0000")]
		Fiscal = 0,

		/// <summary>Indicates that billing cycle is relative to a persons last payment and usages a tracking date which is updated with business logic.</summary>
		/// <localization>
		/// default text = All annual Billing begins on anniversary start date base on the issued permit.
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("PHR_ALLANNUALBILLINGBEGINSONANNIVERSARY_02EA_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "PHR_ALLANNUALBILLINGBEGINSONANNIVERSARY_02EA_fx0000")]
		StartDate = 1,
	}

}
