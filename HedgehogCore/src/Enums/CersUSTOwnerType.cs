/*
 * Lists the kinds of owner a tank site can have, from local, county, state and federal agencies to
 * non-government organizations. Each member is serialized by name and displayed through a resource
 * key.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// LocalAgencyDistrict through FederalAgency are numbered 4 to 7 by hand. NonGovernment has no
    /// number, so the compiler gives it the previous value plus one, 8. Adding a member between
    /// FederalAgency and NonGovernment would silently move NonGovernment off 8. No member has 0, so
    /// an unset field matches no name.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CERSUSTSite", "*")]
    public enum CersUSTOwnerType
    {
        /// <summary>
        /// Local agency/district
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_LOCALAGENCYDISTRICT_0000_fx0000")]
        [Display(Name = "TRM_LOCALAGENCYDISTRICT_0000_fx0000", ResourceType = typeof(Resources))]
        LocalAgencyDistrict = 4,

        /// <summary>
        /// County agency
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_COUNTYAGENCY_0000_fx0000")]
        [Display(Name = "TRM_COUNTYAGENCY_0000_fx0000", ResourceType = typeof(Resources))]
        CountyAgency = 5,

        /// <summary>
        /// State agency
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_STATEAGENCY_0000_fx0000")]
        [Display(Name = "TRM_STATEAGENCY_0000_fx0000", ResourceType = typeof(Resources))]
        StateAgency = 6,

        /// <summary>
        /// Federal agency
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_FEDERALAGENCY_0000_fx0000")]
        [Display(Name = "TRM_FEDERALAGENCY_0000_fx0000", ResourceType = typeof(Resources))]
        FederalAgency = 7,

        /// <summary>
        /// Non-government Organization
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_NONGOVERNMENT_0000_fx0000")]
        [Display(Name = "TRM_NONGOVERNMENT_0000_fx0000", ResourceType = typeof(Resources))]
        NonGovernment
    }
}
