/*
 * Grades items from Invalid through High, with display text taken from resource keys. Low and High
 * reuse the keys Priority uses, so both enums show the same words for them.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// A simple enum for tracking follow-up priority.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "FollowUpPriority")]
    public enum Rating
    {
         /// <summary>
         /// Invalid is 0, so default(Rating) is Invalid and the real grades count up 1, 2, 3. A
         /// check such as rating &gt;= Rating.Low therefore excludes the unrated case.
         /// </summary>
         [EnumMember]
        [LocalizedDescription("DOM_UNABLETORATE_1C8A_fx0000")]
        [Display(Name = "DOM_UNABLETORATE_1C8A_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Invalid = 0,
        [EnumMember]
        [LocalizedDescription("TRM_LOW_0F50_fx0000")]
        [Display(Name = "TRM_LOW_0F50_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Low = 1,
        [EnumMember]
        [LocalizedDescription("TRM_MODERATE_1025_fx0000")]
        [Display(Name = "TRM_MODERATE_1025_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Moderate = 2,
        [EnumMember]
        [LocalizedDescription("TRM_HIGH_0C86_fx0000")]
        [Display(Name = "TRM_HIGH_0C86_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        High = 3
    }
}
