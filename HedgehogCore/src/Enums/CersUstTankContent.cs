namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// Enumerates the contents of the tank.
    /// </summary>
    /// <remarks>
    /// Named CersUstTankContent to avoid conflict with System.DataContent for Silverlight WCF clients.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("CERSUstTank", "*")]
    public enum CersUstTankContent
    {
        /// <summary>
        /// Regular Unleaded
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_REGULARUNLEADED_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_REGULARUNLEADED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        RegularUnleaded = 0,
        /// <summary>
        /// Premium Unleaded
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_PREMIUMUNLEADED_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_PREMIUMUNLEADED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        PremiumUnleaded = 1,
        /// <summary>
        /// Midgrade Unleaded
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_MIDGRADEUNLEADED_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_MIDGRADEUNLEADED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        MidgradeUnleaded = 2,
        /// <summary>
        /// Diesel
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_DIESEL_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_DIESEL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Diesel = 3,
        /// <summary>
        /// Jet fuel
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_JETFUEL_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_JETFUEL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        JetFuel = 4,
        /// <summary>
        /// Aviation Gas (Gasoline)
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_AVIATIONGAS_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_AVIATIONGAS_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        AviationGas = 5,
        /// <summary>
        /// Used Oil
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_USEDOIL_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_USEDOIL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        UsedOil = 6,
        /// <summary>
        /// Petroleum Based Fuel (Blend)
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_PETROLEUMBLENDFUELOBSOLETE_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_PETROLEUMBLENDFUELOBSOLETE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        PetroleumBlendFuel = 7,
        /// <summary>
        /// Other Petroleum
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_OTHERPETROLEUM_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_OTHERPETROLEUM_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        OtherPetroleum = 8,
        /// <summary>
        /// Ethanol
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_ETHANOLOBSOLETE_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_ETHANOLOBSOLETE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Ethanol = 9,
        /// <summary>
        /// Other Non-Petroleum
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_OTHERNONPETROLEUM_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_OTHERNONPETROLEUM_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        OtherNonPetroleum = 10,
        /// <summary>
        /// E85
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_E85_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_E85_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        E85 = 11,
        /// <summary>
        /// Biodiesel (B6-B99)
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_BIODIESELB6B99_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_BIODIESELB6B99_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        BiodieselB6_B99 = 12,
        /// <summary>
        /// Biodiesel (100%)
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_BIODIESEL100_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_BIODIESEL100_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Biodiesel100 = 13,
        /// <summary>
        /// Kerosene
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_KEROSENE_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_KEROSENE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Kerosene = 14
    }
}
