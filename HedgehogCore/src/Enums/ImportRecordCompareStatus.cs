using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Indicates whether the queued-import record is already part of institutional data, different from institutional data, or new (was not in institutional data).
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum ImportRecordCompareStatus
    {
        /// <summary>Use when the records do not collate at all.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_MISSING_0000_fx0000")]
        [LocalizedDescription("GEN_MISSING_0000_fx0000")]
        [EnumMember]
        Missing = -1,
        /// <summary>Use when the records match.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_EQUIVALENT_0000_fx0000")]
        [LocalizedDescription("GEN_EQUIVALENT_0000_fx0000")]
        [EnumMember]
        Equivalent,
        /// <summary>Use when the records match, but the data imported is different than institutional data.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_DIFFERENT_0000_fx0000")]
        [LocalizedDescription("GEN_DIFFERENT_0000_fx0000")]
        [EnumMember]
        Different,
        /// <summary>Use when this is new data to the system.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_NEW_1085_fx0000")]
        [LocalizedDescription("TRM_NEW_1085_fx0000")]
        [EnumMember]
        New
    }
}
