using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the relative status of an inspection.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("Inspection", "Status")]
    public enum InspectionStatus
    {
        /// <summary>Indicates an inspection whose status is an invalid value..</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_INVALID_0000_fx0000")]
        [LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [EnumMember]
        [Browsable(false)]
        Invalid = 0,
        /// <summary>Indicates that the inspection has been created, but not been closed out.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_OPEN_0000_fx0000")]
        [LocalizedDescription("TRM_OPEN_0000_fx0000")]
        [EnumMember]
        [Browsable(false)]
        Open = 1,
        /// <summary>Indicates the inspection has been closed.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_CLOSED_05DD_fx0000")]
        [LocalizedDescription("TRM_CLOSED_05DD_fx0000")]
        [EnumMember]
        Closed = 2,
        /// <summary>Indicates the inspection has been voided.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_VOIDED_0000_fx0000")]
        [LocalizedDescription("TRM_VOIDED_0000_fx0000")]
        [EnumMember]
        Voided
    }
}
