/*
 * Lists the kinds of billing transaction as bit flags, so one value can carry several kinds at
 * once. Each member gets a resource key that feeds both its localized description and its display
 * name, and each is marked for data-contract serialization. NotApplicable is hidden from property
 * browsers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


using Hedgehog.Core.Interfaces;
using Hedgehog.Resources.ComponentModel;
using HResources = Hedgehog.Resources.Strings.Resources;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("Transaction", "TransactionClass")]
    [Flags()]
    public enum TransactionClass
    {
        /// <summary>
        /// As the zero value it is the empty combination, so HasFlag(NotApplicable) is true for any
        /// value.
        /// </summary>
        [Browsable(false)] //N/A can't be selected.
        [EnumMember()]
        [LocalizedDescription("DOM_NOTAPPLICABLE_118A_fx0000")]
        [Display(Name = "DOM_NOTAPPLICABLE_118A_fx0000", ResourceType = typeof(HResources))]
        NotApplicable = 0,
        /// <summary>
        /// Because of Flags each named value is a distinct power of two; for example Fee | Payment
        /// is 0x3, and ToString gives "Fee, Payment".
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("TRM_FEE_0B37_fx0000")]
        [Display(Name = "TRM_FEE_0B37_fx0000", ResourceType = typeof(HResources))]
        Fee = 0x1,
        [EnumMember()]
        [LocalizedDescription("TRM_PAYMENT_1394_fx0000")]
        [Display(Name = "TRM_PAYMENT_1394_fx0000", ResourceType = typeof(HResources))]
        Payment = 0x2,
        [EnumMember()]
        [LocalizedDescription("TRM_FEEREVERSAL_0B4A_fx0000")]
        [Display(Name = "TRM_FEEREVERSAL_0B4A_fx0000", ResourceType = typeof(HResources))]
        FeeReversal = 0x4,
        [EnumMember()]
        [LocalizedDescription("TRM_PAYMENTREVERSAL_139F_fx0000")]
        [Display(Name = "TRM_PAYMENTREVERSAL_139F_fx0000", ResourceType = typeof(HResources))]
        PaymentReversal = 0x8,
        [EnumMember()]
        [LocalizedDescription("DOM_NSFCHARGE_11AC_fx0000")]
        [Display(Name = "DOM_NSFCHARGE_11AC_fx0000", ResourceType = typeof(HResources))]
        NSFCharge = 0x10,
        [EnumMember()]
        [LocalizedDescription("TRM_REFUND_1558_fx0000")]
        [Display(Name = "TRM_REFUND_1558_fx0000", ResourceType = typeof(HResources))]
        Refund = 0x20,
        /// <summary>
        /// 0x40 is the highest bit in use, so a new kind needs 0x80 to avoid overlapping existing
        /// combinations.
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("TRM_USERDEFINED_0000_fx0000")]
        [Display(Name = "TRM_USERDEFINED_0000_fx0000", ResourceType = typeof(HResources))]
        UserDefined = 0x40
    }
}
