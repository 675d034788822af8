using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

/// <summary>
/// Rules for allocating <see cref="Hedgehog.Core.BaseClasses.FinancialLedger"/> entries that are irregular in terms of the way credits and debits are applied.
/// </summary>
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
[EnumUsage("PaymentMethod", "AllocationRule")]
public enum PaymentAllocationRule
{
    /// <summary>
    /// Payment is applied to balance charges, starting with the oldest transaction date instead of its
    /// <see cref="Hedgehog.Core.BaseClasses.FinancialLedger.RunningBalance"/>.
    /// </summary>
    /// <remarks>
    /// The chronological transaction list is filtered to only those
    /// <see cref="Hedgehog.Core.BaseClasses.FinancialLedger"/> entries whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.EffectiveDate"/>
    /// is equal to or before the date given in <see cref="Hedgehog.Core.BaseClasses.AccountProcessing.Allocate(Hedgehog.Core.BaseClasses.Payment, DateTime?)"/>.
    /// </remarks>
    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_ALLOCATEPAYMENTBYOLDESTFEE_0000_fx0000")]
    [Display(Name = "GEN_ALLOCATEPAYMENTBYOLDESTFEE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    ByTransactionDate = 0,
    /// <summary>
    /// Payment is applied to balance charges, starting with the <see cref="Hedgehog.Core.BaseClasses.FeeSchedule.SortOrder"/>
    /// blindly instead of its <see cref="Hedgehog.Core.BaseClasses.FinancialLedger.RunningBalance"/> or the <see cref="Hedgehog.Core.BaseClasses.FinancialLedger.TransactionDate"/>
    /// </summary>
    /// <remarks>
    /// Unlike <see cref="ByTransactionDate"/>, the list of charges to be paid is not filtered to those occurring on or before
    /// any <see cref="Hedgehog.Core.BaseClasses.GeneratedInvoice.IssueDate"/>.
    /// </remarks>
    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_ALLOCATEPAYMENTBYFEESCHEDULE_0000_fx0000")]
    [Display(Name = "GEN_ALLOCATEPAYMENTBYFEESCHEDULE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    ByFeeSchedule = 1,
    /// <summary>
    /// Pays off the permit that starts first, instead of the lowest running balance.  This pays off "next year's" permits first, 
    /// if the payment is received in the preceding year.
    /// </summary>
    /// <remarks>
    /// The chronological charge list is not filtered by any <see cref="Hedgehog.Core.BaseClasses.FinancialLedger.TransactionDate"/> or 
    /// <see cref="Hedgehog.Core.BaseClasses.GeneratedInvoice.IssueDate"/>.
    /// </remarks>
    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0000_fx0000")]
    [Display(Name = "GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    ByPermitYearThenFeeSchedule = 2,
    /// <summary>
    /// Payment is applied to balance charges, starting with the <see cref="Hedgehog.Core.BaseClasses.Permit.EffectiveDate"/>
    /// instead of its <see cref="Hedgehog.Core.BaseClasses.Permit.PermitNumber"/>. 
    /// </summary>
    /// <remarks>
    /// The chronological transaction list is filtered to only those
    /// <see cref="Hedgehog.Core.BaseClasses.FinancialLedger"/> entries whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.EffectiveDate"/>
    /// is equal to or before the date given in <see cref="Hedgehog.Core.BaseClasses.AccountProcessing.Allocate(Hedgehog.Core.BaseClasses.Payment, DateTime?)"/>.
    /// </remarks>
    [EnumMember]
    [LocalizedDescriptionAttribute("GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0001_fx0000")]
    [Display(Name = "GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0001_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    ByPermitYearThenTransactionDate = 3
}
