/*
 * Lists storage pressure relative to ambient, with each member serialized by name and shown
 * through a resource key on the Resources type.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Values run 0 to 2 by declaration order, and the trailing comma after BelowAmbient is legal
    /// C#. The keys GEN_AMBIENT, GEN_ABOVEAMBIENT and GEN_BELOWAMBIENT are the same ones
    /// CersHmbpStorageTemperature uses, so editing those resource strings changes the text shown
    /// for both enums.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CersHmbpChemical", "*")]
    public enum CersHmbpStoragePressure
    {
        /// <summary>
        /// Ambient pressure
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_AMBIENT_0000_fx0000")]
        [Display(Name = "GEN_AMBIENT_0000_fx0000", ResourceType = typeof(Resources))]
        Ambient,

        /// <summary>
        /// Above ambient pressure
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_ABOVEAMBIENT_0000_fx0000")]
        [Display(Name = "GEN_ABOVEAMBIENT_0000_fx0000", ResourceType = typeof(Resources))]
        AboveAmbient,

        /// <summary>
        /// Below ambient pressure
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_BELOWAMBIENT_0000_fx0000")]
        [Display(Name = "GEN_BELOWAMBIENT_0000_fx0000", ResourceType = typeof(Resources))]
        BelowAmbient,
    }
}
