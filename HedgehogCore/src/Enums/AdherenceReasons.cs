using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {

	/// <summary>Reasons describing whether or not a particular trigger of a regulation is in compliance or not.</summary>
	/// <remarks>
	/// <I>Compliance label mapping: InCompliance - Compliance, NotObserved - "No", NotApplicable - "NA"</I>
	/// </remarks>
	[Flags]
	[DataContract(
		Namespace = "http://schemas.vendor.example/hedgehog"
	)]
	[EnumUsage("InspectionAdherenceReason", "AdherenceReason")]
	public enum AdherenceReasons {

		/// <summary>Default to unanswered.</summary>
		/// <localization>
		/// default text = Unanswered
		/// </localization>
		[EnumMember()]
		[Browsable(
			false
		),
		LocalizedDescription("TRM_UNANSWERED_1CA7_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_UNANSWERED_1CA7_fx0000")]
		Unanswered = 0,

		/// <summary>The item is in compliance.</summary>
		/// <localization>
		/// default text = Compliant
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("LOC_IN_0CE0_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "LOC_IN_0CE0_fx0000")]
		InCompliance = 1,

		/// <summary>The item was not observed.</summary>
		/// <localization>
		/// default text = No
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("TRM_NO_106A_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_NO_106A_fx0000")]
		NotObserved = 2,

		/// <summary>The item does not apply in this case.</summary>
		/// <localization>
		/// default text = N/A
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("TRM_NA_1069_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_NA_1069_fx0000")]
		NotApplicable = 4,

		/// <summary>Default, which is anything for all values.</summary>
		/// <localization>
		/// default text = Default
		/// </localization>
		[EnumMember()]
		[Browsable(false)]
		[LocalizedDescription("DOM_DEFAULT_07CD_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_DEFAULT_07CD_fx0000")]
		Default = 1 | 2 | 4,

		/// <summary>The item is out of compliance.</summary>
		/// <localization>
		/// default text = Outstanding
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_OUT_132D_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_OUT_132D_fx0000")]
		Outstanding = 8,
	}

}
