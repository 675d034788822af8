/*
 * Defines five serializable fee schedule kinds, FlatAmount through AgedReceivablesBasedPercentage,
 * numbered 0 to 4. Display and LocalizedDescription bind each kind to the same resource key.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("FeeScheduleModel", "FeeScheduleType")]
    public enum FeeScheduleType {
        /// <summary>
        /// FlatAmount is 0 and therefore the value an unassigned field of this type holds.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_FLATAMOUNTSINGLEORRECURRING_0BA2_fx0000")]
        [Display(Name = "PHR_FLATAMOUNTSINGLEORRECURRING_0BA2_fx0000", ResourceType = typeof(Resources))]
        FlatAmount = 0,

        [EnumMember]
        [LocalizedDescription("PHR_TIMEBASEDAMOUNTPERTIMEUNIT_1BAF_fx0000")]
        [Display(Name = "PHR_TIMEBASEDAMOUNTPERTIMEUNIT_1BAF_fx0000", ResourceType = typeof(Resources))]
        TimeBased = 1,

        [EnumMember]
        [LocalizedDescription("PHR_UNITBASEDAMOUNTPERNONTIMEUNIT_1CC9_fx0000")]
        [Display(Name = "PHR_UNITBASEDAMOUNTPERNONTIMEUNIT_1CC9_fx0000", ResourceType = typeof(Resources))]
        UnitBased = 2,

        [EnumMember]
        [LocalizedDescription("PHR_AGEDRECEIVABLESBASEDAMOUNTAMOUNT_02D6_fx0000")]
        [Display(Name = "PHR_AGEDRECEIVABLESBASEDAMOUNTAMOUNT_02D6_fx0000", ResourceType = typeof(Resources))]
        AgedReceivablesBasedAmount = 3,

        /// <summary>
        /// The numbers are explicit and consecutive, so Enum.IsDefined accepts exactly 0 to 4 and
        /// rejects any other int cast to this type. The trailing comma after this member has no
        /// effect.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_AGEDRECEIVABLESBASEDPERCENTAGEPERCENT_02D7_fx0000")]
        [Display(Name = "PHR_AGEDRECEIVABLESBASEDPERCENTAGEPERCENT_02D7_fx0000", ResourceType = typeof(Resources))]
        AgedReceivablesBasedPercentage = 4,
    }
}
