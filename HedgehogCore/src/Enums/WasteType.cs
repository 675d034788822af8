/*
 * Lists the categories of waste handled, from septic tanks and grease traps to industrial waste,
 * ending in a catch-all Other. Each member's resource key is used both by LocalizedDescription and
 * by Display together with the HResources type, and each member is marked for data-contract
 * serialization. The enum is not flags and takes implicit values in declaration order.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


using Hedgehog.Core.Interfaces;
using Hedgehog.Resources.ComponentModel;
using HResources = Hedgehog.Resources.Strings.Resources;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum WasteType
    {
        /// <summary>
        /// SepticTank is 0, so an unset WasteType reads as SepticTank; values count up by one,
        /// which makes Other 9.
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("GEN_SEPTICTANK_0000_fx0000")]
        [Display(Name = "GEN_SEPTICTANK_0000_fx0000", ResourceType = typeof(HResources))]
        SepticTank,
        [EnumMember()]
        [LocalizedDescription("GEN_SEWAGESLUDGE_0000_fx0000")]
        [Display(Name = "GEN_SEWAGESLUDGE_0000_fx0000", ResourceType = typeof(HResources))]
        SewageSludge,
        [EnumMember()]
        [LocalizedDescription("GEN_PORTABLETOILET_0000_fx0000")]
        [Display(Name = "GEN_PORTABLETOILET_0000_fx0000", ResourceType = typeof(HResources))]
        PortableToilet,
        [EnumMember()]
        [LocalizedDescription("GEN_GREASETTRAP_0000_fx0000")]
        [Display(Name = "GEN_GREASETTRAP_0000_fx0000", ResourceType = typeof(HResources))]
        GreaseTrap,
        [EnumMember()]
        [LocalizedDescription("GEN_LINTTRAP_0000_fx0000")]
        [Display(Name = "GEN_LINTTRAP_0000_fx0000", ResourceType = typeof(HResources))]
        LintTrap,
        [EnumMember()]
        [LocalizedDescription("GEN_GRITTRAP_0000_fx0000")]
        [Display(Name = "GEN_GRITTRAP_0000_fx0000", ResourceType = typeof(HResources))]
        GritTrap,
        [EnumMember()]
        [LocalizedDescription("GEN_PRESSUREWASH_0000_fx0000")]
        [Display(Name = "GEN_PRESSUREWASH_0000_fx0000", ResourceType = typeof(HResources))]
        PressureWash,
        [EnumMember()]
        [LocalizedDescription("GEN_OILWATERSEPARATOR_0000_fx0000")]
        [Display(Name = "GEN_OILWATERSEPARATOR_0000_fx0000", ResourceType = typeof(HResources))]
        OilWaterSeparator,
        [EnumMember()]
        [LocalizedDescription("GEN_NONHAZARDOUSINDUSTRIALWASTE_0000_fx0000")]
        [Display(Name = "GEN_NONHAZARDOUSINDUSTRIALWASTE_0000_fx0000", ResourceType = typeof(HResources))]
        NonHazardousIndustrialWaste,
        /// <summary>
        /// Members have no explicit numbers, so inserting one before Other renumbers every member
        /// after it, while appending keeps the existing numbers.
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("DOM_OTHER_0000_fx0000")]
        [Display(Name = "DOM_OTHER_0000_fx0000", ResourceType = typeof(HResources))]
        Other
    }
}
