namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// Usage Codes for CERS
    /// </summary>
    /// <remarks>
    /// Named CersUstTankUse to avoid conflict with System.DataContent for Silverlight WCF clients.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("CERSUstTank", "*")]
    public enum CersUstTankUse
    {
        /// <summary>
        /// Motor Vehicle Fueling
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_1AMOTORVEHICLEFUELING_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_1AMOTORVEHICLEFUELING_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        MotorVehicleFueling = 0,
        /// <summary>
        /// Marina Fueling
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_MARINAFUELING_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_MARINAFUELING_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        MarinaFueling = 1,
        /// <summary>
        /// Aviation Fueling
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_AVIATIONFUELING_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_AVIATIONFUELING_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        AviationFueling = 2,
        /// <summary>
        /// Chemical Product Storage
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_CHEMICALPRODUCTSTORAGE_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_CHEMICALPRODUCTSTORAGE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        ChemicalProductStorage = 3,
        /// <summary>
        /// Hazardous Waste (includes Used Oil)
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_HAZARDOUSWASTEINCLUDESUSEDOIL_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_HAZARDOUSWASTEINCLUDESUSEDOIL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        HazardousWaste = 4,
        /// <summary>
        /// Emergency Generator Fuel
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_EMERGENCYGENERATORFUEL_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_EMERGENCYGENERATORFUEL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        EmergencyGeneratorFuel = 5,
        /// <summary>
        /// Other Generator Fuel
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_OTHERGENERATORFUEL_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_OTHERGENERATORFUEL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        OtherGeneratorFuel = 6,
        /// <summary>
        /// Airport Hydrant System
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_AIRPORTHYDRANTSYSTEM_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_AIRPORTHYDRANTSYSTEM_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        AirportHydrantSystem = 7,
        /// <summary>
        /// Unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_95UNKNOWN_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_95UNKNOWN_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Unknown = 8,
        /// <summary>
        /// Other
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_99OTHER_0000_fx0000")]
        [System.ComponentModel.DataAnnotations.Display(Name = "GEN_99OTHER_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Other = 9
    }
}
