/*
 * Records whether a person involved was vaccinated, as Unknown, Yes or No. Each member has a
 * resource key for its localized description and display name and is marked for data-contract
 * serialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


using Hedgehog.Core.Interfaces;
using Hedgehog.Resources.ComponentModel;
using HResources = Hedgehog.Resources.Strings.Resources;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("PersonInvolvedConfidential", "Vaccinated")]
    public enum VaccinatedStatus
    {
        /// <summary>
        /// Unknown takes the implicit value 0, so it is also the default; Yes is 1 and No is 2.
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("DOM_UNKNOWN_1CD2_fx0000")]
        [Display(Name = "DOM_UNKNOWN_1CD2_fx0000", ResourceType = typeof(HResources))]
        Unknown,
        [EnumMember()]
        [LocalizedDescription("GEN_YES_0000_fx0000")]
        [Display(Name = "GEN_YES_0000_fx0000", ResourceType = typeof(HResources))]
        Yes,
        [EnumMember()]
        [LocalizedDescription("GEN_NO_0000_fx0000")]
        [Display(Name = "GEN_NO_0000_fx0000", ResourceType = typeof(HResources))]
        No
    }
}
