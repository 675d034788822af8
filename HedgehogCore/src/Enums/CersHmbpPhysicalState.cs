/*
 * Lists the physical states a chemical record can take, with each member serialized by name and
 * displayed through a resource key on the Resources type.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Members number 0 to 2 in declaration order, so Solid is 0 and is also what an unset field of
    /// this type holds. Reordering the members changes their numbers.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CersHmbpChemical", "*")]
    public enum CersHmbpPhysicalState
    {
        /// <summary>
        /// Solid
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_SOLID_0000_fx0000")]
        [Display(Name = "GEN_SOLID_0000_fx0000", ResourceType = typeof(Resources))]
        Solid,

        /// <summary>
        /// Liquid
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_LIQUID_0000_fx0000")]
        [Display(Name = "GEN_LIQUID_0000_fx0000", ResourceType = typeof(Resources))]
        Liquid,

        /// <summary>
        /// Gas
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_GAS_0000_fx0000")]
        [Display(Name = "GEN_GAS_0000_fx0000", ResourceType = typeof(Resources))]
        Gas
    }
}
