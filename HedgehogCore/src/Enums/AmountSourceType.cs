using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
	/// <summary>Enumeration that describes what the source of an amount was.</summary>
	[DataContract(
		Namespace = "http://schemas.vendor.example/hedgehog"
	)]
	[EnumUsage("*", "*")]
	public enum AmountSourceType {

		/// <summary>Default unknown value.</summary>
		/// <localization>
		/// default text = Unknown
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_UNKNOWN_1CD2_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UNKNOWN_1CD2_fx0000")]
		Unknown = -1,
		
		/// <summary>Fee schedule model or rule.</summary>
		/// <localization>
		/// default text = Fee Schedule Model Rule
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_FEESCHEDULEMODEL_0B4F_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_FEESCHEDULEMODEL_0B4F_fx0000")]
		FeeScheduleModel = 0,

		/// <summary>Fee incentive model defining an applied discount.</summary>
		/// <localization>
		/// default text = Fee Incentive Model
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_FEEINCENTIVEMODEL_0B42_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_FEEINCENTIVEMODEL_0B42_fx0000")]
		FeeIncentiveModel = 1,

		/// <summary>Fee surcharge  model defining an applied charge.</summary>
		/// <localization>
		/// default text = Fee Surcharge Model
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_FEESURCHARGE_0B56_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_FEESURCHARGE_0B56_fx0000")]
		FeeSurcharge = 2,

		/// <summary>Tax model defining a charge to be billed.</summary>
		/// <localization>
		/// default text = Tax Model
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_TAXMODEL_19B5_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_TAXMODEL_19B5_fx0000")]
		TaxModel = 3,

		/// <summary>Accounting amount associated with an inspection model question.</summary>
		/// <localization>
		/// default text = Inspection Model Question
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_INSPECTIONMODELQUESTION_0D43_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_INSPECTIONMODELQUESTION_0D43_fx0000")]
		InspectionModelQuestion = 4,

		/// <summary>Accounting amount associated with an inspection model comment.</summary>
		/// <localization>
		/// default text = Inspection Model Canned Comment
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000")]
		InspectionModelCannedComment = 5,

		/// <summary>Identifying an invoice detail.</summary>
		/// <localization>
		/// default text = Invoice Detail
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("TRM_INVOICEDETAIL_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_INVOICEDETAIL_0000_fx0000")]
		InvoiceDetail = 10,

		/// <summary>Identifying an payment detail.</summary>
		/// <localization>
		/// default text = Payment Detail
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("TRM_PAYMENTDETAIL_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_PAYMENTDETAIL_0000_fx0000")]
		PaymentDetail = 11,

		/// <summary>An exemption type indicating invoices to this account should not be subject to this charge.</summary>
		[EnumMember()]
		[LocalizedDescription("DOM_EXEMPTIONTYPE_0A86_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_EXEMPTIONTYPE_0A86_fx0000")]
		ExemptionType = 12,
	}

}
