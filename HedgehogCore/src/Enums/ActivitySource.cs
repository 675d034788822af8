using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
	/// <summary>Enumeration describing sources of activity.</summary>
	/// <remarks>
	/// <para>The activity source will usually describe an activity that has occurred with respect
	/// to an issue.</para>
	/// <para>
	/// Note: this enumeration is not used for tracking attachment addition from notes because they
	/// can be associated with multiple types.
	/// </para>
	/// </remarks>
	[DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
	[EnumUsage("Activity", "Source")]
	public enum ActivitySource {

		/// <summary>An invalid setting.</summary>
		/// <localization>
		/// default text = Invalid (value 0) or undescribed activity
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_INVALIDACTIVITY_0DB0_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_INVALIDACTIVITY_0DB0_fx0000")]
		Invalid = 0,

		/// <summary>Activity to record new issue creation.</summary>
		/// <localization>
		/// default text = New Issue Created
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_NEWISSUECREATED_10B0_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWISSUECREATED_10B0_fx0000")]
		NewIssue = 1,

		/// <summary>Activity to record the closing of an issue.</summary>
		/// <localization>
		/// default text = Issue resolved
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ISSUERESOLVED_0E18_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ISSUERESOLVED_0E18_fx0000")]
		CloseIssue = 2,

		/// <summary>Activity to record the updating of an issue without any other data being added.</summary>
		/// <localization>
		/// default text = Issue updated
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ISSUEUPDATED_0E1D_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ISSUEUPDATED_0E1D_fx0000")]
		UpdateIssue = 4,

		/// <summary>Activity to record the automatic reopening of a resolved issue when new activity is added to the issue.</summary>
		/// <localization>
		/// default text = Issue reopened
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ISSUEREOPENED_0E17_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ISSUEREOPENED_0E17_fx0000")]
		AutoReopenIssue = 8,

		/// <summary>Activity to record the adding of an activity without any other changes to an issue.</summary>
		/// <localization>
		/// default text = Activity added
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ACTIVITYADDED_025A_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ACTIVITYADDED_025A_fx0000")]
		AddComment = 16,

		/// <summary>Activity to record the adding of a comment from an external portal user or comment.</summary>
		/// <localization>
		/// default text = User Comment added
		/// </localization>
		[EnumMember]
		[LocalizedDescription("GEN_USERCOMMENTADDED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "GEN_USERCOMMENTADDED_0000_fx0000")]
		AddPortalUserComment = 18,

		/// <summary>Activity to record the adding of an inspection to an issue effectively associating that inspection with that issue.</summary>
		/// <localization>
		/// default text = Inspection linked
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_INSPECTIONLINKED_0D39_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_INSPECTIONLINKED_0D39_fx0000")]
		Inspection = 32,

		/// <summary>Activity to record the reassignment of an issue.</summary>
		/// <localization>
		/// default text = Issue reassigned
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ISSUEREASSIGNED_0E16_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ISSUEREASSIGNED_0E16_fx0000")]
		Reassign = 64,

		/// <summary>Activity to record the adding of an enforcement event to an issue.</summary>
		/// <localization>
		/// default text = Enforcement event added
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ENFORCEMENTADDED_0909_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENFORCEMENTADDED_0909_fx0000")]
		EnforcementAdded = 128,

		/// <summary>Activity to record the linking of an infraction to an enforcement event.</summary>
		/// <localization>
		/// default text = Infraction linked - see base enforcement event for parent activity source
		/// </localization>
		[EnumMember]
		[LocalizedDescription("GEN_INFRACTIONLINKED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "GEN_INFRACTIONLINKED_0000_fx0000")]
		InfractionLinked = 129,

		/// <summary>Activity to record the adding of an attachment to an issue.</summary>
		/// <localization>
		/// default text = Attachment added
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ATTACHMENTADDED_0420_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ATTACHMENTADDED_0420_fx0000")]
		AddAttachment = 256,

		/// <summary>Activity to record the adding of a person involved to an issue.</summary>
		/// <localization>
		/// default text = People Involved added
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_PERSONINVOLVEDADDED_13F2_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_PERSONINVOLVEDADDED_13F2_fx0000")]
		AddPersonInvolved = 512,

		/// <summary>Activity to record the adding of an animal involved t an issue.</summary>
		/// <localization>
		/// default text = Animal Involved added
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ANIMALINVOLVEDADDED_0367_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ANIMALINVOLVEDADDED_0367_fx0000")]
		AddAnimalInvolved = 1024,

		/// <summary>Activity to record the updating of an enforcement event.</summary>
		/// <localization>
		/// default text = Enforcement event updated
		/// </localization>
		[EnumMember]
		[LocalizedDescription("DOM_ENFORCEMENTUPDATED_0912_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ENFORCEMENTUPDATED_0912_fx0000")]
		EnforcementUpdated = 2048,

		/// <summary>Activity to record a change request was submitted.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_NEWCHANGEREQUESTCREATED_108E_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWCHANGEREQUESTCREATED_108E_fx0000")]
		NewChangeRequest = 4096,

		/// <summary>Activity to record a change request was accepted.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_CHANGEREQUESTAPPROVED_0591_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_CHANGEREQUESTAPPROVED_0591_fx0000")]
		ChangeRequestAccepted = 8192,

		/// <summary>Activity to record a change request was rejected.</summary>
		[EnumMember]
		[LocalizedDescription("TRM_CHANGEREQUESTREJECTED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_CHANGEREQUESTREJECTED_0000_fx0000")]
		ChangeRequestRejected = 16384,

		/// <summary>Activity to record that a change request was updated.</summary>
		/// <localization>
		/// default text =  Change request updated
		/// </localization>
		[EnumMember]
		[LocalizedDescription("TRM_CHANGEREQUESTUPDATED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_CHANGEREQUESTUPDATED_0000_fx0000")]
		ChangeRequestUpdated = 32768,

		/// <summary>Activity to record an exemption request was submitted.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_NEWEXEMPTIONREQUESTCREATED_109E_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEWEXEMPTIONREQUESTCREATED_109E_fx0000")]
		NewExemptionRequest = 65536,

		/// <summary>Activity to record an exemption request was accepted.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_EXEMPTIONAPPROVED_0A78_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_EXEMPTIONAPPROVED_0A78_fx0000")]
		ExemptionRequestAccepted = 131072,

		/// <summary>Activity to record an exemption request was rejected.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_EXEMPTIONREJECTED_0A7D_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_EXEMPTIONREJECTED_0A7D_fx0000")]
		ExemptionRequestRejected = 262144,

		/// <summary>Activity to record that an exemption request was updated.</summary>
		/// <localization>
		/// default text = Exemption request updated
		/// </localization>
		[EnumMember]
		[LocalizedDescription("TRM_EXEMPTIONREQUESTUPDATED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_EXEMPTIONREQUESTUPDATED_0000_fx0000")]
		ExemptionRequestUpdated = 524288,

		/// <summary>Activity to record an exemption request was revoked.</summary>
		[EnumMember]
		[LocalizedDescription("TRM_EXEMPTIONREQUESTREVOKED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_EXEMPTIONREQUESTREVOKED_0000_fx0000")]
		ExemptionRequestRevoked = 1048576,

		/// <summary>Activity to record that a request to use a portal was sent.</summary>
		/// <localization>
		/// default text = Request to use portal was sent
		/// </localization>
		[EnumMember]
		[LocalizedDescription("GEN_PORTALNEXUSREQUESTSENT_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "GEN_PORTALNEXUSREQUESTSENT_0000_fx0000")]
		PortalNexusRequestSent = 1049000,

		/// <summary>Activity to record that a request to use a portal was cancelled.</summary>
		/// <localization>
		/// default text = Portal request cancelled by user
		/// </localization>
		[EnumMember]
		[LocalizedDescription("GEN_PORTALNEXUSREQUESTCANCELLED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "GEN_PORTALNEXUSREQUESTCANCELLED_0000_fx0000")]
		PortalNexusRequestCancelled = 1049001,

		/// <summary>Activity to record that a processing change request was generated for a portal request.</summary>
		/// <localization>
		/// default text = Processing change request generated for portal request
		/// </localization>
		[EnumMember]
		[LocalizedDescription("GEN_PORTALNEXUSINPROCESSING_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "GEN_PORTALNEXUSINPROCESSING_0000_fx0000")]
		PortalNexusInProcessing = 1049002,

		/// <summary>Activity to record an issue was resolved as a duplicate of another issue.</summary>
		[EnumMember]
		[LocalizedDescription("TRM_RESOLVEDASDUPLICATE_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_RESOLVEDASDUPLICATE_0000_fx0000")]
		ResolvedAsDuplicate = 2097152,

		/// <summary>Activity to record a risk assessment was linked to an issue.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_RISKASSESSMENTLINKED_167E_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_RISKASSESSMENTLINKED_167E_fx0000")]
		RiskAssessment = 4194304,

		/// <summary>Activity to record that another issue was resolved as a duplicate of this issue.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_RESOLVEDOTHERISSUEASDUPLICATE_1613_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_RESOLVEDOTHERISSUEASDUPLICATE_1613_fx0000")]
		ResolvedAnotherIssue = 8388608,

		/// <summary>Activity to record linking an infraction to an issue without an enforcement event.</summary>
		/// <localization>
		/// default text = Infractions created
		/// </localization>
		[EnumMember]
		[LocalizedDescription("TRM_INFRACTIONSCREATED_0D0C_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_INFRACTIONSCREATED_0D0C_fx0000")]
		Infraction = 16777216,

		/// <summary>Activity to record a sample was collected.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_SAMPLECOLLECTED_16CB_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_SAMPLECOLLECTED_16CB_fx0000")]
		Sample = 33554432,

		/// <summary>Activity to record a permit was issued.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_PERMITISSUED_13DC_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_PERMITISSUED_13DC_fx0000")]
		Permit = 67108864,

		/// <summary>Activity to record a contact was linked to an issue.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_CONTACTLINKED_067D_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_CONTACTLINKED_067D_fx0000")]
		Contact = 134217728,

		/// <summary>Activity to record an animal involved was voided.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_ANIMALINVOLVEDVOIDED_036F_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ANIMALINVOLVEDVOIDED_036F_fx0000")]
		VoidAnimalInvolved = 268435456,

		/// <summary>Activity to record a person involved was voided.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_PERSONINVOLVEDVOIDED_13FE_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_PERSONINVOLVEDVOIDED_13FE_fx0000")]
		VoidPersonInvolved = 536870912,

		/// <summary>Activity to record an issue was voided.</summary>
		[EnumMember]
		[LocalizedDescription("DOM_NEXUSISSUEVOIDED_10F3_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NEXUSISSUEVOIDED_10F3_fx0000")]
		VoidNexusIssue = 1073741824,

		/// <summary>Activity to record a risk assessment was voided.</summary>
		[EnumMember]
		[LocalizedDescription("TRM_RISKASSESSMENTVOIDED_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_RISKASSESSMENTVOIDED_0000_fx0000")]
		VoidRiskAssessment = -1,
	}

}
