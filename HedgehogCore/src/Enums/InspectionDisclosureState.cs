using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the disclosure state of an inspection.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("ProgramArea", "InspectionDisclosureState")]
    public enum InspectionDisclosureState
    {
        /// <summary>Indicates the inspection is always kept private.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_ALWAYSPRIVATE_0000_fx0000")]
        [LocalizedDescription("TRM_ALWAYSPRIVATE_0000_fx0000")]
        [EnumMember]
        AlwaysPrivate = 0,
        /// <summary>Indicates the inspection is always disclosable to the public.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_ALWAYSPUBLIC_0000_fx0000")]
        [LocalizedDescription("TRM_ALWAYSPUBLIC_0000_fx0000")]
        [EnumMember]
        AlwaysPublic = 1,
        /// <summary>Indicates the inspection is always held in quarantine.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_ALWAYSQUARANTINE_0000_fx0000")]
        [LocalizedDescription("TRM_ALWAYSQUARANTINE_0000_fx0000")]
        [EnumMember]
        AlwaysQuarantine = 2,
        /// <summary>Indicates the inspection is held in quarantine depending on conditions.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_CONDITIONALLYQUARANTINE_0000_fx0000")]
        [LocalizedDescription("TRM_CONDITIONALLYQUARANTINE_0000_fx0000")]
        [EnumMember]
        ConditionallyQuarantine = 3,
    }
}
