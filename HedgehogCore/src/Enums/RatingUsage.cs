/*
 * Says which kind of rating a value applies to: inspection hazard, facility risk or nexus risk.
 * Each is labelled by a key into the shared Resources strings.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "RatingUsage")]
    public enum RatingUsage
    {
        /// <summary>
        /// The numbers 0, 1 and 2 are set explicitly, so reordering these lines changes neither the
        /// numeric values nor the serialized names.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_INSPECTIONHAZARDRATING_0D38_fx0000")]
        [Display(Name = "TRM_INSPECTIONHAZARDRATING_0D38_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        InspectionHazardRating = 0,
        [EnumMember]
        [LocalizedDescription("TRM_FACILITYRISKRATING_0000_fx0000")]
        [Display(Name = "TRM_FACILITYRISKRATING_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        FacilityRiskRating = 1,
        [EnumMember]
        [LocalizedDescription("TRM_NEXUSRISKRATING_10FF_fx0000")]
        [Display(Name = "TRM_NEXUSRISKRATING_10FF_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        NexusRiskRating = 2
    }
}
