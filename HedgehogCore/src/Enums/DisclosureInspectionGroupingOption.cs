/*
 * Ways to group inspections for disclosure, with None (0) as the default value.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

using Hedgehog.Resources;
using Hedgehog.Shared;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace=Constants.Namespace)]
    [EnumUsage("*", "*")]
    public enum DisclosureInspectionGroupingOption
    {
        /// <summary>
        /// Description and Display here hold literal English text with no ResourceType. These
        /// labels are therefore shown as written rather than looked up as localized resources.
        /// </summary>
        [EnumMember]
        [Description("No grouping")]
        [Display(Name = "No grouping")]
        None = 0,

        [EnumMember]
        [Description("Critical/Non-Critical")]
        [Display(Name = "Critical/Non-Critical")]
        IsCritical = 1,

        [EnumMember]
        [Description("Result")]
        [Display(Name = "Result")]
        Result = 2,

        [EnumMember]
        [Description("Category")]
        [Display(Name = "Category")]
        Category = 3,
    }
}
