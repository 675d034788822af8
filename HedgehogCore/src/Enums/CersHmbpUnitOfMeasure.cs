/*
 * Lists the units a chemical quantity can be given in: volume in gallons, cubic feet or cubic
 * yards, and weight in pounds. Each member is serialized by name and displayed through a resource
 * key.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Values are implicit: Gallons 0, Pounds 1, CubicFeet 2 and CubicYards 3, so Gallons is what
    /// an unset field holds. Nothing here converts between units; each member is only a label.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CersHmbpChemical", "*")]
    public enum CersHmbpUnitOfMeasure
    {
        /// <summary>
        /// Gallons
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_GALLONS_0000_fx0000")]
        [Display(Name = "GEN_GALLONS_0000_fx0000", ResourceType = typeof(Resources))]
        Gallons,

        /// <summary>
        /// Pounds
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_POUNDS_0000_fx0000")]
        [Display(Name = "GEN_POUNDS_0000_fx0000", ResourceType = typeof(Resources))]
        Pounds,

        /// <summary>
        /// Cubic feet
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_CUBICFEET_0000_fx0000")]
        [Display(Name = "GEN_CUBICFEET_0000_fx0000", ResourceType = typeof(Resources))]
        CubicFeet,

        /// <summary>
        /// Cubic yards
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_CUBICYARDS_0000_fx0000")]
        [Display(Name = "GEN_CUBICYARDS_0000_fx0000", ResourceType = typeof(Resources))]
        CubicYards
    }
}
