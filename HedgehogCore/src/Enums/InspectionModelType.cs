using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the type of inspection model.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("InspectionModel", "InspectionModelType")]
    public enum InspectionModelType
    {
        /// <summary>Determines a grading or customized grading which is required to determine compliance with the Inspection Program.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_COMPLIANCE_0640_fx0000")]
        [LocalizedDescription("TRM_COMPLIANCE_0640_fx0000")]
        [EnumMember]
        Compliance,
        /// <summary>Indicates the inspection records observations rather than determining compliance.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_OBSERVATIONAL_0000_fx0000")]
        [LocalizedDescription("TRM_OBSERVATIONAL_0000_fx0000")]
        [EnumMember]
        Observational,
        /// <summary>Determines if the inspections was to be performed by the facility operator.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_SELFASSESSMENT_1789_fx0000")]
        [LocalizedDescription("TRM_SELFASSESSMENT_1789_fx0000")]
        [EnumMember]
        SelfAssessment
    }
}
