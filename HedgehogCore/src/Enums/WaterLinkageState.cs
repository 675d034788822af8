/*
 * Gives the state of a water linkage as None, Open or Closed. Each has a resource key for its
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
    [EnumUsage("WaterLinkageStateDetail", "WaterLinkageState")]
    public enum WaterLinkageState
    {
        /// <summary>
        /// Values are written out, so None stays 0 and is the default, Open is 1 and Closed is 2,
        /// whatever the declaration order.
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(HResources))]
        None                    = 0,
        [EnumMember()]
        [LocalizedDescription("TRM_OPEN_0000_fx0000")]
        [Display(Name = "TRM_OPEN_0000_fx0000", ResourceType = typeof(HResources))]
        Open                    = 1,
        [EnumMember()]
        [LocalizedDescription("TRM_CLOSED_05DD_fx0000")]
        [Display(Name = "TRM_CLOSED_05DD_fx0000", ResourceType = typeof(HResources))]
        Closed                  = 2
    }
}
