using System;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents methodology used to schedule an inspection.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("FacilityType", "InspectionSchedulingMethod")]
    public enum InspectionSchedulingMethod
    {
        /// <summary>Indicates an inspection that is not valid.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_INVALID_0000_fx0000")]
        [LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [EnumMember]
        Invalid = 0,
        /// <summary>Specifies a regular inspection as scheduled method.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_REGULAR_0000_fx0000")]
        [LocalizedDescription("TRM_REGULAR_0000_fx0000")]
        [EnumMember]
        Regular,
        /// <summary>Specifies a random inspection as the schedule method.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_RANDOM_0000_fx0000")]
        [LocalizedDescription("TRM_RANDOM_0000_fx0000")]
        [EnumMember]
        Random
    }
}
