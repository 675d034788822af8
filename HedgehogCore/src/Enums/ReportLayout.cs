/*
 * Names the base layout of a report as None, Profile or Listing, with display text from resource
 * keys.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("Report", "BaseReportLayout")]
    public enum ReportLayout
    {
        /// <summary>
        /// None is 0, so default(ReportLayout) is None. The trailing comma after Listing is allowed
        /// by C# and adds no member.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        None = 0,
        [EnumMember]
        [LocalizedDescription("GEN_PROFILE_0000_fx0000")]
        [Display(Name = "GEN_PROFILE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Profile = 1,
        [EnumMember]
        [LocalizedDescription("TRM_LISTING_0000_fx0000")]
        [Display(Name = "TRM_LISTING_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Listing = 2,
    }
}
