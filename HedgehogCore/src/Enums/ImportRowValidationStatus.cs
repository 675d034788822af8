using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the validation status of an individual record being imported.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum ImportRowValidationStatus
    {
        /// <summary>Use when the record has not been fully validated.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVED_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVED_0000_fx0000")]
        [EnumMember]
        Unresolved = 0,
        /// <summary>Use when the record has all valid data.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_VALID_1D71_fx0000")]
        [LocalizedDescription("TRM_VALID_1D71_fx0000")]
        [EnumMember]
        Valid = 1,
        /// <summary>Use when the record has all invalid data.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_INVALID_0000_fx0000")]
        [LocalizedDescription("TRM_INVALID_0000_fx0000")]
        [EnumMember]
        Invalid = 2
    }
}
