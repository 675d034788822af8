using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// Specifies the conditions in which a question should be visible.
    /// </summary>
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("CustomFormModelQuestion", "VisibilityCondition")]
    public enum CustomFormVisibilityCondition
    {
        /// <summary>
        /// Question is always visible. That's the default value.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_ALWAYS_0314_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "TRM_ALWAYS_0314_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        Always = 0,
        /// <summary>
        /// Question is only visible, if the value of the parent question is not null.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_WHENPARENTQUESTIONISANSWERED_1E43_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_WHENPARENTQUESTIONISANSWERED_1E43_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        IfNotNull = 1,
        /// <summary>
        /// Question is only visible, if the value of the parent question is null.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_WHENPARENTQUESTIONISUNANSWERED_1E46_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_WHENPARENTQUESTIONISUNANSWERED_1E46_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        IfNull = 2,
        /// <summary>
        /// Question is only visible, if the value of the parent question is true.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_WHENPARENTQUESTIONISANSWEREDYES_1E45_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_WHENPARENTQUESTIONISANSWEREDYES_1E45_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        IfYes = 3,
        /// <summary>
        /// Question is only visible, if the value of the parent question is false.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_WHENPARENTQUESTIONISANSWEREDNO_1E44_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "DOM_WHENPARENTQUESTIONISANSWEREDNO_1E44_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        IfNo = 4,
    }
}
