/*
 * Lists whether a chemical record is a hazardous material, a hazardous waste or both, with each
 * member serialized by name and carrying a resource key for display.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Values are implicit, 0 to 2. Both is a value of its own, 2, not a combination of the other
    /// two: the enum has no Flags attribute, and 0 | 1 would give 1, which is HazardousWaste.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CersHmbpChemical", "*")]
    public enum CersHmbpHazardType
    {
        /// <summary>
        /// Hazardous material
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_HAZARDOUSMATERIAL_0000_fx0000")]
        [Display(Name = "GEN_HAZARDOUSMATERIAL_0000_fx0000", ResourceType = typeof(Resources))]
        HazardousMaterial,

        /// <summary>
        /// Hazardous waste
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_HAZARDOUSWASTE_0000_fx0000")]
        [Display(Name = "GEN_HAZARDOUSWASTE_0000_fx0000", ResourceType = typeof(Resources))]
        HazardousWaste,

        /// <summary>
        /// Both
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_BOTH_0000_fx0000")]
        [Display(Name = "GEN_BOTH_0000_fx0000", ResourceType = typeof(Resources))]
        Both
    }
}
