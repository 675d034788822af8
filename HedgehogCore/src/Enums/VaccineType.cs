/*
 * Names the two rabies products a vaccine brand can be. Each has a resource key for its localized
 * description and display name and is marked for data-contract serialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


using Hedgehog.Core.Interfaces;
using Hedgehog.Resources.ComponentModel;
using HResources = Hedgehog.Resources.Strings.Resources;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("VaccineBrand", "Type")]
    public enum VaccineType
    {
        /// <summary>
        /// Values are implicit: RabiesImmuneGlobulin is 0, and so the default, and
        /// RabiesHumanDiploid is 1.
        /// </summary>
        [EnumMember()]
        [LocalizedDescription("DOM_RABIESIMMUNEGLOBULIN_1503_fx0000")]
        [Display(Name = "DOM_RABIESIMMUNEGLOBULIN_1503_fx0000", ResourceType = typeof(HResources))]
        RabiesImmuneGlobulin,
        [EnumMember()]
        [LocalizedDescription("PHR_RABIESVACCINEHUMANDIPLOID_1504_fx0000")]
        [Display(Name = "PHR_RABIESVACCINEHUMANDIPLOID_1504_fx0000", ResourceType = typeof(HResources))]
        RabiesHumanDiploid
    }
}
