/*
 * Selects Add or Subtract as the formula for a rating score, labelled through resource keys and
 * serialized by member name.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "RatingScoreFormula")]
    public enum RatingScoreFormula
    {
        /// <summary>
        /// Add is 0, so a new or unset value means Add.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_ADDTOBASESCORE_029D_fx0000")]
        [Display(Name = "DOM_ADDTOBASESCORE_029D_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Add = 0,
        [EnumMember]
        [LocalizedDescription("DOM_SUBTRACTFROMBASESCORE_196D_fx0000")]
        [Display(Name = "DOM_SUBTRACTFROMBASESCORE_196D_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Subtract = 1
    }
}
