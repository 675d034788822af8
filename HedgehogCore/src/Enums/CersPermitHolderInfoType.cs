/*
 * Lists the roles a permit holder record can take, tank or facility owner or operator, with each
 * member serialized by name and displayed through a resource key on the Resources type.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Values are set by hand and declared out of numeric order: FacilityOwner 1, TankOwner 3,
    /// TankOperator 4, FacilityOperator 5. No member has 0 or 2, so an unset field holds 0, matches
    /// no name and makes Enum.IsDefined return false. Enum.GetValues returns the members sorted by
    /// value, with FacilityOwner first.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CERSUSTSite", "*")]
    public enum CersPermitHolderInfoType
    {
        /// <summary>
        /// Tank owner
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_TANKOWNER_0000_fx0000")]
        [Display(Name = "TRM_TANKOWNER_0000_fx0000", ResourceType = typeof(Resources))]
        TankOwner = 3,

        /// <summary>
        /// Tank operator
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_TANKOPERATOR_0000_fx0000")]
        [Display(Name = "TRM_TANKOPERATOR_0000_fx0000", ResourceType = typeof(Resources))]
        TankOperator = 4,

        /// <summary>
        /// Facility owner
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_FACILITYOWNER_0B09_fx0000")]
        [Display(Name = "PHR_FACILITYOWNER_0B09_fx0000", ResourceType = typeof(Resources))]
        FacilityOwner = 1,

        /// <summary>
        /// Facility operator
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_FACILITYOPERATOR_0000_fx0000")]
        [Display(Name = "TRM_FACILITYOPERATOR_0000_fx0000", ResourceType = typeof(Resources))]
        FacilityOperator = 5,
    }
}
