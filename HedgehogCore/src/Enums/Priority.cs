/*
 * Gives work items three priority levels, with display text looked up by key in the shared
 * Resources strings class.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// An enum reference for "work item" priority.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "Priority")]
    public enum Priority
    {
        [EnumMember]
        [LocalizedDescription("TRM_NORMAL_0000_fx0000")]
        [Display(Name = "TRM_NORMAL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Normal = 0,
        [EnumMember]
        [LocalizedDescription("TRM_HIGH_0C86_fx0000")]
        [Display(Name = "TRM_HIGH_0C86_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        High = 1,
        /// <summary>
        /// Low is -1, so numeric order runs Low (-1) &lt; Normal (0) &lt; High (1), and
        /// default(Priority) is Normal rather than the lowest level.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_LOW_0F50_fx0000")]
        [Display(Name = "TRM_LOW_0F50_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Low = -1
    }
}
