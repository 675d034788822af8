/*
 * Names the two prorated rounding methods, Quarter and Month, each labelled by a key into the
 * shared Resources strings.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("FeeScheduleModel", "ProratedRoundingMethod")]
    public enum ProratedRoundingMethod
    {
        /// <summary>
        /// Quarter is 0, so a field of this type that was never set reads as Quarter rather than as
        /// no choice.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_QUARTER_0000_fx0000")]
        [Display(Name = "GEN_QUARTER_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Quarter = 0,
        [EnumMember]
        [LocalizedDescription("TRM_MONTH_0000_fx0000")]
        [Display(Name = "TRM_MONTH_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Month = 1
    }
}
