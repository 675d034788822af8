/*
 * Lists storage temperature relative to ambient plus a cryogenic choice, with each member
 * serialized by name and shown through a resource key on the Resources type.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Implicit values are Ambient 0, AboveAmbient 1, BelowAmbient 2 and Cryogenic 3. The first
    /// three resource keys are shared with CersHmbpStoragePressure, so their display text cannot
    /// differ between the two enums without new keys. Only Cryogenic has a key used by this enum
    /// alone.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CersHmbpChemical", "*")]
    public enum CersHmbpStorageTemperature
    {
        /// <summary>
        /// Ambient temperature
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_AMBIENT_0000_fx0000")]
        [Display(Name = "GEN_AMBIENT_0000_fx0000", ResourceType = typeof(Resources))]
        Ambient,

        /// <summary>
        /// Above ambient temperature
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_ABOVEAMBIENT_0000_fx0000")]
        [Display(Name = "GEN_ABOVEAMBIENT_0000_fx0000", ResourceType = typeof(Resources))]
        AboveAmbient,

        /// <summary>
        /// Below ambient temperature
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_BELOWAMBIENT_0000_fx0000")]
        [Display(Name = "GEN_BELOWAMBIENT_0000_fx0000", ResourceType = typeof(Resources))]
        BelowAmbient,

        /// <summary>
        /// Cryogenic temperature
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_CRYOGENIC_0000_fx0000")]
        [Display(Name = "GEN_CRYOGENIC_0000_fx0000", ResourceType = typeof(Resources))]
        Cryogenic
    }
}
