/*
 * Gives three serializable choices, numbered 0 to 2, and ties each one to a resource key for its
 * localized label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("ProgramArea", "DisclosedFacilityFieldsCode")]
    public enum FacilityNameDisclosureOptions {
        /// <summary>
        /// SiteNameUnitDescription is 0, so it is the value any unassigned field of this type
        /// takes. Its resource key is worded differently from the member name, so search for the
        /// member name when tracing its use.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_SITENAMEFACILITYDESCRIPTION_18D3_fx0000")]
        [Display(Name = "PHR_SITENAMEFACILITYDESCRIPTION_18D3_fx0000", ResourceType = typeof(Resources))]
        SiteNameUnitDescription = 0,

        [EnumMember]
        [LocalizedDescription("PHR_SITENAMEFACILITYTYPE_18D4_fx0000")]
        [Display(Name = "PHR_SITENAMEFACILITYTYPE_18D4_fx0000", ResourceType = typeof(Resources))]
        SiteNameFacilityType = 1,

        [EnumMember]
        [LocalizedDescription("DOM_SITENAME_18D2_fx0000")]
        [Display(Name = "DOM_SITENAME_18D2_fx0000", ResourceType = typeof(Resources))]
        SiteName = 2,
    }
}
