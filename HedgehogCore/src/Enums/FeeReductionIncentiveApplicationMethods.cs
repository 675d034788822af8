/*
 * Defines three serializable options, numbered 0 to 2, and binds each one through Display and
 * LocalizedDescription to a resource key for its label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum FeeReductionIncentiveApplicationMethods {
        /// <summary>
        /// AllIncentivesCumulative is 0, so it is the value any unassigned field of this type
        /// takes. The two single-incentive members follow at 1 and 2.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_ALLINCENTIVESCUMULATIVE_0000_fx0000")]
        [Display(Name = "TRM_ALLINCENTIVESCUMULATIVE_0000_fx0000", ResourceType = typeof(Resources))]
        AllIncentivesCumulative = 0,

        [EnumMember]
        [LocalizedDescription("TRM_SINGLEINCENTIVEHIGHESTVALUE_0000_fx0000")]
        [Display(Name = "TRM_SINGLEINCENTIVEHIGHESTVALUE_0000_fx0000", ResourceType = typeof(Resources))]
        SingleIncentiveHighestValue = 1,

        [EnumMember]
        [LocalizedDescription("TRM_SINGLEINCENTIVELOWESTVALUE_0000_fx0000")]
        [Display(Name = "TRM_SINGLEINCENTIVELOWESTVALUE_0000_fx0000", ResourceType = typeof(Resources))]
        SingleIncentiveLowestValue = 2,
    }
}
