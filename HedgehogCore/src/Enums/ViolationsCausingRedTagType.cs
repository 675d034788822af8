/*
 * Lists the kinds of enforcement violation that lead to a red tag. Each has a resource key for its
 * localized description and display name and is marked for data-contract serialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


using Hedgehog.Core.Interfaces;
using Hedgehog.Resources.ComponentModel;
using HResources = Hedgehog.Resources.Strings.Resources;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("Enforcement", "*")]
    public enum ViolationsCausingRedTagType
    {
        /// <summary>
        /// The enum has no Flags attribute, so the explicit values 1, 2 and 3 are separate codes;
        /// ToString of 3 gives ChronicOrRecalcitrant rather than a combination of the first two.
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000")]
        [Display(Name = "TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000", ResourceType = typeof(HResources))]
        ThreateningOrCausingLiquidRelease = 0x1,
        [EnumMember()]
        [LocalizedDescription("DOM_VIOLATIONIMPAIRINGABILITYOFUST_1DE1_fx0000")]
        [Display(Name = "DOM_VIOLATIONIMPAIRINGABILITYOFUST_1DE1_fx0000", ResourceType = typeof(HResources))]
        ImpairingLeakDetectionDetect = 0x2,
        [EnumMember()]
        [LocalizedDescription("DOM_CHRONICVIOLATIONORCOMMITTEDBY_05B3_fx0000")]
        [Display(Name = "DOM_CHRONICVIOLATIONORCOMMITTEDBY_05B3_fx0000", ResourceType = typeof(HResources))]
        ChronicOrRecalcitrant = 0x3
    }
}
