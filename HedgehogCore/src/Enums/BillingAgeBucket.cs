/*
 * Names five consecutive age ranges for outstanding billings, numbered 0 to 4 in order of
 * increasing age, each with a localized label and data-contract member.
 */
using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Specifies the age ranges of outstanding billings.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
	public enum BillingAgeBucket
	{
		/// <summary>
		/// Age0to30 is 0, which is also default(BillingAgeBucket), so an unset bucket reads as the
		/// youngest range.
		/// </summary>
		[Display(Name = "DOM_030DAYS_019C_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_030DAYS_019C_fx0000")]
		[EnumMember]
		Age0to30 = 0,

		[Display(Name = "DOM_3160DAYS_01AD_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_3160DAYS_01AD_fx0000")]
		[EnumMember]
		Age31to60 = 1,

		[Display(Name = "DOM_6190DAYS_01BB_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_6190DAYS_01BB_fx0000")]
		[EnumMember]
		Age61to90 = 2,

		[Display(Name = "DOM_91120DAYS_01C4_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_91120DAYS_01C4_fx0000")]
		[EnumMember]
		Age91to120 = 3,

		/// <summary>
		/// AgeOver120 is the only open-ended range and the last value, at 4.
		/// </summary>
		[Display(Name = "DOM_OVER120DAYS_1342_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_OVER120DAYS_1342_fx0000")]
		[EnumMember]
		AgeOver120 = 4
	}
}
