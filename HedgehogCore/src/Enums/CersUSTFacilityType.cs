/*
 * Lists the kinds of facility a tank site record can be, each with a fixed number, a name used for
 * serialization and a resource key for display.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Numbers are explicit, 1 to 4 and then Other at 6, so no member has 0 or 5. An unset field
    /// holds 0, which matches no member, and Enum.IsDefined reports false for it. Because the
    /// numbers are explicit, reordering members leaves their values unchanged, but changing a
    /// number changes the integer any caller has stored or compared.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CERSUSTSite", "*")]
    public enum CersUSTFacilityType
    {
        /// <summary>
        /// Motor vehicle fueling
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_MOTORVEHICLEFUELING_0000_fx0000")]
        [Display(Name = "TRM_MOTORVEHICLEFUELING_0000_fx0000", ResourceType = typeof(Resources))]
        MotorVehicleFueling = 1,

        /// <summary>
        /// Fuel distribution
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_FUELDISTRIBUTION_0000_fx0000")]
        [Display(Name = "TRM_FUELDISTRIBUTION_0000_fx0000", ResourceType = typeof(Resources))]
        FuelDistribution = 2,

        /// <summary>
        /// Farm
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_FARM_0000_fx0000")]
        [Display(Name = "TRM_FARM_0000_fx0000", ResourceType = typeof(Resources))]
        Farm = 3,

        /// <summary>
        /// Processor
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_PROCESSOR_14A9_fx0000")]
        [Display(Name = "TRM_PROCESSOR_14A9_fx0000", ResourceType = typeof(Resources))]
        Processor = 4,

        /// <summary>
        /// Other
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_OTHER_0000_fx0000")]
        [Display(Name = "TRM_OTHER_0000_fx0000", ResourceType = typeof(Resources))]
        Other = 6
    }
}
