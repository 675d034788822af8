/*
 * Defines four serializable options, None through BothTopicCategoryAndReportedTopics, and binds
 * each one to a resource key for its localized label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("none", "*")]
    public enum EnforcementOffenceOptions {
        /// <summary>
        /// None is 0, so an unassigned field of this type reads as None.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Resources))]
        None = 0,

        [EnumMember]
        [LocalizedDescription("TRM_TOPICCATEGORYONLY_0000_fx0000")]
        [Display(Name = "TRM_TOPICCATEGORYONLY_0000_fx0000", ResourceType = typeof(Resources))]
        TopicCategoryOnly = 1,

        [EnumMember]
        [LocalizedDescription("TRM_REPORTEDTOPICSONLY_0000_fx0000")]
        [Display(Name = "TRM_REPORTEDTOPICSONLY_0000_fx0000", ResourceType = typeof(Resources))]
        ReportedTopicsOnly = 2,

        /// <summary>
        /// The value 3 equals TopicCategoryOnly | ReportedTopicsOnly numerically, but the enum has
        /// no Flags attribute. ToString and Enum.IsDefined therefore treat 3 as its own member and
        /// not as a combination.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_BOTHTOPICCATEGORYANDREPORTED_0000_fx0000")]
        [Display(Name = "TRM_BOTHTOPICCATEGORYANDREPORTED_0000_fx0000", ResourceType = typeof(Resources))]
        BothTopicCategoryAndReportedTopics = 3
    }
}
