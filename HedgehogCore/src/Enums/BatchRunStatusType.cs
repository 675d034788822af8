/*
 * Defines the states a batch run can be in, each tied to a localized display name and description
 * by resource key and exposed as a data-contract member. Values rise in steps of ten from New
 * through Completed, with error and review states on nearby in-between values and Faulted placed
 * far above the rest.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
	using Hedgehog.Resources.Strings;

	/// <summary>
	/// Holds status to help a user determine what state a Batch is in.
	/// </summary>
	[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
	[EnumUsage("Batch", "BatchRunStatus")]
	public enum BatchRunStatusType
	{
		/// <summary>
		/// Zero makes New the value of default(BatchRunStatusType), so an unset field reads as New.
		/// </summary>
		[Display(Name = "TRM_NEW_1085_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_NEW_1085_fx0000")]
		[EnumMember]
		New = 0,

		/// <summary>
		/// EnumMember without a Value serializes by member name, so renaming a member changes its
		/// serialized form even if its number is kept.
		/// </summary>
		[Display(Name = "DOM_SUBMITTEDFORGENERATION_1969_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_SUBMITTEDFORGENERATION_1969_fx0000")]
		[EnumMember]
		SubmittedForGeneration = 10,

		[Display(Name = "TRM_GENERATING_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_GENERATING_0000_fx0000")]
		[EnumMember]
		Generating = 20,

		[Display(Name = "TRM_GENERATED_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_GENERATED_0000_fx0000")]
		[EnumMember]
		Generated = 30,

		/// <summary>
		/// 31 sits one above Generated (30), keeping the error outcome next to the plain one;
		/// Completed 100 and CompletedWithErrors 101 pair the same way.
		/// </summary>
		[Display(Name = "TRM_GENERATEDWITHERRORS_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_GENERATEDWITHERRORS_0000_fx0000")]
		[EnumMember]
		GeneratedWithErrors = 31,

		/// <summary>
		/// 35 places Approved after GeneratedWithErrors (31) and before SubmittedForCommit (40) in
		/// numeric order.
		/// </summary>
		[Display(Name = "TRM_APPROVED_03CC_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_APPROVED_03CC_fx0000")]
		[EnumMember]
		Approved = 35,

		[Display(Name = "DOM_SUBMITTEDFORCOMMIT_1968_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_SUBMITTEDFORCOMMIT_1968_fx0000")]
		[EnumMember]
		SubmittedForCommit = 40,

		[Display(Name = "TRM_COMMITTING_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_COMMITTING_0000_fx0000")]
		[EnumMember]
		Committing = 50,

		[Display(Name = "TRM_COMMITTED_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_COMMITTED_0000_fx0000")]
		[EnumMember]
		Committed = 60,

		/// <summary>
		/// 65 puts UnderReview between Committed (60) and SubmittedForCancel (70).
		/// </summary>
		[Display(Name = "GEN_UNDERREVIEW_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("GEN_UNDERREVIEW_0000_fx0000")]
		[EnumMember]
		UnderReview = 65,

		[Display(Name = "DOM_SUBMITTEDFORCANCELATION_1967_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("DOM_SUBMITTEDFORCANCELATION_1967_fx0000")]
		[EnumMember]
		SubmittedForCancel = 70,

		[Display(Name = "TRM_CANCELING_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_CANCELING_0000_fx0000")]
		[EnumMember]
		Canceling = 80,

		[Display(Name = "TRM_CANCELED_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_CANCELED_0000_fx0000")]
		[EnumMember]
		Canceled = 90,

		[Display(Name = "TRM_COMPLETED_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_COMPLETED_0000_fx0000")]
		[EnumMember]
		Completed = 100,

		[Display(Name = "TRM_COMPLETEDWITHERRORS_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_COMPLETEDWITHERRORS_0000_fx0000")]
		[EnumMember]
		CompletedWithErrors = 101,

		/// <summary>
		/// 10000 is larger than every other member, so Faulted sorts last by value and leaves 102
		/// to 9999 unused.
		/// </summary>
		[Display(Name = "TRM_FAULTED_0000_fx0000", ResourceType = typeof(Resources))]
		[LocalizedDescription("TRM_FAULTED_0000_fx0000")]
		[EnumMember]
		Faulted = 10000
	}
}
